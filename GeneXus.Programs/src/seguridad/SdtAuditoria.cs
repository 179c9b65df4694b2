/*
 * Holds one audit record as a serializable data object that can be carried as XML, SOAP or JSON.
 * All database work goes to a separate transaction object, which initialize finds by name and
 * binds to this instance. Each data value has a public property that writes a private field and
 * marks it dirty; four values also have a short null flag, where 1 means null, and parallel _Z
 * fields keep the record's previous values. Changing the key switches the mode to "INS" and clears
 * every _Z value, while Load, GetBCKey and GetMetadata fetch and describe the record by its single
 * short key. Copy clones every field, whereas UpdateDirties merges only the fields the source
 * marks dirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.seguridad
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Auditoria")]
   [XmlType(TypeName="Auditoria" , Namespace="PredictiveSetup" )]
   [Serializable]
   public class SdtAuditoria : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves context unset and does not call initialize, so no transaction object is attached
      /// and the string fields keep their default null until something assigns them.
      /// </summary>
      public SdtAuditoria( )
      {
      }

      /// <summary>
      /// Stores the context and calling assembly first, then runs initialize, which needs both to
      /// locate the transaction object.
      /// </summary>
      public SdtAuditoria( IGxContext context )
      {
         this.context = context;
         // This must run before initialize, because initialize passes this assembly to
         // ClassLoader.FindInstance; if the order were swapped, the lookup would receive null.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region JsonMapper
      /// <summary>
      /// Looks a name up in a static table that all instances share and that is created on first
      /// use. Nothing in this class adds entries, so the cast gets what the Hashtable indexer
      /// returns for a missing key, which is null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      #endregion
      #region Redrirect
      /// <summary>
      /// Fetches the record whose key is AV2AuditoriaId through the transaction attached by
      /// initialize. The key is boxed in a one-element array, matching the single short key column
      /// that GetBCKey declares. An object built with the parameterless constructor has had no
      /// transaction attached by this class.
      /// </summary>
      public void Load( short AV2AuditoriaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction() ;
         obj.LoadKey(new Object[] {AV2AuditoriaId});
         return  ;
      }

      #endregion
      /// <summary>
      /// Declares the key as exactly one column, AuditoriaId of type short, which is the same shape
      /// Load passes to LoadKey.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return new Object[][]{new Object[]{"AuditoriaId", typeof(short)}} ;
      }

      /// <summary>
      /// Builds a new property set on every call. The name contains a single backslash after C#
      /// unescaping. PK and PKAssigned are JSON arrays naming only AuditoriaId, and all three of
      /// insert, update and delete are allowed.
      /// </summary>
      public override  GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Seguridad\\Auditoria");
         metadata.Set("BT", "Auditoria");
         metadata.Set("PK", "[ \"AuditoriaId\" ]");
         metadata.Set("PKAssigned", "[ \"AuditoriaId\" ]");
         // Two foreign keys are listed, Mb_Epr_cod and ModuloId, each with an empty FKMap array.
         metadata.Set("FKList", "[ { \"FK\":[ \"Mb_Epr_cod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ModuloId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that hold object state rather than record data: the mode, the
      /// initialized flag, every _Z previous value and the four null flags. The timestamp's
      /// previous value is listed by its string property ending in _Nullable, because the DateTime
      /// property is marked XmlIgnore and SoapIgnore.
      /// </summary>
      public override  GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Auditoriaid_Z");
         state.Add("gxTpr_Moduloid_Z");
         state.Add("gxTpr_Username_Z");
         state.Add("gxTpr_Modulonombre_Z");
         state.Add("gxTpr_Mb_epr_cod_Z");
         state.Add("gxTpr_Accion_Z");
         state.Add("gxTpr_Auditoriafechahora_Z_Nullable");
         state.Add("gxTpr_Objetocomponente_Z");
         state.Add("gxTpr_Iporigen_Z");
         state.Add("gxTpr_Idevento_Z");
         state.Add("gxTpr_Username_N");
         state.Add("gxTpr_Objetocomponente_N");
         state.Add("gxTpr_Iporigen_N");
         state.Add("gxTpr_Idevento_N");
         return state ;
      }

      /// <summary>
      /// Assigns every value, previous value, null flag, mode and initialized flag directly to the
      /// fields. Setters are bypassed, so no dirty marks are set on this object. The source is cast
      /// to SdtAuditoria, and any other GxUserType throws InvalidCastException.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAuditoria sdt;
         sdt = (SdtAuditoria)(source);
         gxTv_SdtAuditoria_Auditoriaid = sdt.gxTv_SdtAuditoria_Auditoriaid ;
         gxTv_SdtAuditoria_Moduloid = sdt.gxTv_SdtAuditoria_Moduloid ;
         gxTv_SdtAuditoria_Username = sdt.gxTv_SdtAuditoria_Username ;
         gxTv_SdtAuditoria_Modulonombre = sdt.gxTv_SdtAuditoria_Modulonombre ;
         gxTv_SdtAuditoria_Mb_epr_cod = sdt.gxTv_SdtAuditoria_Mb_epr_cod ;
         gxTv_SdtAuditoria_Accion = sdt.gxTv_SdtAuditoria_Accion ;
         gxTv_SdtAuditoria_Auditoriafechahora = sdt.gxTv_SdtAuditoria_Auditoriafechahora ;
         gxTv_SdtAuditoria_Objetocomponente = sdt.gxTv_SdtAuditoria_Objetocomponente ;
         gxTv_SdtAuditoria_Iporigen = sdt.gxTv_SdtAuditoria_Iporigen ;
         gxTv_SdtAuditoria_Idevento = sdt.gxTv_SdtAuditoria_Idevento ;
         gxTv_SdtAuditoria_Mode = sdt.gxTv_SdtAuditoria_Mode ;
         gxTv_SdtAuditoria_Initialized = sdt.gxTv_SdtAuditoria_Initialized ;
         gxTv_SdtAuditoria_Auditoriaid_Z = sdt.gxTv_SdtAuditoria_Auditoriaid_Z ;
         gxTv_SdtAuditoria_Moduloid_Z = sdt.gxTv_SdtAuditoria_Moduloid_Z ;
         gxTv_SdtAuditoria_Username_Z = sdt.gxTv_SdtAuditoria_Username_Z ;
         gxTv_SdtAuditoria_Modulonombre_Z = sdt.gxTv_SdtAuditoria_Modulonombre_Z ;
         gxTv_SdtAuditoria_Mb_epr_cod_Z = sdt.gxTv_SdtAuditoria_Mb_epr_cod_Z ;
         gxTv_SdtAuditoria_Accion_Z = sdt.gxTv_SdtAuditoria_Accion_Z ;
         gxTv_SdtAuditoria_Auditoriafechahora_Z = sdt.gxTv_SdtAuditoria_Auditoriafechahora_Z ;
         gxTv_SdtAuditoria_Objetocomponente_Z = sdt.gxTv_SdtAuditoria_Objetocomponente_Z ;
         gxTv_SdtAuditoria_Iporigen_Z = sdt.gxTv_SdtAuditoria_Iporigen_Z ;
         gxTv_SdtAuditoria_Idevento_Z = sdt.gxTv_SdtAuditoria_Idevento_Z ;
         gxTv_SdtAuditoria_Username_N = sdt.gxTv_SdtAuditoria_Username_N ;
         gxTv_SdtAuditoria_Objetocomponente_N = sdt.gxTv_SdtAuditoria_Objetocomponente_N ;
         gxTv_SdtAuditoria_Iporigen_N = sdt.gxTv_SdtAuditoria_Iporigen_N ;
         gxTv_SdtAuditoria_Idevento_N = sdt.gxTv_SdtAuditoria_Idevento_N ;
      }

      /// <summary>
      /// Shortcut that writes both the state block and the values that were never initialized.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keeps the given state choice and still includes values that were never initialized.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds the record values in a fixed order, with each null flag placed right after its value,
      /// for example Username_N directly after Username. The two timestamps are first turned into
      /// text by hand.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AuditoriaId", gxTv_SdtAuditoria_Auditoriaid, false, includeNonInitialized);
         AddObjectProperty("ModuloId", gxTv_SdtAuditoria_Moduloid, false, includeNonInitialized);
         AddObjectProperty("Username", gxTv_SdtAuditoria_Username, false, includeNonInitialized);
         AddObjectProperty("Username_N", gxTv_SdtAuditoria_Username_N, false, includeNonInitialized);
         AddObjectProperty("ModuloNombre", gxTv_SdtAuditoria_Modulonombre, false, includeNonInitialized);
         AddObjectProperty("Mb_Epr_cod", gxTv_SdtAuditoria_Mb_epr_cod, false, includeNonInitialized);
         AddObjectProperty("Accion", gxTv_SdtAuditoria_Accion, false, includeNonInitialized);
         // Formats the timestamp as YYYY-MM-DDTHH:MM:SS, with no fractional seconds and no zone
         // suffix. The scratch fields datetime_STZ, sDateCnv and sNumToPad are reused for each
         // part.
         datetime_STZ = gxTv_SdtAuditoria_Auditoriafechahora;
         sDateCnv = "";
         // Str with length 10 and 0 decimals gives the whole number as text, and Trim removes the
         // padding. For year 1 this gives "1", of length 1.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring is 1-based and its length here is 4 minus the digit count, so year 1 takes
         // "000" and becomes "0001". A four-digit year takes a length of 0 and gets no padding.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit padding works the same way: month 7 becomes "7", takes Substring("00",1,1) =
         // "0" and ends as "07", while month 12 takes no padding.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The letter T separates the date from the time of day.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // Seconds come last, and any fraction of a second is dropped.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // An unset timestamp holds DateTime.MinValue, so it is written as year 0001, month 01,
         // day 01 at 00:00:00 and is not left out.
         AddObjectProperty("AuditoriaFechaHora", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("ObjetoComponente", gxTv_SdtAuditoria_Objetocomponente, false, includeNonInitialized);
         AddObjectProperty("ObjetoComponente_N", gxTv_SdtAuditoria_Objetocomponente_N, false, includeNonInitialized);
         AddObjectProperty("IpOrigen", gxTv_SdtAuditoria_Iporigen, false, includeNonInitialized);
         AddObjectProperty("IpOrigen_N", gxTv_SdtAuditoria_Iporigen_N, false, includeNonInitialized);
         AddObjectProperty("IdEvento", gxTv_SdtAuditoria_Idevento, false, includeNonInitialized);
         AddObjectProperty("IdEvento_N", gxTv_SdtAuditoria_Idevento_N, false, includeNonInitialized);
         // With includeState false, the mode, the initialized flag, the _Z values and this second
         // group of null flags are all left out.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAuditoria_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAuditoria_Initialized, false, includeNonInitialized);
            AddObjectProperty("AuditoriaId_Z", gxTv_SdtAuditoria_Auditoriaid_Z, false, includeNonInitialized);
            AddObjectProperty("ModuloId_Z", gxTv_SdtAuditoria_Moduloid_Z, false, includeNonInitialized);
            AddObjectProperty("Username_Z", gxTv_SdtAuditoria_Username_Z, false, includeNonInitialized);
            AddObjectProperty("ModuloNombre_Z", gxTv_SdtAuditoria_Modulonombre_Z, false, includeNonInitialized);
            AddObjectProperty("Mb_Epr_cod_Z", gxTv_SdtAuditoria_Mb_epr_cod_Z, false, includeNonInitialized);
            AddObjectProperty("Accion_Z", gxTv_SdtAuditoria_Accion_Z, false, includeNonInitialized);
            // Repeats the conversion for the previous timestamp in the same scratch fields. The
            // text of the current timestamp was already passed to AddObjectProperty, and C#
            // strings are immutable, so reassigning sDateCnv does not change that text.
            datetime_STZ = gxTv_SdtAuditoria_Auditoriafechahora_Z;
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
            AddObjectProperty("AuditoriaFechaHora_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("ObjetoComponente_Z", gxTv_SdtAuditoria_Objetocomponente_Z, false, includeNonInitialized);
            AddObjectProperty("IpOrigen_Z", gxTv_SdtAuditoria_Iporigen_Z, false, includeNonInitialized);
            AddObjectProperty("IdEvento_Z", gxTv_SdtAuditoria_Idevento_Z, false, includeNonInitialized);
            AddObjectProperty("Username_N", gxTv_SdtAuditoria_Username_N, false, includeNonInitialized);
            AddObjectProperty("ObjetoComponente_N", gxTv_SdtAuditoria_Objetocomponente_N, false, includeNonInitialized);
            AddObjectProperty("IpOrigen_N", gxTv_SdtAuditoria_Iporigen_N, false, includeNonInitialized);
            AddObjectProperty("IdEvento_N", gxTv_SdtAuditoria_Idevento_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another object into this one, copying only the values for which the source's
      /// IsDirty returns true. For example, a source that had only Accion assigned changes only
      /// Accion here. The mode, the initialized flag and the _Z values are never copied, and the
      /// fields are written directly, so this object's own dirty marks stay as they were.
      /// </summary>
      public void UpdateDirties( SdtAuditoria sdt )
      {
         if ( sdt.IsDirty("AuditoriaId") )
         {
            gxTv_SdtAuditoria_Auditoriaid = sdt.gxTv_SdtAuditoria_Auditoriaid ;
         }
         if ( sdt.IsDirty("ModuloId") )
         {
            gxTv_SdtAuditoria_Moduloid = sdt.gxTv_SdtAuditoria_Moduloid ;
         }
         if ( sdt.IsDirty("Username") )
         {
            // The null flag is copied with the value, so a user name nulled in the source stays null.
            gxTv_SdtAuditoria_Username_N = (short)(sdt.gxTv_SdtAuditoria_Username_N) ;
            gxTv_SdtAuditoria_Username = sdt.gxTv_SdtAuditoria_Username ;
         }
         if ( sdt.IsDirty("ModuloNombre") )
         {
            gxTv_SdtAuditoria_Modulonombre = sdt.gxTv_SdtAuditoria_Modulonombre ;
         }
         if ( sdt.IsDirty("Mb_Epr_cod") )
         {
            gxTv_SdtAuditoria_Mb_epr_cod = sdt.gxTv_SdtAuditoria_Mb_epr_cod ;
         }
         if ( sdt.IsDirty("Accion") )
         {
            gxTv_SdtAuditoria_Accion = sdt.gxTv_SdtAuditoria_Accion ;
         }
         if ( sdt.IsDirty("AuditoriaFechaHora") )
         {
            gxTv_SdtAuditoria_Auditoriafechahora = sdt.gxTv_SdtAuditoria_Auditoriafechahora ;
         }
         if ( sdt.IsDirty("ObjetoComponente") )
         {
            // Same rule as Username: the null flag travels with the value.
            gxTv_SdtAuditoria_Objetocomponente_N = (short)(sdt.gxTv_SdtAuditoria_Objetocomponente_N) ;
            gxTv_SdtAuditoria_Objetocomponente = sdt.gxTv_SdtAuditoria_Objetocomponente ;
         }
         if ( sdt.IsDirty("IpOrigen") )
         {
            // The IP origin's null flag is copied together with its value, in the same order as
            // the other nullable fields.
            gxTv_SdtAuditoria_Iporigen_N = (short)(sdt.gxTv_SdtAuditoria_Iporigen_N) ;
            gxTv_SdtAuditoria_Iporigen = sdt.gxTv_SdtAuditoria_Iporigen ;
         }
         if ( sdt.IsDirty("IdEvento") )
         {
            // The event number's null flag travels with it as well.
            gxTv_SdtAuditoria_Idevento_N = (short)(sdt.gxTv_SdtAuditoria_Idevento_N) ;
            gxTv_SdtAuditoria_Idevento = sdt.gxTv_SdtAuditoria_Idevento ;
         }
      }

      /// <summary>
      /// The record key, a short; Load takes the same type.
      /// </summary>
      [  SoapElement( ElementName = "AuditoriaId" )]
      [  XmlElement( ElementName = "AuditoriaId"   )]
      public short gxTpr_Auditoriaid
      {
         get {
            return gxTv_SdtAuditoria_Auditoriaid ;
         }

         set {
            // Only an actual change of key resets state. If a record loaded with key 5 is set to
            // 7, Mode becomes "INS" and all ten _Z values go back to "", 0 or DateTime.MinValue.
            // Setting 5 again on a key of 5 resets nothing and only marks it dirty.
            if ( gxTv_SdtAuditoria_Auditoriaid != value )
            {
               gxTv_SdtAuditoria_Mode = "INS";
               this.gxTv_SdtAuditoria_Auditoriaid_Z_SetNull( );
               this.gxTv_SdtAuditoria_Moduloid_Z_SetNull( );
               this.gxTv_SdtAuditoria_Username_Z_SetNull( );
               this.gxTv_SdtAuditoria_Modulonombre_Z_SetNull( );
               this.gxTv_SdtAuditoria_Mb_epr_cod_Z_SetNull( );
               this.gxTv_SdtAuditoria_Accion_Z_SetNull( );
               this.gxTv_SdtAuditoria_Auditoriafechahora_Z_SetNull( );
               this.gxTv_SdtAuditoria_Objetocomponente_Z_SetNull( );
               this.gxTv_SdtAuditoria_Iporigen_Z_SetNull( );
               this.gxTv_SdtAuditoria_Idevento_Z_SetNull( );
            }
            // The new key is stored after any reset, and the dirty mark is set whether or not the
            // key changed.
            gxTv_SdtAuditoria_Auditoriaid = value;
            SetDirty("Auditoriaid");
         }

      }

      [  SoapElement( ElementName = "ModuloId" )]
      [  XmlElement( ElementName = "ModuloId"   )]
      public short gxTpr_Moduloid
      {
         get {
            return gxTv_SdtAuditoria_Moduloid ;
         }

         // The module id has no null flag, so 0 is stored as an ordinary value.
         set {
            gxTv_SdtAuditoria_Moduloid = value;
            SetDirty("Moduloid");
         }

      }

      [  SoapElement( ElementName = "Username" )]
      [  XmlElement( ElementName = "Username"   )]
      public string gxTpr_Username
      {
         get {
            return gxTv_SdtAuditoria_Username ;
         }

         // Assigning any text, including "", sets the flag back to 0. Only SetNull marks the user
         // name as null.
         set {
            gxTv_SdtAuditoria_Username_N = 0;
            gxTv_SdtAuditoria_Username = value;
            SetDirty("Username");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and also empties the text, so the getter returns "" rather than the
      /// earlier value.
      /// </summary>
      public void gxTv_SdtAuditoria_Username_SetNull( )
      {
         gxTv_SdtAuditoria_Username_N = 1;
         gxTv_SdtAuditoria_Username = "";
         return  ;
      }

      /// <summary>
      /// Reads only the flag, so an empty name assigned through the property does not count as
      /// null.
      /// </summary>
      public bool gxTv_SdtAuditoria_Username_IsNull( )
      {
         return (gxTv_SdtAuditoria_Username_N==1) ;
      }

      [  SoapElement( ElementName = "ModuloNombre" )]
      [  XmlElement( ElementName = "ModuloNombre"   )]
      public string gxTpr_Modulonombre
      {
         get {
            return gxTv_SdtAuditoria_Modulonombre ;
         }

         set {
            gxTv_SdtAuditoria_Modulonombre = value;
            SetDirty("Modulonombre");
         }

      }

      [  SoapElement( ElementName = "Mb_Epr_cod" )]
      [  XmlElement( ElementName = "Mb_Epr_cod"   )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            return gxTv_SdtAuditoria_Mb_epr_cod ;
         }

         set {
            gxTv_SdtAuditoria_Mb_epr_cod = value;
            SetDirty("Mb_epr_cod");
         }

      }

      [  SoapElement( ElementName = "Accion" )]
      [  XmlElement( ElementName = "Accion"   )]
      public string gxTpr_Accion
      {
         get {
            return gxTv_SdtAuditoria_Accion ;
         }

         set {
            gxTv_SdtAuditoria_Accion = value;
            SetDirty("Accion");
         }

      }

      /// <summary>
      /// Text form of the timestamp used for XML and SOAP, where IsNullable lets a missing value be
      /// written as a nil element.
      /// </summary>
      [  SoapElement( ElementName = "AuditoriaFechaHora" )]
      [  XmlElement( ElementName = "AuditoriaFechaHora" , IsNullable=true )]
      public string gxTpr_Auditoriafechahora_Nullable
      {
         get {
            // DateTime.MinValue stands for "no timestamp" and is returned as null.
            if ( gxTv_SdtAuditoria_Auditoriafechahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAuditoria_Auditoriafechahora).value ;
         }

         // This setter calls SetDirty, as gxTpr_Auditoriafechahora does.
         set {
            // Null, empty text and GxDatetimeString.NullValue all map back to DateTime.MinValue,
            // which mirrors the getter. Any other text goes through DateTime.Parse with the
            // current culture and throws FormatException if it cannot be parsed.
            if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue)==0)
               gxTv_SdtAuditoria_Auditoriafechahora = DateTime.MinValue;
            else
               gxTv_SdtAuditoria_Auditoriafechahora = DateTime.Parse( value);
            SetDirty("Auditoriafechahora");
         }

      }

      /// <summary>
      /// DateTime accessor for code. It is hidden from XML and SOAP so that the timestamp element
      /// comes only from the string property above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Auditoriafechahora
      {
         get {
            return gxTv_SdtAuditoria_Auditoriafechahora ;
         }

         set {
            gxTv_SdtAuditoria_Auditoriafechahora = value;
            SetDirty("Auditoriafechahora");
         }

      }

      [  SoapElement( ElementName = "ObjetoComponente" )]
      [  XmlElement( ElementName = "ObjetoComponente"   )]
      public string gxTpr_Objetocomponente
      {
         get {
            return gxTv_SdtAuditoria_Objetocomponente ;
         }

         set {
            // Clears the null flag before storing, the same rule as the user name.
            gxTv_SdtAuditoria_Objetocomponente_N = 0;
            gxTv_SdtAuditoria_Objetocomponente = value;
            SetDirty("Objetocomponente");
         }

      }

      /// <summary>
      /// Marks the component as null with flag 1 and empties its text, so IsNull and the getter
      /// agree.
      /// </summary>
      public void gxTv_SdtAuditoria_Objetocomponente_SetNull( )
      {
         gxTv_SdtAuditoria_Objetocomponente_N = 1;
         gxTv_SdtAuditoria_Objetocomponente = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Objetocomponente_IsNull( )
      {
         return (gxTv_SdtAuditoria_Objetocomponente_N==1) ;
      }

      [  SoapElement( ElementName = "IpOrigen" )]
      [  XmlElement( ElementName = "IpOrigen"   )]
      public string gxTpr_Iporigen
      {
         get {
            return gxTv_SdtAuditoria_Iporigen ;
         }

         set {
            // Any assigned value, including "", makes the IP origin non-null.
            gxTv_SdtAuditoria_Iporigen_N = 0;
            gxTv_SdtAuditoria_Iporigen = value;
            SetDirty("Iporigen");
         }

      }

      /// <summary>
      /// Null for the IP origin is flag 1 together with empty text.
      /// </summary>
      public void gxTv_SdtAuditoria_Iporigen_SetNull( )
      {
         gxTv_SdtAuditoria_Iporigen_N = 1;
         gxTv_SdtAuditoria_Iporigen = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Iporigen_IsNull( )
      {
         return (gxTv_SdtAuditoria_Iporigen_N==1) ;
      }

      [  SoapElement( ElementName = "IdEvento" )]
      [  XmlElement( ElementName = "IdEvento"   )]
      public short gxTpr_Idevento
      {
         get {
            return gxTv_SdtAuditoria_Idevento ;
         }

         set {
            // Assigning any number, including 0, clears the null flag.
            gxTv_SdtAuditoria_Idevento_N = 0;
            gxTv_SdtAuditoria_Idevento = value;
            SetDirty("Idevento");
         }

      }

      /// <summary>
      /// The event number uses 0 as its null value, so a stored 0 means null only when the flag is
      /// 1; with the flag at 0 it is a real zero.
      /// </summary>
      public void gxTv_SdtAuditoria_Idevento_SetNull( )
      {
         gxTv_SdtAuditoria_Idevento_N = 1;
         gxTv_SdtAuditoria_Idevento = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Idevento_IsNull( )
      {
         return (gxTv_SdtAuditoria_Idevento_N==1) ;
      }

      /// <summary>
      /// Transaction mode text. It starts as "" in initialize and becomes "INS" when the key
      /// property changes.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAuditoria_Mode ;
         }

         set {
            gxTv_SdtAuditoria_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag: SetNull only empties it, and IsNull always returns false.
      /// </summary>
      public void gxTv_SdtAuditoria_Mode_SetNull( )
      {
         gxTv_SdtAuditoria_Mode = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized flag; it is copied by Copy and written to JSON only in the state block.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAuditoria_Initialized ;
         }

         set {
            gxTv_SdtAuditoria_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Null for this flag is simply 0, and IsNull below always returns false.
      /// </summary>
      public void gxTv_SdtAuditoria_Initialized_SetNull( )
      {
         gxTv_SdtAuditoria_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Previous value of the key. The _Z properties hold the values from before editing, and
      /// their setters mark dirty under the _Z name.
      /// </summary>
      [  SoapElement( ElementName = "AuditoriaId_Z" )]
      [  XmlElement( ElementName = "AuditoriaId_Z"   )]
      public short gxTpr_Auditoriaid_Z
      {
         get {
            return gxTv_SdtAuditoria_Auditoriaid_Z ;
         }

         set {
            gxTv_SdtAuditoria_Auditoriaid_Z = value;
            SetDirty("Auditoriaid_Z");
         }

      }

      /// <summary>
      /// Resets to the type's default, which is what a change of key does for every _Z field.
      /// </summary>
      public void gxTv_SdtAuditoria_Auditoriaid_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Auditoriaid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Auditoriaid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ModuloId_Z" )]
      [  XmlElement( ElementName = "ModuloId_Z"   )]
      public short gxTpr_Moduloid_Z
      {
         get {
            return gxTv_SdtAuditoria_Moduloid_Z ;
         }

         set {
            gxTv_SdtAuditoria_Moduloid_Z = value;
            SetDirty("Moduloid_Z");
         }

      }

      public void gxTv_SdtAuditoria_Moduloid_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Moduloid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Moduloid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Username_Z" )]
      [  XmlElement( ElementName = "Username_Z"   )]
      public string gxTpr_Username_Z
      {
         get {
            return gxTv_SdtAuditoria_Username_Z ;
         }

         set {
            gxTv_SdtAuditoria_Username_Z = value;
            SetDirty("Username_Z");
         }

      }

      public void gxTv_SdtAuditoria_Username_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Username_Z = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Username_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ModuloNombre_Z" )]
      [  XmlElement( ElementName = "ModuloNombre_Z"   )]
      public string gxTpr_Modulonombre_Z
      {
         get {
            return gxTv_SdtAuditoria_Modulonombre_Z ;
         }

         set {
            gxTv_SdtAuditoria_Modulonombre_Z = value;
            SetDirty("Modulonombre_Z");
         }

      }

      public void gxTv_SdtAuditoria_Modulonombre_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Modulonombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Modulonombre_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Mb_Epr_cod_Z" )]
      [  XmlElement( ElementName = "Mb_Epr_cod_Z"   )]
      public string gxTpr_Mb_epr_cod_Z
      {
         get {
            return gxTv_SdtAuditoria_Mb_epr_cod_Z ;
         }

         set {
            gxTv_SdtAuditoria_Mb_epr_cod_Z = value;
            SetDirty("Mb_epr_cod_Z");
         }

      }

      public void gxTv_SdtAuditoria_Mb_epr_cod_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Mb_epr_cod_Z = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Mb_epr_cod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Accion_Z" )]
      [  XmlElement( ElementName = "Accion_Z"   )]
      public string gxTpr_Accion_Z
      {
         get {
            return gxTv_SdtAuditoria_Accion_Z ;
         }

         set {
            gxTv_SdtAuditoria_Accion_Z = value;
            SetDirty("Accion_Z");
         }

      }

      public void gxTv_SdtAuditoria_Accion_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Accion_Z = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Accion_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AuditoriaFechaHora_Z" )]
      [  XmlElement( ElementName = "AuditoriaFechaHora_Z" , IsNullable=true )]
      public string gxTpr_Auditoriafechahora_Z_Nullable
      {
         // Same conversion as the current timestamp: DateTime.MinValue is read as null, and null,
         // empty text or NullValue are written back as DateTime.MinValue.
         get {
            if ( gxTv_SdtAuditoria_Auditoriafechahora_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtAuditoria_Auditoriafechahora_Z).value ;
         }

         set {
            // Unparseable text throws FormatException from DateTime.Parse, as it does for the
            // current timestamp.
            if (string.IsNullOrEmpty(value) || string.Compare(value, GxDatetimeString.NullValue)==0)
               gxTv_SdtAuditoria_Auditoriafechahora_Z = DateTime.MinValue;
            else
               gxTv_SdtAuditoria_Auditoriafechahora_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime accessor for the previous timestamp, hidden from XML and SOAP like the current
      /// one.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Auditoriafechahora_Z
      {
         get {
            return gxTv_SdtAuditoria_Auditoriafechahora_Z ;
         }

         set {
            gxTv_SdtAuditoria_Auditoriafechahora_Z = value;
            SetDirty("Auditoriafechahora_Z");
         }

      }

      /// <summary>
      /// DateTime.MinValue makes the string property above return null for the previous timestamp.
      /// </summary>
      public void gxTv_SdtAuditoria_Auditoriafechahora_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Auditoriafechahora_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtAuditoria_Auditoriafechahora_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ObjetoComponente_Z" )]
      [  XmlElement( ElementName = "ObjetoComponente_Z"   )]
      public string gxTpr_Objetocomponente_Z
      {
         get {
            return gxTv_SdtAuditoria_Objetocomponente_Z ;
         }

         set {
            gxTv_SdtAuditoria_Objetocomponente_Z = value;
            SetDirty("Objetocomponente_Z");
         }

      }

      public void gxTv_SdtAuditoria_Objetocomponente_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Objetocomponente_Z = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Objetocomponente_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IpOrigen_Z" )]
      [  XmlElement( ElementName = "IpOrigen_Z"   )]
      public string gxTpr_Iporigen_Z
      {
         get {
            return gxTv_SdtAuditoria_Iporigen_Z ;
         }

         set {
            gxTv_SdtAuditoria_Iporigen_Z = value;
            SetDirty("Iporigen_Z");
         }

      }

      public void gxTv_SdtAuditoria_Iporigen_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Iporigen_Z = "";
         return  ;
      }

      public bool gxTv_SdtAuditoria_Iporigen_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IdEvento_Z" )]
      [  XmlElement( ElementName = "IdEvento_Z"   )]
      public short gxTpr_Idevento_Z
      {
         get {
            return gxTv_SdtAuditoria_Idevento_Z ;
         }

         set {
            gxTv_SdtAuditoria_Idevento_Z = value;
            SetDirty("Idevento_Z");
         }

      }

      public void gxTv_SdtAuditoria_Idevento_Z_SetNull( )
      {
         gxTv_SdtAuditoria_Idevento_Z = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Idevento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Direct access to the user name's null flag. Writing it changes only the flag, so setting 1
      /// here keeps the old text, whereas gxTv_SdtAuditoria_Username_SetNull also empties it.
      /// </summary>
      [  SoapElement( ElementName = "Username_N" )]
      [  XmlElement( ElementName = "Username_N"   )]
      public short gxTpr_Username_N
      {
         get {
            return gxTv_SdtAuditoria_Username_N ;
         }

         set {
            gxTv_SdtAuditoria_Username_N = value;
            SetDirty("Username_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which means "not null", the opposite of the value's own SetNull.
      /// </summary>
      public void gxTv_SdtAuditoria_Username_N_SetNull( )
      {
         gxTv_SdtAuditoria_Username_N = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Username_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ObjetoComponente_N" )]
      [  XmlElement( ElementName = "ObjetoComponente_N"   )]
      public short gxTpr_Objetocomponente_N
      {
         get {
            return gxTv_SdtAuditoria_Objetocomponente_N ;
         }

         // Writing this flag leaves the component text unchanged.
         set {
            gxTv_SdtAuditoria_Objetocomponente_N = value;
            SetDirty("Objetocomponente_N");
         }

      }

      public void gxTv_SdtAuditoria_Objetocomponente_N_SetNull( )
      {
         gxTv_SdtAuditoria_Objetocomponente_N = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Objetocomponente_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IpOrigen_N" )]
      [  XmlElement( ElementName = "IpOrigen_N"   )]
      public short gxTpr_Iporigen_N
      {
         get {
            return gxTv_SdtAuditoria_Iporigen_N ;
         }

         // Writing this flag leaves the IP origin text unchanged.
         set {
            gxTv_SdtAuditoria_Iporigen_N = value;
            SetDirty("Iporigen_N");
         }

      }

      public void gxTv_SdtAuditoria_Iporigen_N_SetNull( )
      {
         gxTv_SdtAuditoria_Iporigen_N = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Iporigen_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IdEvento_N" )]
      [  XmlElement( ElementName = "IdEvento_N"   )]
      public short gxTpr_Idevento_N
      {
         get {
            return gxTv_SdtAuditoria_Idevento_N ;
         }

         // Writing this flag leaves the stored event number unchanged.
         set {
            gxTv_SdtAuditoria_Idevento_N = value;
            SetDirty("Idevento_N");
         }

      }

      public void gxTv_SdtAuditoria_Idevento_N_SetNull( )
      {
         gxTv_SdtAuditoria_Idevento_N = 0;
         return  ;
      }

      public bool gxTv_SdtAuditoria_Idevento_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Puts every string field at "" so getters and ToJSON start from empty text rather than
      /// null. Both timestamps start at DateTime.MinValue, which the string properties report as
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuditoria_Username = "";
         gxTv_SdtAuditoria_Modulonombre = "";
         gxTv_SdtAuditoria_Mb_epr_cod = "";
         gxTv_SdtAuditoria_Accion = "";
         gxTv_SdtAuditoria_Auditoriafechahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuditoria_Objetocomponente = "";
         gxTv_SdtAuditoria_Iporigen = "";
         gxTv_SdtAuditoria_Mode = "";
         gxTv_SdtAuditoria_Username_Z = "";
         gxTv_SdtAuditoria_Modulonombre_Z = "";
         gxTv_SdtAuditoria_Mb_epr_cod_Z = "";
         gxTv_SdtAuditoria_Accion_Z = "";
         gxTv_SdtAuditoria_Auditoriafechahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtAuditoria_Objetocomponente_Z = "";
         gxTv_SdtAuditoria_Iporigen_Z = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         // Finds the transaction class by its names through the class loader, giving it the
         // context and the assembly captured in the constructor.
         IGxSilentTrn obj ;
         obj = ((IGxSilentTrn)GeneXus.Metadata.ClassLoader.FindInstance( "seguridad.auditoria", "GeneXus.Programs.seguridad.auditoria_bc", new Object[] {context}, constructorCallingAssembly) );
         obj.initialize();
         // Links the transaction to this object, then stores it so that getTransaction, which Load
         // uses, can return it.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // The transaction starts in "INS" mode, while this object's own Mode field stays "" until
         // the key property changes.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Static and shared across all instances; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtAuditoria_Auditoriaid ;
      private short gxTv_SdtAuditoria_Moduloid ;
      private short gxTv_SdtAuditoria_Idevento ;
      private short gxTv_SdtAuditoria_Initialized ;
      /// <summary>
      /// The _Z fields hold the previous values and are reset together when the key changes.
      /// </summary>
      private short gxTv_SdtAuditoria_Auditoriaid_Z ;
      private short gxTv_SdtAuditoria_Moduloid_Z ;
      private short gxTv_SdtAuditoria_Idevento_Z ;
      /// <summary>
      /// Null flags: 1 means null and 0 means a value is present. SetNull writes 1, and the value
      /// setters write 0.
      /// </summary>
      private short gxTv_SdtAuditoria_Username_N ;
      private short gxTv_SdtAuditoria_Objetocomponente_N ;
      private short gxTv_SdtAuditoria_Iporigen_N ;
      private short gxTv_SdtAuditoria_Idevento_N ;
      private string gxTv_SdtAuditoria_Mb_epr_cod ;
      private string gxTv_SdtAuditoria_Mode ;
      private string gxTv_SdtAuditoria_Mb_epr_cod_Z ;
      /// <summary>
      /// Scratch text fields reused by ToJSON for both timestamps and overwritten on every call.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue means the timestamp is unset, both here and in its _Z copy.
      /// </summary>
      private DateTime gxTv_SdtAuditoria_Auditoriafechahora ;
      private DateTime gxTv_SdtAuditoria_Auditoriafechahora_Z ;
      /// <summary>
      /// Holds the timestamp currently being formatted by ToJSON.
      /// </summary>
      private DateTime datetime_STZ ;
      private string gxTv_SdtAuditoria_Username ;
      private string gxTv_SdtAuditoria_Modulonombre ;
      private string gxTv_SdtAuditoria_Accion ;
      private string gxTv_SdtAuditoria_Objetocomponente ;
      private string gxTv_SdtAuditoria_Iporigen ;
      private string gxTv_SdtAuditoria_Username_Z ;
      private string gxTv_SdtAuditoria_Modulonombre_Z ;
      private string gxTv_SdtAuditoria_Accion_Z ;
      private string gxTv_SdtAuditoria_Objetocomponente_Z ;
      private string gxTv_SdtAuditoria_Iporigen_Z ;
   }

}
