/*
 * Holds one TNUC026 record, keyed by the long PdeCodigo, together with a child collection of
 * Empresas items, and binds it to a silent transaction object that initialize finds through
 * ClassLoader. Each attribute has a backing field and a typed property. Timestamps also have a
 * string view for XML and SOAP, and many attributes carry a short _N null flag. Every attribute
 * also has a _Z twin, which the key setter resets whenever the key changes. Setters clear
 * sdtIsNull and record a dirty name, and UpdateDirties reads those dirty marks on another instance
 * to merge only changed values, matching child items by Empcodigo. ToJSON writes the values with
 * hand-formatted timestamps; with includeState it also writes Mode, Initialized, the _Z twins and
 * the _N flags.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtTNUC026 : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Leaves every field at its CLR default because it does not call initialize: string fields
      /// stay null, PdeEstado is 0 instead of 1, sdtIsNull is 0 instead of 1, and this class
      /// attaches no transaction object.
      /// </summary>
      public SdtTNUC026( )
      {
      }

      /// <summary>
      /// Order matters here: initialize passes context to ClassLoader.FindInstance and uses
      /// constructorCallingAssembly for the same lookup, so both must be set before it runs.
      /// </summary>
      public SdtTNUC026( IGxContext context )
      {
         this.context = context;
         // Assembly.GetCallingAssembly returns the assembly whose code invoked this constructor;
         // initialize hands it to ClassLoader.FindInstance when it looks up the tnuc026_bc class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Sets the defaults, attaches the transaction object and puts it in INS mode; see
         // initialize for the steps and their order.
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty on the first JsonMap
      /// call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name in mapper and returns the mapped name, or null when the table holds
      /// no entry for it.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The null check means the table is allocated once and then reused by later calls and by
         // other instances.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The result is cast to string, so any entry must be a string; a missing key gives null
         // from the Hashtable indexer and the cast keeps it null.
         return (string)mapper[value]; ;
      }

      #endregion


      /// <summary>
      /// Asks the attached transaction, which initialize bound to this instance through SetSDT, to
      /// load by key. The long is placed in an object array because LoadKey takes key values as
      /// objects, in the order GetBCKey lists them.
      /// </summary>
      public void Load( long AV1069PdeCodigo )
      {
         IGxSilentTrn obj;
         // getTransaction returns the object that initialize stored with setTransaction; with the
         // parameterless constructor that step has not run.
         obj = getTransaction();
         // The key fills the single slot that GetBCKey declares; the cast to long leaves the
         // parameter's value unchanged.
         obj.LoadKey(new Object[] {(long)AV1069PdeCodigo});
         return  ;
      }

      /// <summary>
      /// Describes the primary key as name and type pairs: one entry, PdeCodigo typed as long,
      /// matching the single value Load passes to LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"PdeCodigo", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds a fresh property bag on every call, so a caller can change the result without
      /// affecting later calls. PK and PKAssigned hold JSON array text, Levels names the one child
      /// level, and the three Allow entries hold the text True.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC026");
         metadata.Set("BT", "TNUC026");
         // PK and PKAssigned both name only PdeCodigo, the same column GetBCKey returns.
         metadata.Set("PK", "[ \"PdeCodigo\" ]");
         metadata.Set("PKAssigned", "[ \"PdeCodigo\" ]");
         metadata.Set("Levels", "[ \"Empresas\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry transaction state rather than record data: Mode,
      /// Initialized, every _Z twin and every _N flag. The DateTime twins are listed by their
      /// _Nullable string properties, because the DateTime forms carry XmlIgnore and SoapIgnore.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         // Mode and Initialized come first, then one _Z name per attribute in declaration order.
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Pdecodigo_Z");
         state.Add("gxTpr_Pdeapodo_Z");
         state.Add("gxTpr_Pdechvacesso_Z");
         state.Add("gxTpr_Pdefchhorcreacion_Z_Nullable");
         state.Add("gxTpr_Pdefchhorcambiado_Z_Nullable");
         state.Add("gxTpr_Pdefchhorcomunicacion_Z_Nullable");
         state.Add("gxTpr_Pdemaxsincronizacion_Z");
         state.Add("gxTpr_Pdeip_Z");
         state.Add("gxTpr_Pdemacaddress_Z");
         state.Add("gxTpr_Pdeestado_Z");
         state.Add("gxTpr_Pdeestadoold_Z");
         state.Add("gxTpr_Pdefuncion_Z");
         state.Add("gxTpr_Pdeversao_Z");
         state.Add("gxTpr_Pdedtahraatualizacao_Z_Nullable");
         state.Add("gxTpr_Pdeemissaooffline_Z");
         state.Add("gxTpr_Pdetimeout_Z");
         state.Add("gxTpr_Pdetimeoutbloqueio_Z");
         state.Add("gxTpr_Pdelmtatualizacoes_Z");
         state.Add("gxTpr_Pdefalhaatualizacao_Z");
         state.Add("gxTpr_Pdeverdados_Z");
         state.Add("gxTpr_Pdefchhorsincoffline_Z_Nullable");
         state.Add("gxTpr_Pdeatualizar_Z");
         state.Add("gxTpr_Pdenomemaquina_Z");
         state.Add("gxTpr_Pdesoinstalado_Z");
         state.Add("gxTpr_Pdenetinstalado_Z");
         // From here come the _N flags, in the same relative order as the _Z list; attributes
         // without an _N field, such as PdeApodo or PdeEstado, appear only in the _Z part.
         state.Add("gxTpr_Pdecodigo_N");
         state.Add("gxTpr_Pdeip_N");
         state.Add("gxTpr_Pdemacaddress_N");
         state.Add("gxTpr_Pdeestadoold_N");
         state.Add("gxTpr_Pdeversao_N");
         state.Add("gxTpr_Pdedtahraatualizacao_N");
         state.Add("gxTpr_Pdeemissaooffline_N");
         state.Add("gxTpr_Pdetimeout_N");
         state.Add("gxTpr_Pdetimeoutbloqueio_N");
         state.Add("gxTpr_Pdelmtatualizacoes_N");
         state.Add("gxTpr_Pdefalhaatualizacao_N");
         state.Add("gxTpr_Pdeverdados_N");
         state.Add("gxTpr_Pdefchhorsincoffline_N");
         state.Add("gxTpr_Pdenomemaquina_N");
         state.Add("gxTpr_Pdesoinstalado_N");
         state.Add("gxTpr_Pdenetinstalado_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every attribute, its _Z twin and its _N flag, plus Mode and Initialized, with
      /// the values from source. Copy does not touch sdtIsNull, does not call SetDirty and does not
      /// change the attached transaction.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTNUC026 sdt;
         // A direct cast, so a source of another GxUserType type throws InvalidCastException
         // before any field is written; a null source passes the cast and fails on the first field
         // read.
         sdt = (SdtTNUC026)(source);
         gxTv_SdtTNUC026_Pdecodigo = sdt.gxTv_SdtTNUC026_Pdecodigo ;
         gxTv_SdtTNUC026_Pdeapodo = sdt.gxTv_SdtTNUC026_Pdeapodo ;
         gxTv_SdtTNUC026_Pdechvacesso = sdt.gxTv_SdtTNUC026_Pdechvacesso ;
         gxTv_SdtTNUC026_Pdefchhorcreacion = sdt.gxTv_SdtTNUC026_Pdefchhorcreacion ;
         gxTv_SdtTNUC026_Pdefchhorcambiado = sdt.gxTv_SdtTNUC026_Pdefchhorcambiado ;
         gxTv_SdtTNUC026_Pdefchhorcomunicacion = sdt.gxTv_SdtTNUC026_Pdefchhorcomunicacion ;
         gxTv_SdtTNUC026_Pdemaxsincronizacion = sdt.gxTv_SdtTNUC026_Pdemaxsincronizacion ;
         gxTv_SdtTNUC026_Pdeip = sdt.gxTv_SdtTNUC026_Pdeip ;
         gxTv_SdtTNUC026_Pdemacaddress = sdt.gxTv_SdtTNUC026_Pdemacaddress ;
         gxTv_SdtTNUC026_Pdeestado = sdt.gxTv_SdtTNUC026_Pdeestado ;
         gxTv_SdtTNUC026_Pdeestadoold = sdt.gxTv_SdtTNUC026_Pdeestadoold ;
         gxTv_SdtTNUC026_Pdefuncion = sdt.gxTv_SdtTNUC026_Pdefuncion ;
         gxTv_SdtTNUC026_Pdeversao = sdt.gxTv_SdtTNUC026_Pdeversao ;
         gxTv_SdtTNUC026_Pdedtahraatualizacao = sdt.gxTv_SdtTNUC026_Pdedtahraatualizacao ;
         gxTv_SdtTNUC026_Pdeemissaooffline = sdt.gxTv_SdtTNUC026_Pdeemissaooffline ;
         gxTv_SdtTNUC026_Pdetimeout = sdt.gxTv_SdtTNUC026_Pdetimeout ;
         gxTv_SdtTNUC026_Pdetimeoutbloqueio = sdt.gxTv_SdtTNUC026_Pdetimeoutbloqueio ;
         gxTv_SdtTNUC026_Pdelmtatualizacoes = sdt.gxTv_SdtTNUC026_Pdelmtatualizacoes ;
         gxTv_SdtTNUC026_Pdefalhaatualizacao = sdt.gxTv_SdtTNUC026_Pdefalhaatualizacao ;
         gxTv_SdtTNUC026_Pdeverdados = sdt.gxTv_SdtTNUC026_Pdeverdados ;
         gxTv_SdtTNUC026_Pdefchhorsincoffline = sdt.gxTv_SdtTNUC026_Pdefchhorsincoffline ;
         gxTv_SdtTNUC026_Pdeatualizar = sdt.gxTv_SdtTNUC026_Pdeatualizar ;
         gxTv_SdtTNUC026_Pdenomemaquina = sdt.gxTv_SdtTNUC026_Pdenomemaquina ;
         gxTv_SdtTNUC026_Pdesoinstalado = sdt.gxTv_SdtTNUC026_Pdesoinstalado ;
         gxTv_SdtTNUC026_Pdenetinstalado = sdt.gxTv_SdtTNUC026_Pdenetinstalado ;
         // The field can be null, so GXBCLevelCollection is a reference type and this line shares
         // the source's child collection rather than cloning it: later changes to Empresas items
         // are seen through both objects.
         gxTv_SdtTNUC026_Empresas = sdt.gxTv_SdtTNUC026_Empresas ;
         // Mode and Initialized are copied too, so the copy reports the same Mode and Initialized
         // as the source.
         gxTv_SdtTNUC026_Mode = sdt.gxTv_SdtTNUC026_Mode ;
         gxTv_SdtTNUC026_Initialized = sdt.gxTv_SdtTNUC026_Initialized ;
         // _Z twins are copied as plain values, so both objects agree on them until either
         // object's key setter resets its own.
         gxTv_SdtTNUC026_Pdecodigo_Z = sdt.gxTv_SdtTNUC026_Pdecodigo_Z ;
         gxTv_SdtTNUC026_Pdeapodo_Z = sdt.gxTv_SdtTNUC026_Pdeapodo_Z ;
         gxTv_SdtTNUC026_Pdechvacesso_Z = sdt.gxTv_SdtTNUC026_Pdechvacesso_Z ;
         gxTv_SdtTNUC026_Pdefchhorcreacion_Z = sdt.gxTv_SdtTNUC026_Pdefchhorcreacion_Z ;
         gxTv_SdtTNUC026_Pdefchhorcambiado_Z = sdt.gxTv_SdtTNUC026_Pdefchhorcambiado_Z ;
         gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = sdt.gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z ;
         gxTv_SdtTNUC026_Pdemaxsincronizacion_Z = sdt.gxTv_SdtTNUC026_Pdemaxsincronizacion_Z ;
         gxTv_SdtTNUC026_Pdeip_Z = sdt.gxTv_SdtTNUC026_Pdeip_Z ;
         gxTv_SdtTNUC026_Pdemacaddress_Z = sdt.gxTv_SdtTNUC026_Pdemacaddress_Z ;
         gxTv_SdtTNUC026_Pdeestado_Z = sdt.gxTv_SdtTNUC026_Pdeestado_Z ;
         gxTv_SdtTNUC026_Pdeestadoold_Z = sdt.gxTv_SdtTNUC026_Pdeestadoold_Z ;
         gxTv_SdtTNUC026_Pdefuncion_Z = sdt.gxTv_SdtTNUC026_Pdefuncion_Z ;
         gxTv_SdtTNUC026_Pdeversao_Z = sdt.gxTv_SdtTNUC026_Pdeversao_Z ;
         gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = sdt.gxTv_SdtTNUC026_Pdedtahraatualizacao_Z ;
         gxTv_SdtTNUC026_Pdeemissaooffline_Z = sdt.gxTv_SdtTNUC026_Pdeemissaooffline_Z ;
         gxTv_SdtTNUC026_Pdetimeout_Z = sdt.gxTv_SdtTNUC026_Pdetimeout_Z ;
         gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z = sdt.gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z ;
         gxTv_SdtTNUC026_Pdelmtatualizacoes_Z = sdt.gxTv_SdtTNUC026_Pdelmtatualizacoes_Z ;
         gxTv_SdtTNUC026_Pdefalhaatualizacao_Z = sdt.gxTv_SdtTNUC026_Pdefalhaatualizacao_Z ;
         gxTv_SdtTNUC026_Pdeverdados_Z = sdt.gxTv_SdtTNUC026_Pdeverdados_Z ;
         gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = sdt.gxTv_SdtTNUC026_Pdefchhorsincoffline_Z ;
         gxTv_SdtTNUC026_Pdeatualizar_Z = sdt.gxTv_SdtTNUC026_Pdeatualizar_Z ;
         gxTv_SdtTNUC026_Pdenomemaquina_Z = sdt.gxTv_SdtTNUC026_Pdenomemaquina_Z ;
         gxTv_SdtTNUC026_Pdesoinstalado_Z = sdt.gxTv_SdtTNUC026_Pdesoinstalado_Z ;
         gxTv_SdtTNUC026_Pdenetinstalado_Z = sdt.gxTv_SdtTNUC026_Pdenetinstalado_Z ;
         // _N flags are copied last; because fields are assigned directly, no setter runs and no
         // flag is cleared along the way.
         gxTv_SdtTNUC026_Pdecodigo_N = sdt.gxTv_SdtTNUC026_Pdecodigo_N ;
         gxTv_SdtTNUC026_Pdeip_N = sdt.gxTv_SdtTNUC026_Pdeip_N ;
         gxTv_SdtTNUC026_Pdemacaddress_N = sdt.gxTv_SdtTNUC026_Pdemacaddress_N ;
         gxTv_SdtTNUC026_Pdeestadoold_N = sdt.gxTv_SdtTNUC026_Pdeestadoold_N ;
         gxTv_SdtTNUC026_Pdeversao_N = sdt.gxTv_SdtTNUC026_Pdeversao_N ;
         gxTv_SdtTNUC026_Pdedtahraatualizacao_N = sdt.gxTv_SdtTNUC026_Pdedtahraatualizacao_N ;
         gxTv_SdtTNUC026_Pdeemissaooffline_N = sdt.gxTv_SdtTNUC026_Pdeemissaooffline_N ;
         gxTv_SdtTNUC026_Pdetimeout_N = sdt.gxTv_SdtTNUC026_Pdetimeout_N ;
         gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = sdt.gxTv_SdtTNUC026_Pdetimeoutbloqueio_N ;
         gxTv_SdtTNUC026_Pdelmtatualizacoes_N = sdt.gxTv_SdtTNUC026_Pdelmtatualizacoes_N ;
         gxTv_SdtTNUC026_Pdefalhaatualizacao_N = sdt.gxTv_SdtTNUC026_Pdefalhaatualizacao_N ;
         gxTv_SdtTNUC026_Pdeverdados_N = sdt.gxTv_SdtTNUC026_Pdeverdados_N ;
         gxTv_SdtTNUC026_Pdefchhorsincoffline_N = sdt.gxTv_SdtTNUC026_Pdefchhorsincoffline_N ;
         gxTv_SdtTNUC026_Pdenomemaquina_N = sdt.gxTv_SdtTNUC026_Pdenomemaquina_N ;
         gxTv_SdtTNUC026_Pdesoinstalado_N = sdt.gxTv_SdtTNUC026_Pdesoinstalado_N ;
         gxTv_SdtTNUC026_Pdenetinstalado_N = sdt.gxTv_SdtTNUC026_Pdenetinstalado_N ;
         return  ;
      }

      /// <summary>
      /// ToJSON() and ToJSON(bool) only fill in defaults: the parameterless form means includeState
      /// true, and both pass includeNonInitialized as true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Forwards includeNonInitialized as true, and the three-argument form passes it to each
      /// AddObjectProperty call.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes every attribute through AddObjectProperty under its JSON name. Long values for
      /// PdeMaxSincronizacion and PdeVerDados go out as text, and each DateTime goes out as text
      /// built piece by piece into year-month-dayThour:minute:second, using the scratch fields
      /// datetime_STZ, sDateCnv and sNumToPad. With includeState true, Mode, Initialized, the _Z
      /// twins and the _N flags follow.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The key goes out as a raw long. The third AddObjectProperty argument is false for every
         // scalar in this method; only the Empresas collection receives includeState.
         AddObjectProperty("PdeCodigo", gxTv_SdtTNUC026_Pdecodigo, false, includeNonInitialized);
         // The key's _N flag is written beside it here and again in the state block.
         AddObjectProperty("PdeCodigo_N", gxTv_SdtTNUC026_Pdecodigo_N, false, includeNonInitialized);
         AddObjectProperty("PdeApodo", gxTv_SdtTNUC026_Pdeapodo, false, includeNonInitialized);
         AddObjectProperty("PdeChvAcesso", gxTv_SdtTNUC026_Pdechvacesso, false, includeNonInitialized);
         // Timestamp pattern, repeated for each DateTime attribute: copy the value into
         // datetime_STZ, start sDateCnv empty, then format each part as a whole number, trim it,
         // and left-pad it with zeros to 4 digits for the year and 2 for the other parts.
         datetime_STZ = gxTv_SdtTNUC026_Pdefchhorcreacion;
         // sDateCnv is reset for every timestamp; without this step the previous timestamp's text
         // would stay in front of the new one.
         sDateCnv = "";
         // Str(value, 10, 0) renders the year right-aligned in ten characters with no decimals;
         // Trim removes the leading spaces so that Len gives the digit count.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Pads by taking the first 4 - Len characters of the zero literal. Example: year 987
         // gives sNumToPad "987", Len 3, Substring("0000", 1, 1) = "0", so sDateCnv becomes
         // "0987"; a four-digit year takes a zero-length prefix.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month, day, hour, minute and second use the two-zero literal: month 3 gives "3", Len 1,
         // prefix "0", result "03"; month 11 takes a zero-length prefix.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal T joins the date and time halves, and colons separate the time parts; nothing
         // finer than whole seconds is written.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset timestamp holds DateTime.MinValue, so it goes out as year 0001 with the other
         // date parts 01 and every time part 00, not as a JSON null.
         AddObjectProperty("PdeFchHorCreacion", sDateCnv, false, includeNonInitialized);
         // Same pattern for PdeFchHorCambiado. datetime_STZ and sDateCnv are overwritten, so each
         // block must finish its AddObjectProperty call before the next block starts.
         datetime_STZ = gxTv_SdtTNUC026_Pdefchhorcambiado;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PdeFchHorCambiado", sDateCnv, false, includeNonInitialized);
         // Same pattern for PdeFchHorComunicacion.
         datetime_STZ = gxTv_SdtTNUC026_Pdefchhorcomunicacion;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PdeFchHorComunicacion", sDateCnv, false, includeNonInitialized);
         // Str(value, 18, 0) right-aligns the number in eighteen characters with no decimals, and
         // LTrim removes the padding: 42 becomes "42" and -5 becomes "-5".
         AddObjectProperty("PdeMaxSincronizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC026_Pdemaxsincronizacion), 18, 0)), false, includeNonInitialized);
         // Nullable strings go out as stored, which is empty text after SetNull, followed by their
         // _N flag, where 1 means null.
         AddObjectProperty("PdeIP", gxTv_SdtTNUC026_Pdeip, false, includeNonInitialized);
         AddObjectProperty("PdeIP_N", gxTv_SdtTNUC026_Pdeip_N, false, includeNonInitialized);
         AddObjectProperty("PdeMacAddress", gxTv_SdtTNUC026_Pdemacaddress, false, includeNonInitialized);
         AddObjectProperty("PdeMacAddress_N", gxTv_SdtTNUC026_Pdemacaddress_N, false, includeNonInitialized);
         // PdeEstado and PdeFuncion have no _N flag and are written alone.
         AddObjectProperty("PdeEstado", gxTv_SdtTNUC026_Pdeestado, false, includeNonInitialized);
         AddObjectProperty("PdeEstadoOld", gxTv_SdtTNUC026_Pdeestadoold, false, includeNonInitialized);
         AddObjectProperty("PdeEstadoOld_N", gxTv_SdtTNUC026_Pdeestadoold_N, false, includeNonInitialized);
         AddObjectProperty("PdeFuncion", gxTv_SdtTNUC026_Pdefuncion, false, includeNonInitialized);
         AddObjectProperty("PdeVersao", gxTv_SdtTNUC026_Pdeversao, false, includeNonInitialized);
         AddObjectProperty("PdeVersao_N", gxTv_SdtTNUC026_Pdeversao_N, false, includeNonInitialized);
         // Same timestamp pattern for PdeDtaHraAtualizacao, followed by its _N flag.
         datetime_STZ = gxTv_SdtTNUC026_Pdedtahraatualizacao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PdeDtaHraAtualizacao", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("PdeDtaHraAtualizacao_N", gxTv_SdtTNUC026_Pdedtahraatualizacao_N, false, includeNonInitialized);
         AddObjectProperty("PdeEmissaoOffline", gxTv_SdtTNUC026_Pdeemissaooffline, false, includeNonInitialized);
         AddObjectProperty("PdeEmissaoOffline_N", gxTv_SdtTNUC026_Pdeemissaooffline_N, false, includeNonInitialized);
         AddObjectProperty("PdeTimeout", gxTv_SdtTNUC026_Pdetimeout, false, includeNonInitialized);
         AddObjectProperty("PdeTimeout_N", gxTv_SdtTNUC026_Pdetimeout_N, false, includeNonInitialized);
         AddObjectProperty("PdeTimeoutBloqueio", gxTv_SdtTNUC026_Pdetimeoutbloqueio, false, includeNonInitialized);
         AddObjectProperty("PdeTimeoutBloqueio_N", gxTv_SdtTNUC026_Pdetimeoutbloqueio_N, false, includeNonInitialized);
         AddObjectProperty("PdeLmtAtualizacoes", gxTv_SdtTNUC026_Pdelmtatualizacoes, false, includeNonInitialized);
         AddObjectProperty("PdeLmtAtualizacoes_N", gxTv_SdtTNUC026_Pdelmtatualizacoes_N, false, includeNonInitialized);
         AddObjectProperty("PdeFalhaAtualizacao", gxTv_SdtTNUC026_Pdefalhaatualizacao, false, includeNonInitialized);
         AddObjectProperty("PdeFalhaAtualizacao_N", gxTv_SdtTNUC026_Pdefalhaatualizacao_N, false, includeNonInitialized);
         // PdeVerDados is a long, so it takes the same 18-character text conversion as
         // PdeMaxSincronizacion.
         AddObjectProperty("PdeVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC026_Pdeverdados), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PdeVerDados_N", gxTv_SdtTNUC026_Pdeverdados_N, false, includeNonInitialized);
         // Same timestamp pattern for PdeFchHorSincOffline, followed by its _N flag.
         datetime_STZ = gxTv_SdtTNUC026_Pdefchhorsincoffline;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PdeFchHorSincOffline", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("PdeFchHorSincOffline_N", gxTv_SdtTNUC026_Pdefchhorsincoffline_N, false, includeNonInitialized);
         // PdeAtualizar, like PdeFalhaAtualizacao above, reaches AddObjectProperty as a bool
         // value.
         AddObjectProperty("PdeAtualizar", gxTv_SdtTNUC026_Pdeatualizar, false, includeNonInitialized);
         AddObjectProperty("PdeNomeMaquina", gxTv_SdtTNUC026_Pdenomemaquina, false, includeNonInitialized);
         AddObjectProperty("PdeNomeMaquina_N", gxTv_SdtTNUC026_Pdenomemaquina_N, false, includeNonInitialized);
         AddObjectProperty("PdeSOInstalado", gxTv_SdtTNUC026_Pdesoinstalado, false, includeNonInitialized);
         AddObjectProperty("PdeSOInstalado_N", gxTv_SdtTNUC026_Pdesoinstalado_N, false, includeNonInitialized);
         AddObjectProperty("PdeNETInstalado", gxTv_SdtTNUC026_Pdenetinstalado, false, includeNonInitialized);
         AddObjectProperty("PdeNETInstalado_N", gxTv_SdtTNUC026_Pdenetinstalado_N, false, includeNonInitialized);
         // The field stays null until a gxTpr_Empresas getter runs or a collection is assigned,
         // and a null field means no Empresas key at all; an empty collection is still written.
         if ( gxTv_SdtTNUC026_Empresas != null )
         {
            // The child collection is the one value that receives includeState, so the caller's
            // choice reaches the child level.
            AddObjectProperty("Empresas", gxTv_SdtTNUC026_Empresas, includeState, includeNonInitialized);
         }
         // The state block is written for ToJSON() and ToJSON(true) and skipped for ToJSON(false)
         // and ToJSON(false, x).
         if ( includeState )
         {
            // Mode is the text that the key setter writes as INS; Initialized is written as its
            // short value.
            AddObjectProperty("Mode", gxTv_SdtTNUC026_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC026_Initialized, false, includeNonInitialized);
            // Each _Z twin is written under its attribute's JSON name plus _Z.
            AddObjectProperty("PdeCodigo_Z", gxTv_SdtTNUC026_Pdecodigo_Z, false, includeNonInitialized);
            AddObjectProperty("PdeApodo_Z", gxTv_SdtTNUC026_Pdeapodo_Z, false, includeNonInitialized);
            AddObjectProperty("PdeChvAcesso_Z", gxTv_SdtTNUC026_Pdechvacesso_Z, false, includeNonInitialized);
            // The _Z timestamps use the same hand-built format, so an unset twin also goes out
            // with year 0001.
            datetime_STZ = gxTv_SdtTNUC026_Pdefchhorcreacion_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("PdeFchHorCreacion_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtTNUC026_Pdefchhorcambiado_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("PdeFchHorCambiado_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("PdeFchHorComunicacion_Z", sDateCnv, false, includeNonInitialized);
            // Long _Z twins use the same 18-character text conversion as their main values.
            AddObjectProperty("PdeMaxSincronizacion_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC026_Pdemaxsincronizacion_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PdeIP_Z", gxTv_SdtTNUC026_Pdeip_Z, false, includeNonInitialized);
            AddObjectProperty("PdeMacAddress_Z", gxTv_SdtTNUC026_Pdemacaddress_Z, false, includeNonInitialized);
            AddObjectProperty("PdeEstado_Z", gxTv_SdtTNUC026_Pdeestado_Z, false, includeNonInitialized);
            AddObjectProperty("PdeEstadoOld_Z", gxTv_SdtTNUC026_Pdeestadoold_Z, false, includeNonInitialized);
            AddObjectProperty("PdeFuncion_Z", gxTv_SdtTNUC026_Pdefuncion_Z, false, includeNonInitialized);
            AddObjectProperty("PdeVersao_Z", gxTv_SdtTNUC026_Pdeversao_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtTNUC026_Pdedtahraatualizacao_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("PdeDtaHraAtualizacao_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("PdeEmissaoOffline_Z", gxTv_SdtTNUC026_Pdeemissaooffline_Z, false, includeNonInitialized);
            AddObjectProperty("PdeTimeout_Z", gxTv_SdtTNUC026_Pdetimeout_Z, false, includeNonInitialized);
            AddObjectProperty("PdeTimeoutBloqueio_Z", gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z, false, includeNonInitialized);
            AddObjectProperty("PdeLmtAtualizacoes_Z", gxTv_SdtTNUC026_Pdelmtatualizacoes_Z, false, includeNonInitialized);
            AddObjectProperty("PdeFalhaAtualizacao_Z", gxTv_SdtTNUC026_Pdefalhaatualizacao_Z, false, includeNonInitialized);
            AddObjectProperty("PdeVerDados_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC026_Pdeverdados_Z), 18, 0)), false, includeNonInitialized);
            datetime_STZ = gxTv_SdtTNUC026_Pdefchhorsincoffline_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("PdeFchHorSincOffline_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("PdeAtualizar_Z", gxTv_SdtTNUC026_Pdeatualizar_Z, false, includeNonInitialized);
            AddObjectProperty("PdeNomeMaquina_Z", gxTv_SdtTNUC026_Pdenomemaquina_Z, false, includeNonInitialized);
            AddObjectProperty("PdeSOInstalado_Z", gxTv_SdtTNUC026_Pdesoinstalado_Z, false, includeNonInitialized);
            AddObjectProperty("PdeNETInstalado_Z", gxTv_SdtTNUC026_Pdenetinstalado_Z, false, includeNonInitialized);
            // The _N flags are written here under the same JSON names already used in the main
            // block, beginning with PdeCodigo_N.
            AddObjectProperty("PdeCodigo_N", gxTv_SdtTNUC026_Pdecodigo_N, false, includeNonInitialized);
            AddObjectProperty("PdeIP_N", gxTv_SdtTNUC026_Pdeip_N, false, includeNonInitialized);
            AddObjectProperty("PdeMacAddress_N", gxTv_SdtTNUC026_Pdemacaddress_N, false, includeNonInitialized);
            AddObjectProperty("PdeEstadoOld_N", gxTv_SdtTNUC026_Pdeestadoold_N, false, includeNonInitialized);
            AddObjectProperty("PdeVersao_N", gxTv_SdtTNUC026_Pdeversao_N, false, includeNonInitialized);
            AddObjectProperty("PdeDtaHraAtualizacao_N", gxTv_SdtTNUC026_Pdedtahraatualizacao_N, false, includeNonInitialized);
            AddObjectProperty("PdeEmissaoOffline_N", gxTv_SdtTNUC026_Pdeemissaooffline_N, false, includeNonInitialized);
            AddObjectProperty("PdeTimeout_N", gxTv_SdtTNUC026_Pdetimeout_N, false, includeNonInitialized);
            AddObjectProperty("PdeTimeoutBloqueio_N", gxTv_SdtTNUC026_Pdetimeoutbloqueio_N, false, includeNonInitialized);
            AddObjectProperty("PdeLmtAtualizacoes_N", gxTv_SdtTNUC026_Pdelmtatualizacoes_N, false, includeNonInitialized);
            AddObjectProperty("PdeFalhaAtualizacao_N", gxTv_SdtTNUC026_Pdefalhaatualizacao_N, false, includeNonInitialized);
            AddObjectProperty("PdeVerDados_N", gxTv_SdtTNUC026_Pdeverdados_N, false, includeNonInitialized);
            AddObjectProperty("PdeFchHorSincOffline_N", gxTv_SdtTNUC026_Pdefchhorsincoffline_N, false, includeNonInitialized);
            AddObjectProperty("PdeNomeMaquina_N", gxTv_SdtTNUC026_Pdenomemaquina_N, false, includeNonInitialized);
            AddObjectProperty("PdeSOInstalado_N", gxTv_SdtTNUC026_Pdesoinstalado_N, false, includeNonInitialized);
            AddObjectProperty("PdeNETInstalado_N", gxTv_SdtTNUC026_Pdenetinstalado_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this object only the attributes marked dirty on sdt, leaving every other field
      /// as it is. For nullable attributes the _N flag travels with the value, so a null set on sdt
      /// stays null here. Any matched attribute sets sdtIsNull to 0. _Z twins, Mode and Initialized
      /// are not merged.
      /// </summary>
      public void UpdateDirties( SdtTNUC026 sdt )
      {
         if ( sdt.IsDirty("PdeCodigo") )
         {
            sdtIsNull = 0;
            // The key is written straight to the field, so the key setter's INS switch and twin
            // reset do not run during a merge.
            gxTv_SdtTNUC026_Pdecodigo = sdt.gxTv_SdtTNUC026_Pdecodigo ;
         }
         if ( sdt.IsDirty("PdeApodo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeapodo = sdt.gxTv_SdtTNUC026_Pdeapodo ;
         }
         if ( sdt.IsDirty("PdeChvAcesso") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdechvacesso = sdt.gxTv_SdtTNUC026_Pdechvacesso ;
         }
         if ( sdt.IsDirty("PdeFchHorCreacion") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcreacion = sdt.gxTv_SdtTNUC026_Pdefchhorcreacion ;
         }
         if ( sdt.IsDirty("PdeFchHorCambiado") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcambiado = sdt.gxTv_SdtTNUC026_Pdefchhorcambiado ;
         }
         if ( sdt.IsDirty("PdeFchHorComunicacion") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcomunicacion = sdt.gxTv_SdtTNUC026_Pdefchhorcomunicacion ;
         }
         if ( sdt.IsDirty("PdeMaxSincronizacion") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdemaxsincronizacion = sdt.gxTv_SdtTNUC026_Pdemaxsincronizacion ;
         }
         // First nullable attribute. The _N flag is copied before the value, so an IP cleared with
         // SetNull on sdt arrives here as empty text with flag 1.
         if ( sdt.IsDirty("PdeIP") )
         {
            gxTv_SdtTNUC026_Pdeip_N = sdt.gxTv_SdtTNUC026_Pdeip_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeip = sdt.gxTv_SdtTNUC026_Pdeip ;
         }
         if ( sdt.IsDirty("PdeMacAddress") )
         {
            gxTv_SdtTNUC026_Pdemacaddress_N = sdt.gxTv_SdtTNUC026_Pdemacaddress_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdemacaddress = sdt.gxTv_SdtTNUC026_Pdemacaddress ;
         }
         if ( sdt.IsDirty("PdeEstado") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeestado = sdt.gxTv_SdtTNUC026_Pdeestado ;
         }
         if ( sdt.IsDirty("PdeEstadoOld") )
         {
            gxTv_SdtTNUC026_Pdeestadoold_N = sdt.gxTv_SdtTNUC026_Pdeestadoold_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeestadoold = sdt.gxTv_SdtTNUC026_Pdeestadoold ;
         }
         if ( sdt.IsDirty("PdeFuncion") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefuncion = sdt.gxTv_SdtTNUC026_Pdefuncion ;
         }
         if ( sdt.IsDirty("PdeVersao") )
         {
            gxTv_SdtTNUC026_Pdeversao_N = sdt.gxTv_SdtTNUC026_Pdeversao_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeversao = sdt.gxTv_SdtTNUC026_Pdeversao ;
         }
         if ( sdt.IsDirty("PdeDtaHraAtualizacao") )
         {
            gxTv_SdtTNUC026_Pdedtahraatualizacao_N = sdt.gxTv_SdtTNUC026_Pdedtahraatualizacao_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdedtahraatualizacao = sdt.gxTv_SdtTNUC026_Pdedtahraatualizacao ;
         }
         if ( sdt.IsDirty("PdeEmissaoOffline") )
         {
            gxTv_SdtTNUC026_Pdeemissaooffline_N = sdt.gxTv_SdtTNUC026_Pdeemissaooffline_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeemissaooffline = sdt.gxTv_SdtTNUC026_Pdeemissaooffline ;
         }
         if ( sdt.IsDirty("PdeTimeout") )
         {
            gxTv_SdtTNUC026_Pdetimeout_N = sdt.gxTv_SdtTNUC026_Pdetimeout_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeout = sdt.gxTv_SdtTNUC026_Pdetimeout ;
         }
         if ( sdt.IsDirty("PdeTimeoutBloqueio") )
         {
            gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = sdt.gxTv_SdtTNUC026_Pdetimeoutbloqueio_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeoutbloqueio = sdt.gxTv_SdtTNUC026_Pdetimeoutbloqueio ;
         }
         if ( sdt.IsDirty("PdeLmtAtualizacoes") )
         {
            gxTv_SdtTNUC026_Pdelmtatualizacoes_N = sdt.gxTv_SdtTNUC026_Pdelmtatualizacoes_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdelmtatualizacoes = sdt.gxTv_SdtTNUC026_Pdelmtatualizacoes ;
         }
         if ( sdt.IsDirty("PdeFalhaAtualizacao") )
         {
            gxTv_SdtTNUC026_Pdefalhaatualizacao_N = sdt.gxTv_SdtTNUC026_Pdefalhaatualizacao_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefalhaatualizacao = sdt.gxTv_SdtTNUC026_Pdefalhaatualizacao ;
         }
         if ( sdt.IsDirty("PdeVerDados") )
         {
            gxTv_SdtTNUC026_Pdeverdados_N = sdt.gxTv_SdtTNUC026_Pdeverdados_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeverdados = sdt.gxTv_SdtTNUC026_Pdeverdados ;
         }
         if ( sdt.IsDirty("PdeFchHorSincOffline") )
         {
            gxTv_SdtTNUC026_Pdefchhorsincoffline_N = sdt.gxTv_SdtTNUC026_Pdefchhorsincoffline_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorsincoffline = sdt.gxTv_SdtTNUC026_Pdefchhorsincoffline ;
         }
         if ( sdt.IsDirty("PdeAtualizar") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeatualizar = sdt.gxTv_SdtTNUC026_Pdeatualizar ;
         }
         if ( sdt.IsDirty("PdeNomeMaquina") )
         {
            gxTv_SdtTNUC026_Pdenomemaquina_N = sdt.gxTv_SdtTNUC026_Pdenomemaquina_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenomemaquina = sdt.gxTv_SdtTNUC026_Pdenomemaquina ;
         }
         if ( sdt.IsDirty("PdeSOInstalado") )
         {
            gxTv_SdtTNUC026_Pdesoinstalado_N = sdt.gxTv_SdtTNUC026_Pdesoinstalado_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdesoinstalado = sdt.gxTv_SdtTNUC026_Pdesoinstalado ;
         }
         if ( sdt.IsDirty("PdeNETInstalado") )
         {
            gxTv_SdtTNUC026_Pdenetinstalado_N = sdt.gxTv_SdtTNUC026_Pdenetinstalado_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenetinstalado = sdt.gxTv_SdtTNUC026_Pdenetinstalado ;
         }
         // The child merge runs only when this object already holds a collection; when the field
         // is null, the children in sdt are ignored.
         if ( gxTv_SdtTNUC026_Empresas != null )
         {
            // Reading sdt.gxTpr_Empresas creates an empty collection on sdt if it had none and
            // sets sdt's sdtIsNull to 0, so this call changes sdt.
            GXBCLevelCollection<SdtTNUC026_Empresas> newCollectionEmpresas = sdt.gxTpr_Empresas;
            SdtTNUC026_Empresas currItemEmpresas ;
            SdtTNUC026_Empresas newItemEmpresas ;
            // idx runs from 1 to Count inclusive, so Item takes 1-based positions; an empty
            // incoming collection makes the loop do nothing.
            short idx = 1;
            while ( idx <= newCollectionEmpresas.Count )
            {
               newItemEmpresas = ((SdtTNUC026_Empresas)newCollectionEmpresas.Item(idx));
               // Finds the local child with the same Empcodigo as the incoming item.
               currItemEmpresas = gxTv_SdtTNUC026_Empresas.GetByKey(newItemEmpresas.gxTpr_Empcodigo);
               // A local child in UPD mode receives only the incoming item's dirty values. Any
               // other mode, for example INS after a key change, makes the incoming item be
               // appended instead.
               if ( StringUtil.StrCmp(currItemEmpresas.gxTpr_Mode, "UPD") == 0 )
               {
                  currItemEmpresas.UpdateDirties((SdtTNUC026_Empresas)(newItemEmpresas));
                  // A delete on the incoming item carries over: the local child is switched to DLT
                  // after its values are merged.
                  if ( StringUtil.StrCmp(newItemEmpresas.gxTpr_Mode, "DLT") == 0 )
                  {
                     currItemEmpresas.gxTpr_Mode = "DLT";
                  }
                  // Modified is set to 1 on every merged child, whether or not any of its values
                  // were dirty.
                  currItemEmpresas.gxTpr_Modified = 1;
               }
               else
               {
                  // Add receives the incoming object itself, so both collections then hold the
                  // same child instance.
                  gxTv_SdtTNUC026_Empresas.Add(newItemEmpresas, 0);
               }
               // The cast back to short is needed because short plus int is an int in C#.
               idx = (short)(idx+1);
            }
         }
         return  ;
      }

      /// <summary>
      /// Key property. Assigning a different value turns this object into an insert: Mode becomes
      /// INS, every _Z twin is reset, and every child is marked INS and modified. Assigning the
      /// value already held skips the reset but still marks the key dirty. Example: an object
      /// loaded with key 5 and then given 7 switches to INS, while giving it 5 again leaves Mode as
      /// it was.
      /// </summary>
      [SoapElement(ElementName="PdeCodigo" )]
      [XmlElement(ElementName="PdeCodigo"   )]
      public long gxTpr_Pdecodigo
      {
         get {
            return gxTv_SdtTNUC026_Pdecodigo ;
         }

         set {
            // sdtIsNull drops to 0 even when the new value equals the old one.
            sdtIsNull = 0;
            if ( gxTv_SdtTNUC026_Pdecodigo != value )
            {
               gxTv_SdtTNUC026_Mode = "INS";
               // Each _Z_SetNull call resets its twin to empty text, zero, false or
               // DateTime.MinValue and marks that twin dirty.
               this.gxTv_SdtTNUC026_Pdecodigo_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeapodo_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdechvacesso_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdefchhorcreacion_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdefchhorcambiado_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdemaxsincronizacion_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeip_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdemacaddress_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeestado_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeestadoold_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdefuncion_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeversao_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdedtahraatualizacao_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeemissaooffline_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdetimeout_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdelmtatualizacoes_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdefalhaatualizacao_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeverdados_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdefchhorsincoffline_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdeatualizar_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdenomemaquina_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdesoinstalado_Z_SetNull( );
               this.gxTv_SdtTNUC026_Pdenetinstalado_Z_SetNull( );
               // With a collection present, each child follows the parent into INS; a null
               // collection is left null rather than created.
               if ( gxTv_SdtTNUC026_Empresas != null )
               {
                  GXBCLevelCollection<SdtTNUC026_Empresas> collectionEmpresas = gxTv_SdtTNUC026_Empresas;
                  SdtTNUC026_Empresas currItemEmpresas ;
                  short idx = 1;
                  while ( idx <= collectionEmpresas.Count )
                  {
                     currItemEmpresas = ((SdtTNUC026_Empresas)collectionEmpresas.Item(idx));
                     // Every child becomes an insert, whatever mode it had before.
                     currItemEmpresas.gxTpr_Mode = "INS";
                     currItemEmpresas.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The new key is stored only after the reset, and the dirty mark is added whether or
            // not the value changed.
            gxTv_SdtTNUC026_Pdecodigo = value;
            SetDirty("Pdecodigo");
         }

      }

      /// <summary>
      /// PdeApodo and PdeChvAcesso are plain strings with no _N flag: null or empty text is stored
      /// as given, and any assignment sets sdtIsNull to 0.
      /// </summary>
      [SoapElement(ElementName="PdeApodo" )]
      [XmlElement(ElementName="PdeApodo"   )]
      public string gxTpr_Pdeapodo
      {
         get {
            return gxTv_SdtTNUC026_Pdeapodo ;
         }

         set {
            // The cast on the string value leaves it unchanged; every typed setter here follows
            // the same pattern.
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeapodo = (string)(value);
            SetDirty("Pdeapodo");
         }

      }

      [SoapElement(ElementName="PdeChvAcesso" )]
      [XmlElement(ElementName="PdeChvAcesso"   )]
      public string gxTpr_Pdechvacesso
      {
         get {
            return gxTv_SdtTNUC026_Pdechvacesso ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdechvacesso = (string)(value);
            SetDirty("Pdechvacesso");
         }

      }

      /// <summary>
      /// String view of PdeFchHorCreacion used by XML and SOAP serialization; the DateTime view
      /// below carries XmlIgnore and SoapIgnore. This attribute has no _N flag, so
      /// DateTime.MinValue is how it holds no value.
      /// </summary>
      [SoapElement(ElementName="PdeFchHorCreacion" )]
      [XmlElement(ElementName="PdeFchHorCreacion" , IsNullable=true )]
      public string gxTpr_Pdefchhorcreacion_Nullable
      {
         get {
            // MinValue reads back as null, and the element's IsNullable=true makes the
            // XmlSerializer write that null as a nil element.
            if ( gxTv_SdtTNUC026_Pdefchhorcreacion == DateTime.MinValue)
            return null;
            // Any other value is formatted as text by GxDatetimeString.
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcreacion).value ;
         }

         // Null, empty and GxDatetimeString.NullValue all store DateTime.MinValue. Any other text
         // goes through DateTime.Parse under the current culture and throws FormatException if it
         // cannot be read. Like gxTpr_Pdefchhorcreacion, this setter calls SetDirty.
         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorcreacion = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorcreacion = DateTime.Parse( value);
            SetDirty("Pdefchhorcreacion");
         }

      }

      /// <summary>
      /// Typed view of the same field, hidden from XML and SOAP. It stores any DateTime as given,
      /// MinValue included, without parsing.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorcreacion
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorcreacion ;
         }

         set {
            sdtIsNull = 0;
            // Assigning DateTime.MinValue here clears the attribute: the string view then returns
            // null.
            gxTv_SdtTNUC026_Pdefchhorcreacion = (DateTime)(value);
            SetDirty("Pdefchhorcreacion");
         }

      }

      /// <summary>
      /// Same behaviour as PdeFchHorCreacion: MinValue reads as null, and empty, null or
      /// GxDatetimeString.NullValue text stores MinValue.
      /// </summary>
      [SoapElement(ElementName="PdeFchHorCambiado" )]
      [XmlElement(ElementName="PdeFchHorCambiado" , IsNullable=true )]
      public string gxTpr_Pdefchhorcambiado_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdefchhorcambiado == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcambiado).value ;
         }

         // Text that cannot be parsed throws before SetDirty runs, which leaves the field and the
         // dirty marks unchanged, though sdtIsNull has already dropped to 0.
         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorcambiado = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorcambiado = DateTime.Parse( value);
            SetDirty("Pdefchhorcambiado");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorcambiado
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorcambiado ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcambiado = (DateTime)(value);
            SetDirty("Pdefchhorcambiado");
         }

      }

      /// <summary>
      /// Same rules as PdeFchHorCreacion: the string setter calls SetDirty, and bad text
      /// throws FormatException.
      /// </summary>
      [SoapElement(ElementName="PdeFchHorComunicacion" )]
      [XmlElement(ElementName="PdeFchHorComunicacion" , IsNullable=true )]
      public string gxTpr_Pdefchhorcomunicacion_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdefchhorcomunicacion == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcomunicacion).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorcomunicacion = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorcomunicacion = DateTime.Parse( value);
            SetDirty("Pdefchhorcomunicacion");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorcomunicacion
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorcomunicacion ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcomunicacion = (DateTime)(value);
            SetDirty("Pdefchhorcomunicacion");
         }

      }

      /// <summary>
      /// PdeMaxSincronizacion is a long with no _N flag; ToJSON writes it as text rather than as a
      /// number.
      /// </summary>
      [SoapElement(ElementName="PdeMaxSincronizacion" )]
      [XmlElement(ElementName="PdeMaxSincronizacion"   )]
      public long gxTpr_Pdemaxsincronizacion
      {
         get {
            return gxTv_SdtTNUC026_Pdemaxsincronizacion ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdemaxsincronizacion = (long)(value);
            SetDirty("Pdemaxsincronizacion");
         }

      }

      /// <summary>
      /// Nullable string: any assignment, empty text included, clears the _N flag, so PdeIP becomes
      /// null only through gxTv_SdtTNUC026_Pdeip_SetNull or by writing gxTpr_Pdeip_N.
      /// </summary>
      [SoapElement(ElementName="PdeIP" )]
      [XmlElement(ElementName="PdeIP"   )]
      public string gxTpr_Pdeip
      {
         get {
            return gxTv_SdtTNUC026_Pdeip ;
         }

         set {
            // Clearing the flag first means that any assignment counts as a value.
            gxTv_SdtTNUC026_Pdeip_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeip = (string)(value);
            SetDirty("Pdeip");
         }

      }

      /// <summary>
      /// Marks PdeIP as null with flag 1. The dirty mark lets UpdateDirties carry the null,
      /// together with its flag, to another instance.
      /// </summary>
      public void gxTv_SdtTNUC026_Pdeip_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeip_N = 1;
         // The text is emptied so that a later read of the value does not show what was stored
         // before SetNull.
         gxTv_SdtTNUC026_Pdeip = "";
         SetDirty("Pdeip");
         return  ;
      }

      /// <summary>
      /// True only when the flag is exactly 1; a flag set to any other number through gxTpr_Pdeip_N
      /// reads as not null.
      /// </summary>
      public bool gxTv_SdtTNUC026_Pdeip_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdeip_N==1) ;
      }

      [SoapElement(ElementName="PdeMacAddress" )]
      [XmlElement(ElementName="PdeMacAddress"   )]
      public string gxTpr_Pdemacaddress
      {
         get {
            return gxTv_SdtTNUC026_Pdemacaddress ;
         }

         set {
            gxTv_SdtTNUC026_Pdemacaddress_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdemacaddress = (string)(value);
            SetDirty("Pdemacaddress");
         }

      }

      public void gxTv_SdtTNUC026_Pdemacaddress_SetNull( )
      {
         gxTv_SdtTNUC026_Pdemacaddress_N = 1;
         gxTv_SdtTNUC026_Pdemacaddress = "";
         SetDirty("Pdemacaddress");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdemacaddress_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdemacaddress_N==1) ;
      }

      /// <summary>
      /// PdeEstado is a short with no _N flag; initialize starts it at 1, not 0.
      /// </summary>
      [SoapElement(ElementName="PdeEstado" )]
      [XmlElement(ElementName="PdeEstado"   )]
      public short gxTpr_Pdeestado
      {
         get {
            return gxTv_SdtTNUC026_Pdeestado ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeestado = (short)(value);
            SetDirty("Pdeestado");
         }

      }

      /// <summary>
      /// Nullable short: assigning any value, 0 included, clears the flag. SetNull also stores 0,
      /// so the value alone cannot tell null from zero, and only the flag can.
      /// </summary>
      [SoapElement(ElementName="PdeEstadoOld" )]
      [XmlElement(ElementName="PdeEstadoOld"   )]
      public short gxTpr_Pdeestadoold
      {
         get {
            return gxTv_SdtTNUC026_Pdeestadoold ;
         }

         set {
            gxTv_SdtTNUC026_Pdeestadoold_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeestadoold = (short)(value);
            SetDirty("Pdeestadoold");
         }

      }

      public void gxTv_SdtTNUC026_Pdeestadoold_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeestadoold_N = 1;
         // Zero is stored together with flag 1, so code that reads the value must also check
         // gxTv_SdtTNUC026_Pdeestadoold_IsNull.
         gxTv_SdtTNUC026_Pdeestadoold = 0;
         SetDirty("Pdeestadoold");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeestadoold_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdeestadoold_N==1) ;
      }

      /// <summary>
      /// PdeFuncion has no _N flag; initialize starts it at the two-letter text EI.
      /// </summary>
      [SoapElement(ElementName="PdeFuncion" )]
      [XmlElement(ElementName="PdeFuncion"   )]
      public string gxTpr_Pdefuncion
      {
         get {
            return gxTv_SdtTNUC026_Pdefuncion ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefuncion = (string)(value);
            SetDirty("Pdefuncion");
         }

      }

      /// <summary>
      /// PdeVersao follows the same nullable string rules as PdeIP.
      /// </summary>
      [SoapElement(ElementName="PdeVersao" )]
      [XmlElement(ElementName="PdeVersao"   )]
      public string gxTpr_Pdeversao
      {
         get {
            return gxTv_SdtTNUC026_Pdeversao ;
         }

         set {
            gxTv_SdtTNUC026_Pdeversao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeversao = (string)(value);
            SetDirty("Pdeversao");
         }

      }

      public void gxTv_SdtTNUC026_Pdeversao_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeversao_N = 1;
         gxTv_SdtTNUC026_Pdeversao = "";
         SetDirty("Pdeversao");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeversao_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdeversao_N==1) ;
      }

      /// <summary>
      /// Nullable DateTime with two null markers, the _N flag and DateTime.MinValue. The getter
      /// returns null whenever the value is MinValue, whatever the flag says.
      /// </summary>
      [SoapElement(ElementName="PdeDtaHraAtualizacao" )]
      [XmlElement(ElementName="PdeDtaHraAtualizacao" , IsNullable=true )]
      public string gxTpr_Pdedtahraatualizacao_Nullable
      {
         get {
            // MinValue reads as null here even when the _N flag is 0.
            if ( gxTv_SdtTNUC026_Pdedtahraatualizacao == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdedtahraatualizacao).value ;
         }

         // The flag is cleared before the text is examined, so empty or NullValue text stores
         // MinValue with flag 0: gxTv_SdtTNUC026_Pdedtahraatualizacao_IsNull then returns false
         // while this getter returns null.
         set {
            gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdedtahraatualizacao = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdedtahraatualizacao = DateTime.Parse( value);
            SetDirty("Pdedtahraatualizacao");
         }

      }

      /// <summary>
      /// Typed view; every assignment clears the flag, MinValue included.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdedtahraatualizacao
      {
         get {
            return gxTv_SdtTNUC026_Pdedtahraatualizacao ;
         }

         set {
            // The flag is cleared first, as in the string setter.
            gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdedtahraatualizacao = (DateTime)(value);
            SetDirty("Pdedtahraatualizacao");
         }

      }

      /// <summary>
      /// Sets both markers together, flag 1 and MinValue, so the IsNull method and the string
      /// getter agree after this call.
      /// </summary>
      public void gxTv_SdtTNUC026_Pdedtahraatualizacao_SetNull( )
      {
         gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 1;
         gxTv_SdtTNUC026_Pdedtahraatualizacao = (DateTime)(DateTime.MinValue);
         SetDirty("Pdedtahraatualizacao");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdedtahraatualizacao_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdedtahraatualizacao_N==1) ;
      }

      /// <summary>
      /// PdeEmissaoOffline is a nullable string with the same rules as PdeIP; SetNull empties it.
      /// </summary>
      [SoapElement(ElementName="PdeEmissaoOffline" )]
      [XmlElement(ElementName="PdeEmissaoOffline"   )]
      public string gxTpr_Pdeemissaooffline
      {
         get {
            return gxTv_SdtTNUC026_Pdeemissaooffline ;
         }

         set {
            gxTv_SdtTNUC026_Pdeemissaooffline_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeemissaooffline = (string)(value);
            SetDirty("Pdeemissaooffline");
         }

      }

      public void gxTv_SdtTNUC026_Pdeemissaooffline_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeemissaooffline_N = 1;
         gxTv_SdtTNUC026_Pdeemissaooffline = "";
         SetDirty("Pdeemissaooffline");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeemissaooffline_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdeemissaooffline_N==1) ;
      }

      /// <summary>
      /// PdeTimeout, PdeTimeoutBloqueio and PdeLmtAtualizacoes are nullable shorts with the same
      /// rules as PdeEstadoOld: zero with flag 1 means null, and zero with flag 0 means zero.
      /// </summary>
      [SoapElement(ElementName="PdeTimeout" )]
      [XmlElement(ElementName="PdeTimeout"   )]
      public short gxTpr_Pdetimeout
      {
         get {
            return gxTv_SdtTNUC026_Pdetimeout ;
         }

         set {
            gxTv_SdtTNUC026_Pdetimeout_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeout = (short)(value);
            SetDirty("Pdetimeout");
         }

      }

      public void gxTv_SdtTNUC026_Pdetimeout_SetNull( )
      {
         gxTv_SdtTNUC026_Pdetimeout_N = 1;
         gxTv_SdtTNUC026_Pdetimeout = 0;
         SetDirty("Pdetimeout");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdetimeout_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdetimeout_N==1) ;
      }

      [SoapElement(ElementName="PdeTimeoutBloqueio" )]
      [XmlElement(ElementName="PdeTimeoutBloqueio"   )]
      public short gxTpr_Pdetimeoutbloqueio
      {
         get {
            return gxTv_SdtTNUC026_Pdetimeoutbloqueio ;
         }

         set {
            gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeoutbloqueio = (short)(value);
            SetDirty("Pdetimeoutbloqueio");
         }

      }

      public void gxTv_SdtTNUC026_Pdetimeoutbloqueio_SetNull( )
      {
         gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = 1;
         gxTv_SdtTNUC026_Pdetimeoutbloqueio = 0;
         SetDirty("Pdetimeoutbloqueio");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdetimeoutbloqueio_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdetimeoutbloqueio_N==1) ;
      }

      [SoapElement(ElementName="PdeLmtAtualizacoes" )]
      [XmlElement(ElementName="PdeLmtAtualizacoes"   )]
      public short gxTpr_Pdelmtatualizacoes
      {
         get {
            return gxTv_SdtTNUC026_Pdelmtatualizacoes ;
         }

         set {
            gxTv_SdtTNUC026_Pdelmtatualizacoes_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdelmtatualizacoes = (short)(value);
            SetDirty("Pdelmtatualizacoes");
         }

      }

      public void gxTv_SdtTNUC026_Pdelmtatualizacoes_SetNull( )
      {
         gxTv_SdtTNUC026_Pdelmtatualizacoes_N = 1;
         gxTv_SdtTNUC026_Pdelmtatualizacoes = 0;
         SetDirty("Pdelmtatualizacoes");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdelmtatualizacoes_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdelmtatualizacoes_N==1) ;
      }

      /// <summary>
      /// Nullable bool: SetNull stores false with flag 1, so false on its own does not mean null.
      /// </summary>
      [SoapElement(ElementName="PdeFalhaAtualizacao" )]
      [XmlElement(ElementName="PdeFalhaAtualizacao"   )]
      public bool gxTpr_Pdefalhaatualizacao
      {
         get {
            return gxTv_SdtTNUC026_Pdefalhaatualizacao ;
         }

         set {
            gxTv_SdtTNUC026_Pdefalhaatualizacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefalhaatualizacao = (bool)(value);
            SetDirty("Pdefalhaatualizacao");
         }

      }

      public void gxTv_SdtTNUC026_Pdefalhaatualizacao_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefalhaatualizacao_N = 1;
         gxTv_SdtTNUC026_Pdefalhaatualizacao = false;
         SetDirty("Pdefalhaatualizacao");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefalhaatualizacao_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdefalhaatualizacao_N==1) ;
      }

      /// <summary>
      /// Nullable long that ToJSON writes as text; SetNull stores 0 with flag 1.
      /// </summary>
      [SoapElement(ElementName="PdeVerDados" )]
      [XmlElement(ElementName="PdeVerDados"   )]
      public long gxTpr_Pdeverdados
      {
         get {
            return gxTv_SdtTNUC026_Pdeverdados ;
         }

         set {
            gxTv_SdtTNUC026_Pdeverdados_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeverdados = (long)(value);
            SetDirty("Pdeverdados");
         }

      }

      public void gxTv_SdtTNUC026_Pdeverdados_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeverdados_N = 1;
         gxTv_SdtTNUC026_Pdeverdados = 0;
         SetDirty("Pdeverdados");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeverdados_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdeverdados_N==1) ;
      }

      /// <summary>
      /// String view of PdeFchHorSincOffline; MinValue reads back as null, whatever the flag says.
      /// </summary>
      [SoapElement(ElementName="PdeFchHorSincOffline" )]
      [XmlElement(ElementName="PdeFchHorSincOffline" , IsNullable=true )]
      public string gxTpr_Pdefchhorsincoffline_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdefchhorsincoffline == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorsincoffline).value ;
         }

         // Like PdeDtaHraAtualizacao, any assignment clears the null flag, even an empty one, and
         // SetDirty is called.
         set {
            gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorsincoffline = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorsincoffline = DateTime.Parse( value);
            SetDirty("Pdefchhorsincoffline");
         }

      }

      /// <summary>
      /// Typed view; every assignment clears the _N flag, MinValue included.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorsincoffline
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorsincoffline ;
         }

         set {
            gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorsincoffline = (DateTime)(value);
            SetDirty("Pdefchhorsincoffline");
         }

      }

      /// <summary>
      /// Sets flag 1 and MinValue together, as PdeDtaHraAtualizacao does.
      /// </summary>
      public void gxTv_SdtTNUC026_Pdefchhorsincoffline_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 1;
         gxTv_SdtTNUC026_Pdefchhorsincoffline = (DateTime)(DateTime.MinValue);
         SetDirty("Pdefchhorsincoffline");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefchhorsincoffline_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdefchhorsincoffline_N==1) ;
      }

      /// <summary>
      /// PdeAtualizar is a plain bool with no _N flag; initialize sets it to false.
      /// </summary>
      [SoapElement(ElementName="PdeAtualizar" )]
      [XmlElement(ElementName="PdeAtualizar"   )]
      public bool gxTpr_Pdeatualizar
      {
         get {
            return gxTv_SdtTNUC026_Pdeatualizar ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeatualizar = (bool)(value);
            SetDirty("Pdeatualizar");
         }

      }

      /// <summary>
      /// PdeNomeMaquina, PdeSOInstalado and PdeNETInstalado are nullable strings with the PdeIP
      /// rules: setters clear the flag, and SetNull sets flag 1 and empties the text.
      /// </summary>
      [SoapElement(ElementName="PdeNomeMaquina" )]
      [XmlElement(ElementName="PdeNomeMaquina"   )]
      public string gxTpr_Pdenomemaquina
      {
         get {
            return gxTv_SdtTNUC026_Pdenomemaquina ;
         }

         set {
            gxTv_SdtTNUC026_Pdenomemaquina_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenomemaquina = (string)(value);
            SetDirty("Pdenomemaquina");
         }

      }

      public void gxTv_SdtTNUC026_Pdenomemaquina_SetNull( )
      {
         gxTv_SdtTNUC026_Pdenomemaquina_N = 1;
         gxTv_SdtTNUC026_Pdenomemaquina = "";
         SetDirty("Pdenomemaquina");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdenomemaquina_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdenomemaquina_N==1) ;
      }

      [SoapElement(ElementName="PdeSOInstalado" )]
      [XmlElement(ElementName="PdeSOInstalado"   )]
      public string gxTpr_Pdesoinstalado
      {
         get {
            return gxTv_SdtTNUC026_Pdesoinstalado ;
         }

         set {
            gxTv_SdtTNUC026_Pdesoinstalado_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdesoinstalado = (string)(value);
            SetDirty("Pdesoinstalado");
         }

      }

      public void gxTv_SdtTNUC026_Pdesoinstalado_SetNull( )
      {
         gxTv_SdtTNUC026_Pdesoinstalado_N = 1;
         gxTv_SdtTNUC026_Pdesoinstalado = "";
         SetDirty("Pdesoinstalado");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdesoinstalado_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdesoinstalado_N==1) ;
      }

      [SoapElement(ElementName="PdeNETInstalado" )]
      [XmlElement(ElementName="PdeNETInstalado"   )]
      public string gxTpr_Pdenetinstalado
      {
         get {
            return gxTv_SdtTNUC026_Pdenetinstalado ;
         }

         set {
            gxTv_SdtTNUC026_Pdenetinstalado_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenetinstalado = (string)(value);
            SetDirty("Pdenetinstalado");
         }

      }

      public void gxTv_SdtTNUC026_Pdenetinstalado_SetNull( )
      {
         gxTv_SdtTNUC026_Pdenetinstalado_N = 1;
         gxTv_SdtTNUC026_Pdenetinstalado = "";
         SetDirty("Pdenetinstalado");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdenetinstalado_IsNull( )
      {
         return (gxTv_SdtTNUC026_Pdenetinstalado_N==1) ;
      }

      /// <summary>
      /// Serialization view of the child collection; each item is written as a TNUC026.Empresas
      /// element. Its getter creates an empty collection on first read, so serializing a fresh
      /// object writes an empty Empresas element rather than leaving it out.
      /// </summary>
      [SoapElement(ElementName="Empresas" )]
      [XmlArray(ElementName="Empresas"  )]
      [XmlArrayItemAttribute(ElementName="TNUC026.Empresas" , IsNullable=false )]
      public GXBCLevelCollection<SdtTNUC026_Empresas> gxTpr_Empresas_GXBCLevelCollection
      {
         get {
            // Lazy creation binds the new collection to this object's context under the level name
            // TNUC026.Empresas.
            if ( gxTv_SdtTNUC026_Empresas == null )
            {
               gxTv_SdtTNUC026_Empresas = new GXBCLevelCollection<SdtTNUC026_Empresas>( context, "TNUC026.Empresas", "");
            }
            return gxTv_SdtTNUC026_Empresas ;
         }

         // The assigned collection replaces the current one outright, and this setter does not
         // call SetDirty, unlike the gxTpr_Empresas setter.
         set {
            if ( gxTv_SdtTNUC026_Empresas == null )
            {
               gxTv_SdtTNUC026_Empresas = new GXBCLevelCollection<SdtTNUC026_Empresas>( context, "TNUC026.Empresas", "");
            }
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Empresas = value;
         }

      }

      /// <summary>
      /// Code-facing view of the child collection. Every read sets sdtIsNull to 0 and creates an
      /// empty collection when none exists, so a read alone makes isNull() return 0.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBCLevelCollection<SdtTNUC026_Empresas> gxTpr_Empresas
      {
         get {
            if ( gxTv_SdtTNUC026_Empresas == null )
            {
               gxTv_SdtTNUC026_Empresas = new GXBCLevelCollection<SdtTNUC026_Empresas>( context, "TNUC026.Empresas", "");
            }
            sdtIsNull = 0;
            return gxTv_SdtTNUC026_Empresas ;
         }

         // Null may be assigned here; the result matches gxTv_SdtTNUC026_Empresas_SetNull, except
         // that sdtIsNull is also cleared.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Empresas = value;
            SetDirty("Empresas");
         }

      }

      /// <summary>
      /// Afterwards ToJSON omits the Empresas key, UpdateDirties skips the child merge and the key
      /// setter skips the child reset, until a getter creates a new empty collection.
      /// </summary>
      public void gxTv_SdtTNUC026_Empresas_SetNull( )
      {
         gxTv_SdtTNUC026_Empresas = null;
         SetDirty("Empresas");
         return  ;
      }

      /// <summary>
      /// Checks only whether the field is null, without creating the collection the way the getters
      /// do.
      /// </summary>
      public bool gxTv_SdtTNUC026_Empresas_IsNull( )
      {
         if ( gxTv_SdtTNUC026_Empresas == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Mode holds the transaction action as text; the key setter here writes INS into it.
      /// Assigning it directly marks Mode dirty, but UpdateDirties does not copy it.
      /// </summary>
      [XmlElement(ElementName="Mode"   )]
      [SoapElement(ElementName="Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC026_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Empties Mode. Mode has no flag, so gxTv_SdtTNUC026_Mode_IsNull still returns false
      /// afterwards.
      /// </summary>
      public void gxTv_SdtTNUC026_Mode_SetNull( )
      {
         gxTv_SdtTNUC026_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// With no flag to read, this returns false whatever Mode holds, empty text included.
      /// </summary>
      public bool gxTv_SdtTNUC026_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a short that Copy carries over and state JSON writes; its SetNull resets it
      /// to 0.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC026_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC026_Initialized_SetNull( )
      {
         gxTv_SdtTNUC026_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z twin of the key. Twins have no null flag: their _IsNull methods return false, and
      /// SetNull puts back the empty value of their type, which is 0 here.
      /// </summary>
      [SoapElement(ElementName="PdeCodigo_Z" )]
      [XmlElement(ElementName="PdeCodigo_Z"   )]
      public long gxTpr_Pdecodigo_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdecodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdecodigo_Z = (long)(value);
            SetDirty("Pdecodigo_Z");
         }

      }

      /// <summary>
      /// Resets the key twin to 0; the key setter calls this first among its twin resets.
      /// </summary>
      public void gxTv_SdtTNUC026_Pdecodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdecodigo_Z = (long)(0);
         SetDirty("Pdecodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdecodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String twins such as this one reset to empty text.
      /// </summary>
      [SoapElement(ElementName="PdeApodo_Z" )]
      [XmlElement(ElementName="PdeApodo_Z"   )]
      public string gxTpr_Pdeapodo_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeapodo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeapodo_Z = (string)(value);
            SetDirty("Pdeapodo_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeapodo_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeapodo_Z = "";
         SetDirty("Pdeapodo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeapodo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeChvAcesso_Z" )]
      [XmlElement(ElementName="PdeChvAcesso_Z"   )]
      public string gxTpr_Pdechvacesso_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdechvacesso_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdechvacesso_Z = (string)(value);
            SetDirty("Pdechvacesso_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdechvacesso_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdechvacesso_Z = "";
         SetDirty("Pdechvacesso_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdechvacesso_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String view of a DateTime twin. Its setter parses like the main attribute's setter but
      /// does not call SetDirty, while the typed setter below does, so code that needs the dirty
      /// mark for this twin must use the typed property.
      /// </summary>
      [SoapElement(ElementName="PdeFchHorCreacion_Z" )]
      [XmlElement(ElementName="PdeFchHorCreacion_Z" , IsNullable=true )]
      public string gxTpr_Pdefchhorcreacion_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdefchhorcreacion_Z == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcreacion_Z).value ;
         }

         // Empty, null or GxDatetimeString.NullValue text stores MinValue; any other text goes
         // through DateTime.Parse and may throw FormatException.
         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorcreacion_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorcreacion_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorcreacion_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorcreacion_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcreacion_Z = (DateTime)(value);
            SetDirty("Pdefchhorcreacion_Z");
         }

      }

      /// <summary>
      /// Resets the twin to MinValue, which the string getter reports as null.
      /// </summary>
      public void gxTv_SdtTNUC026_Pdefchhorcreacion_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefchhorcreacion_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Pdefchhorcreacion_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefchhorcreacion_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeFchHorCambiado_Z" )]
      [XmlElement(ElementName="PdeFchHorCambiado_Z" , IsNullable=true )]
      public string gxTpr_Pdefchhorcambiado_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdefchhorcambiado_Z == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcambiado_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorcambiado_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorcambiado_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorcambiado_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorcambiado_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcambiado_Z = (DateTime)(value);
            SetDirty("Pdefchhorcambiado_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdefchhorcambiado_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefchhorcambiado_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Pdefchhorcambiado_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefchhorcambiado_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeFchHorComunicacion_Z" )]
      [XmlElement(ElementName="PdeFchHorComunicacion_Z" , IsNullable=true )]
      public string gxTpr_Pdefchhorcomunicacion_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorcomunicacion_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = (DateTime)(value);
            SetDirty("Pdefchhorcomunicacion_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Pdefchhorcomunicacion_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long twin; ToJSON writes it with the same 18-character text conversion as
      /// PdeMaxSincronizacion.
      /// </summary>
      [SoapElement(ElementName="PdeMaxSincronizacion_Z" )]
      [XmlElement(ElementName="PdeMaxSincronizacion_Z"   )]
      public long gxTpr_Pdemaxsincronizacion_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdemaxsincronizacion_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdemaxsincronizacion_Z = (long)(value);
            SetDirty("Pdemaxsincronizacion_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdemaxsincronizacion_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdemaxsincronizacion_Z = 0;
         SetDirty("Pdemaxsincronizacion_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdemaxsincronizacion_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeIP_Z" )]
      [XmlElement(ElementName="PdeIP_Z"   )]
      public string gxTpr_Pdeip_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeip_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeip_Z = (string)(value);
            SetDirty("Pdeip_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeip_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeip_Z = "";
         SetDirty("Pdeip_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeip_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeMacAddress_Z" )]
      [XmlElement(ElementName="PdeMacAddress_Z"   )]
      public string gxTpr_Pdemacaddress_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdemacaddress_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdemacaddress_Z = (string)(value);
            SetDirty("Pdemacaddress_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdemacaddress_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdemacaddress_Z = "";
         SetDirty("Pdemacaddress_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdemacaddress_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short twins reset to 0; for PdeEstado this differs from the initial value 1 that
      /// initialize sets.
      /// </summary>
      [SoapElement(ElementName="PdeEstado_Z" )]
      [XmlElement(ElementName="PdeEstado_Z"   )]
      public short gxTpr_Pdeestado_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeestado_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeestado_Z = (short)(value);
            SetDirty("Pdeestado_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeestado_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeestado_Z = (short)(0);
         SetDirty("Pdeestado_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeestado_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeEstadoOld_Z" )]
      [XmlElement(ElementName="PdeEstadoOld_Z"   )]
      public short gxTpr_Pdeestadoold_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeestadoold_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeestadoold_Z = (short)(value);
            SetDirty("Pdeestadoold_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeestadoold_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeestadoold_Z = (short)(0);
         SetDirty("Pdeestadoold_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeestadoold_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeFuncion_Z" )]
      [XmlElement(ElementName="PdeFuncion_Z"   )]
      public string gxTpr_Pdefuncion_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdefuncion_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefuncion_Z = (string)(value);
            SetDirty("Pdefuncion_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdefuncion_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefuncion_Z = "";
         SetDirty("Pdefuncion_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefuncion_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeVersao_Z" )]
      [XmlElement(ElementName="PdeVersao_Z"   )]
      public string gxTpr_Pdeversao_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeversao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeversao_Z = (string)(value);
            SetDirty("Pdeversao_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeversao_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeversao_Z = "";
         SetDirty("Pdeversao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeversao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeDtaHraAtualizacao_Z" )]
      [XmlElement(ElementName="PdeDtaHraAtualizacao_Z" , IsNullable=true )]
      public string gxTpr_Pdedtahraatualizacao_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdedtahraatualizacao_Z == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdedtahraatualizacao_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdedtahraatualizacao_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdedtahraatualizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = (DateTime)(value);
            SetDirty("Pdedtahraatualizacao_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdedtahraatualizacao_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Pdedtahraatualizacao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdedtahraatualizacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeEmissaoOffline_Z" )]
      [XmlElement(ElementName="PdeEmissaoOffline_Z"   )]
      public string gxTpr_Pdeemissaooffline_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeemissaooffline_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeemissaooffline_Z = (string)(value);
            SetDirty("Pdeemissaooffline_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeemissaooffline_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeemissaooffline_Z = "";
         SetDirty("Pdeemissaooffline_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeemissaooffline_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeTimeout_Z" )]
      [XmlElement(ElementName="PdeTimeout_Z"   )]
      public short gxTpr_Pdetimeout_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdetimeout_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeout_Z = (short)(value);
            SetDirty("Pdetimeout_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdetimeout_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdetimeout_Z = (short)(0);
         SetDirty("Pdetimeout_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdetimeout_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeTimeoutBloqueio_Z" )]
      [XmlElement(ElementName="PdeTimeoutBloqueio_Z"   )]
      public short gxTpr_Pdetimeoutbloqueio_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z = (short)(value);
            SetDirty("Pdetimeoutbloqueio_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z = (short)(0);
         SetDirty("Pdetimeoutbloqueio_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeLmtAtualizacoes_Z" )]
      [XmlElement(ElementName="PdeLmtAtualizacoes_Z"   )]
      public short gxTpr_Pdelmtatualizacoes_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdelmtatualizacoes_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdelmtatualizacoes_Z = (short)(value);
            SetDirty("Pdelmtatualizacoes_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdelmtatualizacoes_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdelmtatualizacoes_Z = (short)(0);
         SetDirty("Pdelmtatualizacoes_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdelmtatualizacoes_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Bool twins reset to false.
      /// </summary>
      [SoapElement(ElementName="PdeFalhaAtualizacao_Z" )]
      [XmlElement(ElementName="PdeFalhaAtualizacao_Z"   )]
      public bool gxTpr_Pdefalhaatualizacao_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdefalhaatualizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefalhaatualizacao_Z = (bool)(value);
            SetDirty("Pdefalhaatualizacao_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdefalhaatualizacao_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefalhaatualizacao_Z = false;
         SetDirty("Pdefalhaatualizacao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefalhaatualizacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeVerDados_Z" )]
      [XmlElement(ElementName="PdeVerDados_Z"   )]
      public long gxTpr_Pdeverdados_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeverdados_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeverdados_Z = (long)(value);
            SetDirty("Pdeverdados_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeverdados_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeverdados_Z = 0;
         SetDirty("Pdeverdados_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeverdados_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same as the other DateTime twin string views: it parses through DateTime.Parse and does
      /// not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="PdeFchHorSincOffline_Z" )]
      [XmlElement(ElementName="PdeFchHorSincOffline_Z" , IsNullable=true )]
      public string gxTpr_Pdefchhorsincoffline_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC026_Pdefchhorsincoffline_Z == DateTime.MinValue)
            return null;
            return new GxDatetimeString(gxTv_SdtTNUC026_Pdefchhorsincoffline_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Pdefchhorsincoffline_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorsincoffline_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = (DateTime)(value);
            SetDirty("Pdefchhorsincoffline_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdefchhorsincoffline_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Pdefchhorsincoffline_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefchhorsincoffline_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeAtualizar_Z" )]
      [XmlElement(ElementName="PdeAtualizar_Z"   )]
      public bool gxTpr_Pdeatualizar_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdeatualizar_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeatualizar_Z = (bool)(value);
            SetDirty("Pdeatualizar_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdeatualizar_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeatualizar_Z = false;
         SetDirty("Pdeatualizar_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeatualizar_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeNomeMaquina_Z" )]
      [XmlElement(ElementName="PdeNomeMaquina_Z"   )]
      public string gxTpr_Pdenomemaquina_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdenomemaquina_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenomemaquina_Z = (string)(value);
            SetDirty("Pdenomemaquina_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdenomemaquina_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdenomemaquina_Z = "";
         SetDirty("Pdenomemaquina_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdenomemaquina_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeSOInstalado_Z" )]
      [XmlElement(ElementName="PdeSOInstalado_Z"   )]
      public string gxTpr_Pdesoinstalado_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdesoinstalado_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdesoinstalado_Z = (string)(value);
            SetDirty("Pdesoinstalado_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdesoinstalado_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdesoinstalado_Z = "";
         SetDirty("Pdesoinstalado_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdesoinstalado_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeNETInstalado_Z" )]
      [XmlElement(ElementName="PdeNETInstalado_Z"   )]
      public string gxTpr_Pdenetinstalado_Z
      {
         get {
            return gxTv_SdtTNUC026_Pdenetinstalado_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenetinstalado_Z = (string)(value);
            SetDirty("Pdenetinstalado_Z");
         }

      }

      public void gxTv_SdtTNUC026_Pdenetinstalado_Z_SetNull( )
      {
         gxTv_SdtTNUC026_Pdenetinstalado_Z = "";
         SetDirty("Pdenetinstalado_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdenetinstalado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the key's raw _N flag. Assigning it writes the flag directly and marks it dirty,
      /// and ToJSON writes it right after PdeCodigo.
      /// </summary>
      [SoapElement(ElementName="PdeCodigo_N" )]
      [XmlElement(ElementName="PdeCodigo_N"   )]
      public short gxTpr_Pdecodigo_N
      {
         get {
            return gxTv_SdtTNUC026_Pdecodigo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdecodigo_N = (short)(value);
            SetDirty("Pdecodigo_N");
         }

      }

      /// <summary>
      /// Like every _N SetNull here, this resets the flag to 0, which the attribute's own _IsNull
      /// method reads as not null; the flag's own _IsNull method returns false.
      /// </summary>
      public void gxTv_SdtTNUC026_Pdecodigo_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdecodigo_N = 0;
         SetDirty("Pdecodigo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdecodigo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing a flag through these properties leaves the value field alone: setting
      /// gxTpr_Pdeip_N to 1 keeps any existing text, whereas gxTv_SdtTNUC026_Pdeip_SetNull also
      /// empties it.
      /// </summary>
      [SoapElement(ElementName="PdeIP_N" )]
      [XmlElement(ElementName="PdeIP_N"   )]
      public short gxTpr_Pdeip_N
      {
         get {
            return gxTv_SdtTNUC026_Pdeip_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeip_N = (short)(value);
            SetDirty("Pdeip_N");
         }

      }

      /// <summary>
      /// Puts the flag at 0 and marks it dirty; the IP text stays as it was.
      /// </summary>
      public void gxTv_SdtTNUC026_Pdeip_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeip_N = 0;
         SetDirty("Pdeip_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeip_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeMacAddress_N" )]
      [XmlElement(ElementName="PdeMacAddress_N"   )]
      public short gxTpr_Pdemacaddress_N
      {
         get {
            return gxTv_SdtTNUC026_Pdemacaddress_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdemacaddress_N = (short)(value);
            SetDirty("Pdemacaddress_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdemacaddress_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdemacaddress_N = 0;
         SetDirty("Pdemacaddress_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdemacaddress_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeEstadoOld_N" )]
      [XmlElement(ElementName="PdeEstadoOld_N"   )]
      public short gxTpr_Pdeestadoold_N
      {
         get {
            return gxTv_SdtTNUC026_Pdeestadoold_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeestadoold_N = (short)(value);
            SetDirty("Pdeestadoold_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdeestadoold_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeestadoold_N = 0;
         SetDirty("Pdeestadoold_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeestadoold_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeVersao_N" )]
      [XmlElement(ElementName="PdeVersao_N"   )]
      public short gxTpr_Pdeversao_N
      {
         get {
            return gxTv_SdtTNUC026_Pdeversao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeversao_N = (short)(value);
            SetDirty("Pdeversao_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdeversao_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeversao_N = 0;
         SetDirty("Pdeversao_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeversao_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeDtaHraAtualizacao_N" )]
      [XmlElement(ElementName="PdeDtaHraAtualizacao_N"   )]
      public short gxTpr_Pdedtahraatualizacao_N
      {
         get {
            return gxTv_SdtTNUC026_Pdedtahraatualizacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdedtahraatualizacao_N = (short)(value);
            SetDirty("Pdedtahraatualizacao_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdedtahraatualizacao_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdedtahraatualizacao_N = 0;
         SetDirty("Pdedtahraatualizacao_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdedtahraatualizacao_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeEmissaoOffline_N" )]
      [XmlElement(ElementName="PdeEmissaoOffline_N"   )]
      public short gxTpr_Pdeemissaooffline_N
      {
         get {
            return gxTv_SdtTNUC026_Pdeemissaooffline_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeemissaooffline_N = (short)(value);
            SetDirty("Pdeemissaooffline_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdeemissaooffline_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeemissaooffline_N = 0;
         SetDirty("Pdeemissaooffline_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeemissaooffline_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeTimeout_N" )]
      [XmlElement(ElementName="PdeTimeout_N"   )]
      public short gxTpr_Pdetimeout_N
      {
         get {
            return gxTv_SdtTNUC026_Pdetimeout_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeout_N = (short)(value);
            SetDirty("Pdetimeout_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdetimeout_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdetimeout_N = 0;
         SetDirty("Pdetimeout_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdetimeout_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeTimeoutBloqueio_N" )]
      [XmlElement(ElementName="PdeTimeoutBloqueio_N"   )]
      public short gxTpr_Pdetimeoutbloqueio_N
      {
         get {
            return gxTv_SdtTNUC026_Pdetimeoutbloqueio_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = (short)(value);
            SetDirty("Pdetimeoutbloqueio_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdetimeoutbloqueio_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdetimeoutbloqueio_N = 0;
         SetDirty("Pdetimeoutbloqueio_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdetimeoutbloqueio_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeLmtAtualizacoes_N" )]
      [XmlElement(ElementName="PdeLmtAtualizacoes_N"   )]
      public short gxTpr_Pdelmtatualizacoes_N
      {
         get {
            return gxTv_SdtTNUC026_Pdelmtatualizacoes_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdelmtatualizacoes_N = (short)(value);
            SetDirty("Pdelmtatualizacoes_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdelmtatualizacoes_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdelmtatualizacoes_N = 0;
         SetDirty("Pdelmtatualizacoes_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdelmtatualizacoes_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeFalhaAtualizacao_N" )]
      [XmlElement(ElementName="PdeFalhaAtualizacao_N"   )]
      public short gxTpr_Pdefalhaatualizacao_N
      {
         get {
            return gxTv_SdtTNUC026_Pdefalhaatualizacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefalhaatualizacao_N = (short)(value);
            SetDirty("Pdefalhaatualizacao_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdefalhaatualizacao_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefalhaatualizacao_N = 0;
         SetDirty("Pdefalhaatualizacao_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefalhaatualizacao_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeVerDados_N" )]
      [XmlElement(ElementName="PdeVerDados_N"   )]
      public short gxTpr_Pdeverdados_N
      {
         get {
            return gxTv_SdtTNUC026_Pdeverdados_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdeverdados_N = (short)(value);
            SetDirty("Pdeverdados_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdeverdados_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdeverdados_N = 0;
         SetDirty("Pdeverdados_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdeverdados_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeFchHorSincOffline_N" )]
      [XmlElement(ElementName="PdeFchHorSincOffline_N"   )]
      public short gxTpr_Pdefchhorsincoffline_N
      {
         get {
            return gxTv_SdtTNUC026_Pdefchhorsincoffline_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdefchhorsincoffline_N = (short)(value);
            SetDirty("Pdefchhorsincoffline_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdefchhorsincoffline_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdefchhorsincoffline_N = 0;
         SetDirty("Pdefchhorsincoffline_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdefchhorsincoffline_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeNomeMaquina_N" )]
      [XmlElement(ElementName="PdeNomeMaquina_N"   )]
      public short gxTpr_Pdenomemaquina_N
      {
         get {
            return gxTv_SdtTNUC026_Pdenomemaquina_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenomemaquina_N = (short)(value);
            SetDirty("Pdenomemaquina_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdenomemaquina_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdenomemaquina_N = 0;
         SetDirty("Pdenomemaquina_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdenomemaquina_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeSOInstalado_N" )]
      [XmlElement(ElementName="PdeSOInstalado_N"   )]
      public short gxTpr_Pdesoinstalado_N
      {
         get {
            return gxTv_SdtTNUC026_Pdesoinstalado_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdesoinstalado_N = (short)(value);
            SetDirty("Pdesoinstalado_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdesoinstalado_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdesoinstalado_N = 0;
         SetDirty("Pdesoinstalado_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdesoinstalado_N_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="PdeNETInstalado_N" )]
      [XmlElement(ElementName="PdeNETInstalado_N"   )]
      public short gxTpr_Pdenetinstalado_N
      {
         get {
            return gxTv_SdtTNUC026_Pdenetinstalado_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC026_Pdenetinstalado_N = (short)(value);
            SetDirty("Pdenetinstalado_N");
         }

      }

      public void gxTv_SdtTNUC026_Pdenetinstalado_N_SetNull( )
      {
         gxTv_SdtTNUC026_Pdenetinstalado_N = 0;
         SetDirty("Pdenetinstalado_N");
         return  ;
      }

      public bool gxTv_SdtTNUC026_Pdenetinstalado_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// TypeInfo reads and writes the static _typeProps, so a value assigned through any instance
      /// is seen by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         // The value is stored as given, null included, and the change reaches every instance.
         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Sets defaults, then creates and binds the silent transaction. Calling it again on a live
      /// object resets the fields listed here and attaches a new transaction object, but leaves the
      /// fields not listed as they were: the key, the numeric values other than PdeEstado,
      /// PdeFalhaAtualizacao, the _N flags, Initialized and Empresas.
      /// </summary>
      public void initialize( )
      {
         // 1 means nothing has been assigned yet; any setter, a matched field in UpdateDirties or
         // a gxTpr_Empresas read changes it to 0, and isNull() reports it.
         sdtIsNull = 1;
         gxTv_SdtTNUC026_Pdeapodo = "";
         gxTv_SdtTNUC026_Pdechvacesso = "";
         gxTv_SdtTNUC026_Pdefchhorcreacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdefchhorcambiado = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdefchhorcomunicacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdeip = "";
         gxTv_SdtTNUC026_Pdemacaddress = "";
         // These two defaults are not empty: PdeEstado starts at 1 and PdeFuncion at EI, so a new
         // object written to JSON carries those values.
         gxTv_SdtTNUC026_Pdeestado = 1;
         gxTv_SdtTNUC026_Pdefuncion = "EI";
         gxTv_SdtTNUC026_Pdeversao = "";
         gxTv_SdtTNUC026_Pdedtahraatualizacao = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdeemissaooffline = "";
         gxTv_SdtTNUC026_Pdefchhorsincoffline = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdeatualizar = false;
         gxTv_SdtTNUC026_Pdenomemaquina = "";
         gxTv_SdtTNUC026_Pdesoinstalado = "";
         gxTv_SdtTNUC026_Pdenetinstalado = "";
         gxTv_SdtTNUC026_Mode = "";
         gxTv_SdtTNUC026_Pdeapodo_Z = "";
         gxTv_SdtTNUC026_Pdechvacesso_Z = "";
         gxTv_SdtTNUC026_Pdefchhorcreacion_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdefchhorcambiado_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdeip_Z = "";
         gxTv_SdtTNUC026_Pdemacaddress_Z = "";
         gxTv_SdtTNUC026_Pdefuncion_Z = "";
         gxTv_SdtTNUC026_Pdeversao_Z = "";
         gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdeemissaooffline_Z = "";
         gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC026_Pdenomemaquina_Z = "";
         gxTv_SdtTNUC026_Pdesoinstalado_Z = "";
         gxTv_SdtTNUC026_Pdenetinstalado_Z = "";
         // Scratch fields used only by the ToJSON timestamp formatting.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Finds the tnuc026_bc class through ClassLoader, passing this object's context to its
         // constructor together with the assembly recorded in the constructor.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc026", "GeneXus.Programs.tnuc026_bc", new Object[] {context}, constructorCallingAssembly);
         // The transaction is initialized before it is bound to this object.
         obj.initialize();
         // SetSDT with 1 hands this object to the transaction, which Load later relies on when it
         // calls LoadKey.
         obj.SetSDT(this, 1);
         // setTransaction stores the object so that getTransaction, which Load uses, returns it.
         setTransaction( obj) ;
         // The transaction side starts in INS mode, while gxTv_SdtTNUC026_Mode was set to empty
         // text above.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns sdtIsNull: 1 for an initialized object that nothing has been assigned to, 0 after
      /// any assignment; after the parameterless constructor it is already 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static, so one GXTypeInfo serves every instance.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected short sdtIsNull ;
      /// <summary>
      /// Main attribute values; for attributes with an _N flag the value alone does not show
      /// whether it is null.
      /// </summary>
      protected short gxTv_SdtTNUC026_Pdeestado ;
      protected short gxTv_SdtTNUC026_Pdeestadoold ;
      protected short gxTv_SdtTNUC026_Pdetimeout ;
      protected short gxTv_SdtTNUC026_Pdetimeoutbloqueio ;
      protected short gxTv_SdtTNUC026_Pdelmtatualizacoes ;
      protected short gxTv_SdtTNUC026_Initialized ;
      protected short gxTv_SdtTNUC026_Pdeestado_Z ;
      protected short gxTv_SdtTNUC026_Pdeestadoold_Z ;
      protected short gxTv_SdtTNUC026_Pdetimeout_Z ;
      protected short gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z ;
      protected short gxTv_SdtTNUC026_Pdelmtatualizacoes_Z ;
      /// <summary>
      /// _N null flags: 1 means null and 0 means set; plain setters write 0, and the attribute
      /// _SetNull methods write 1.
      /// </summary>
      protected short gxTv_SdtTNUC026_Pdecodigo_N ;
      protected short gxTv_SdtTNUC026_Pdeip_N ;
      protected short gxTv_SdtTNUC026_Pdemacaddress_N ;
      protected short gxTv_SdtTNUC026_Pdeestadoold_N ;
      protected short gxTv_SdtTNUC026_Pdeversao_N ;
      protected short gxTv_SdtTNUC026_Pdedtahraatualizacao_N ;
      protected short gxTv_SdtTNUC026_Pdeemissaooffline_N ;
      protected short gxTv_SdtTNUC026_Pdetimeout_N ;
      protected short gxTv_SdtTNUC026_Pdetimeoutbloqueio_N ;
      protected short gxTv_SdtTNUC026_Pdelmtatualizacoes_N ;
      protected short gxTv_SdtTNUC026_Pdefalhaatualizacao_N ;
      protected short gxTv_SdtTNUC026_Pdeverdados_N ;
      protected short gxTv_SdtTNUC026_Pdefchhorsincoffline_N ;
      protected short gxTv_SdtTNUC026_Pdenomemaquina_N ;
      protected short gxTv_SdtTNUC026_Pdesoinstalado_N ;
      protected short gxTv_SdtTNUC026_Pdenetinstalado_N ;
      /// <summary>
      /// gxTv_SdtTNUC026_Pdecodigo is the key field that GetBCKey describes; its property setter
      /// runs the INS switch and twin reset, while Copy and UpdateDirties write it directly.
      /// </summary>
      protected long gxTv_SdtTNUC026_Pdecodigo ;
      protected long gxTv_SdtTNUC026_Pdemaxsincronizacion ;
      protected long gxTv_SdtTNUC026_Pdeverdados ;
      protected long gxTv_SdtTNUC026_Pdecodigo_Z ;
      protected long gxTv_SdtTNUC026_Pdemaxsincronizacion_Z ;
      protected long gxTv_SdtTNUC026_Pdeverdados_Z ;
      /// <summary>
      /// Mode is empty text after initialize and after Mode_SetNull, and INS after a key change.
      /// </summary>
      protected string gxTv_SdtTNUC026_Mode ;
      /// <summary>
      /// sDateCnv and sNumToPad are per-instance scratch text for ToJSON rather than record data,
      /// and Copy does not transfer them.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorcreacion ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorcambiado ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorcomunicacion ;
      protected DateTime gxTv_SdtTNUC026_Pdedtahraatualizacao ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorsincoffline ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorcreacion_Z ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorcambiado_Z ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z ;
      protected DateTime gxTv_SdtTNUC026_Pdedtahraatualizacao_Z ;
      protected DateTime gxTv_SdtTNUC026_Pdefchhorsincoffline_Z ;
      /// <summary>
      /// datetime_STZ holds the timestamp that ToJSON is formatting at the moment.
      /// </summary>
      protected DateTime datetime_STZ ;
      /// <summary>
      /// Bool fields and their _Z twins default to false; initialize sets only PdeAtualizar
      /// explicitly.
      /// </summary>
      protected bool gxTv_SdtTNUC026_Pdefalhaatualizacao ;
      protected bool gxTv_SdtTNUC026_Pdeatualizar ;
      protected bool gxTv_SdtTNUC026_Pdefalhaatualizacao_Z ;
      protected bool gxTv_SdtTNUC026_Pdeatualizar_Z ;
      /// <summary>
      /// String attribute fields. initialize sets each to empty text, except PdeFuncion, which
      /// starts as EI; the parameterless constructor leaves them null.
      /// </summary>
      protected string gxTv_SdtTNUC026_Pdeapodo ;
      protected string gxTv_SdtTNUC026_Pdechvacesso ;
      protected string gxTv_SdtTNUC026_Pdeip ;
      protected string gxTv_SdtTNUC026_Pdemacaddress ;
      protected string gxTv_SdtTNUC026_Pdefuncion ;
      protected string gxTv_SdtTNUC026_Pdeversao ;
      protected string gxTv_SdtTNUC026_Pdeemissaooffline ;
      protected string gxTv_SdtTNUC026_Pdenomemaquina ;
      protected string gxTv_SdtTNUC026_Pdesoinstalado ;
      protected string gxTv_SdtTNUC026_Pdenetinstalado ;
      /// <summary>
      /// String _Z twins, reset to empty text by the key setter and by initialize.
      /// </summary>
      protected string gxTv_SdtTNUC026_Pdeapodo_Z ;
      protected string gxTv_SdtTNUC026_Pdechvacesso_Z ;
      protected string gxTv_SdtTNUC026_Pdeip_Z ;
      protected string gxTv_SdtTNUC026_Pdemacaddress_Z ;
      protected string gxTv_SdtTNUC026_Pdefuncion_Z ;
      protected string gxTv_SdtTNUC026_Pdeversao_Z ;
      protected string gxTv_SdtTNUC026_Pdeemissaooffline_Z ;
      protected string gxTv_SdtTNUC026_Pdenomemaquina_Z ;
      protected string gxTv_SdtTNUC026_Pdesoinstalado_Z ;
      protected string gxTv_SdtTNUC026_Pdenetinstalado_Z ;
      /// <summary>
      /// Child items. The field is null until a getter creates the collection or one is assigned,
      /// so ToJSON, UpdateDirties and the key setter check for null before touching it.
      /// </summary>
      protected GXBCLevelCollection<SdtTNUC026_Empresas> gxTv_SdtTNUC026_Empresas=null ;
   }

}
