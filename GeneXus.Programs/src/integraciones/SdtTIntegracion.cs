/*
 * Holds one row keyed by IntegCod as a serializable object: field values, their _Z copies and _N
 * null flags are read and written through public properties, serialized to XML/SOAP through
 * attributes and to JSON by ToJSON. The context constructor runs initialize, which resets the
 * fields and binds a tintegracion_bc transaction object found through ClassLoader; Load then hands
 * a key to that object. Each value property's setter clears the record-level null flag, sets its
 * own _N flag to 0 where one exists, and marks the property dirty, while SetNull methods set _N to
 * 1. Copy takes over all per-field state of another instance, and UpdateDirties only the
 * properties that instance reports as dirty.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.integraciones {
   /// <summary>
   /// The element and type name "TIntegracion" fix the XML root and schema type that serializers
   /// read and write, so renaming them changes the wire format. XmlSerializerFormat makes a WCF
   /// service contract use XmlSerializer for this type, so the XmlElement and SoapElement
   /// attributes on the properties below decide element names there as well. IRequiresSessionState
   /// is an ASP.NET marker interface and adds no members.
   /// </summary>
   [XmlRoot(ElementName="TIntegracion")]
   [XmlType(TypeName="TIntegracion" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtTIntegracion : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Static, so one table is shared by every instance in the process. It starts null and is
      /// created lazily on the first JsonMap call.
      /// </summary>
      static System.Collections.Hashtable mapper;
      /// <summary>
      /// Leaves every field at its CLR default (null strings, zero numbers, false bools) and does
      /// not run initialize, so no transaction object is bound and the record-level null flag stays
      /// 0. It gives XmlSerializer the public parameterless constructor it needs.
      /// </summary>
      public SdtTIntegracion( )
      {
      }

      /// <summary>
      /// The three steps must stay in this order: initialize passes context and
      /// constructorCallingAssembly to ClassLoader.FindInstance, so both have to be set before it
      /// runs.
      /// </summary>
      public SdtTIntegracion( IGxContext context )
      {
         this.context = context;
         // Assembly.GetCallingAssembly returns the assembly whose code called this constructor. It
         // is read here, inside the constructor, so the answer names the caller of this
         // constructor rather than the caller of initialize.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the entry stored under value, or null when the table holds no such key, because a
      /// Hashtable indexer yields null for a missing key. The first call creates an empty table;
      /// nothing in this class adds entries to it.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Loads the row whose IntegCod equals the argument by passing it, wrapped in a one-element
      /// object array, to the transaction object's LoadKey. The array holds one element because
      /// GetBCKey declares a single string key column. The transaction object comes from
      /// getTransaction, which this class fills only through setTransaction in initialize, so an
      /// instance built with the parameterless constructor has not been bound.
      /// </summary>
      public void Load( string AV2090IntegCod )
      {
         IGxSilentTrn obj ;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV2090IntegCod});
         return  ;
      }

      /// <summary>
      /// Describes the key as an array of name/type pairs: here one pair, the column "IntegCod" of
      /// type string. It matches the "PK" entry in GetMetadata and the single parameter Load passes
      /// on, so adding a key column means changing all three together.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"IntegCod", typeof(string)}}) ;
      }

      /// <summary>
      /// Builds a fresh property set on every call with a name, the "BT" entry, the primary key
      /// list and three permission flags. The values are fixed strings; nothing here reads instance
      /// state.
      /// </summary>
      public override GeneXus.Utils.GXProperties GetMetadata( )
      {
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         // The doubled backslash in the C# literal stores a single backslash, so the stored name
         // reads Integraciones\TIntegracion.
         metadata.Set("Name", "Integraciones\\TIntegracion");
         metadata.Set("BT", "Integra");
         // The key list is written as JSON array text with escaped quotes, giving [ "IntegCod" ],
         // and matches the single key that GetBCKey returns.
         metadata.Set("PK", "[ \"IntegCod\" ]");
         // The three permission values are the strings "True", not bool values, since
         // GXProperties.Set is given text here.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists by property name the attributes that carry state beyond the plain values: Mode,
      /// Initialized, every _Z copy and every _N flag. Each name is a public property of this
      /// class, so renaming a property without updating this list leaves an entry that names
      /// nothing.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Integcod_Z");
         state.Add("gxTpr_Integdsc_Z");
         state.Add("gxTpr_Integhttpprot_Z");
         state.Add("gxTpr_Integhost_Z");
         state.Add("gxTpr_Integport_Z");
         state.Add("gxTpr_Integtieneaut_Z");
         state.Add("gxTpr_Integhab_Z");
         state.Add("gxTpr_Integtrazhab_Z");
         state.Add("gxTpr_Integtiposerv_Z");
         state.Add("gxTpr_Integtoken_Z");
         // For the two date copies the list names the string _Nullable properties, not the
         // DateTime ones, because only the string forms take part in XML and SOAP serialization;
         // the DateTime forms are marked XmlIgnore and SoapIgnore.
         state.Add("gxTpr_Integfchcretoken_Z_Nullable");
         state.Add("gxTpr_Integvaltoken_Z");
         state.Add("gxTpr_Integfchmod_Z_Nullable");
         state.Add("gxTpr_Integusumod_Z");
         state.Add("gxTpr_Integtimeout_Z");
         // The _N flags are listed under their own names; unlike the dates above they have no
         // _Nullable form. IntegCod has no _N entry because its value has no null flag in this
         // class.
         state.Add("gxTpr_Integdsc_N");
         state.Add("gxTpr_Integhttpprot_N");
         state.Add("gxTpr_Integhost_N");
         state.Add("gxTpr_Integport_N");
         state.Add("gxTpr_Integtieneaut_N");
         state.Add("gxTpr_Integhab_N");
         state.Add("gxTpr_Integtrazhab_N");
         state.Add("gxTpr_Integtiposerv_N");
         state.Add("gxTpr_Integtoken_N");
         state.Add("gxTpr_Integfchcretoken_N");
         state.Add("gxTpr_Integvaltoken_N");
         state.Add("gxTpr_Integfchmod_N");
         state.Add("gxTpr_Integusumod_N");
         state.Add("gxTpr_Integtimeout_N");
         return state ;
      }

      /// <summary>
      /// Overwrites this instance's per-field state with that of source: the fifteen values, Mode,
      /// Initialized, the fifteen _Z copies and the fourteen _N flags. The record-level
      /// gxTv_SdtTIntegracion_N flag is not copied and keeps its current value. Every field copied
      /// is a string or a value type, and strings are replaced rather than changed in place, so
      /// later assignments on either object do not show in the other.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTIntegracion sdt ;
         // The cast throws InvalidCastException when source is another GxUserType. A null source
         // passes the cast and then throws NullReferenceException at the first field read.
         sdt = (SdtTIntegracion)(source);
         gxTv_SdtTIntegracion_Integcod = sdt.gxTv_SdtTIntegracion_Integcod ;
         gxTv_SdtTIntegracion_Integdsc = sdt.gxTv_SdtTIntegracion_Integdsc ;
         gxTv_SdtTIntegracion_Integhttpprot = sdt.gxTv_SdtTIntegracion_Integhttpprot ;
         gxTv_SdtTIntegracion_Integhost = sdt.gxTv_SdtTIntegracion_Integhost ;
         gxTv_SdtTIntegracion_Integport = sdt.gxTv_SdtTIntegracion_Integport ;
         gxTv_SdtTIntegracion_Integtieneaut = sdt.gxTv_SdtTIntegracion_Integtieneaut ;
         gxTv_SdtTIntegracion_Integhab = sdt.gxTv_SdtTIntegracion_Integhab ;
         gxTv_SdtTIntegracion_Integtrazhab = sdt.gxTv_SdtTIntegracion_Integtrazhab ;
         gxTv_SdtTIntegracion_Integtiposerv = sdt.gxTv_SdtTIntegracion_Integtiposerv ;
         gxTv_SdtTIntegracion_Integtoken = sdt.gxTv_SdtTIntegracion_Integtoken ;
         gxTv_SdtTIntegracion_Integfchcretoken = sdt.gxTv_SdtTIntegracion_Integfchcretoken ;
         gxTv_SdtTIntegracion_Integvaltoken = sdt.gxTv_SdtTIntegracion_Integvaltoken ;
         gxTv_SdtTIntegracion_Integfchmod = sdt.gxTv_SdtTIntegracion_Integfchmod ;
         gxTv_SdtTIntegracion_Integusumod = sdt.gxTv_SdtTIntegracion_Integusumod ;
         gxTv_SdtTIntegracion_Integtimeout = sdt.gxTv_SdtTIntegracion_Integtimeout ;
         // Copying Mode and Initialized as well carries source's insert state over, so a copy
         // behaves as source does when later handed to the transaction.
         gxTv_SdtTIntegracion_Mode = sdt.gxTv_SdtTIntegracion_Mode ;
         gxTv_SdtTIntegracion_Initialized = sdt.gxTv_SdtTIntegracion_Initialized ;
         gxTv_SdtTIntegracion_Integcod_Z = sdt.gxTv_SdtTIntegracion_Integcod_Z ;
         gxTv_SdtTIntegracion_Integdsc_Z = sdt.gxTv_SdtTIntegracion_Integdsc_Z ;
         gxTv_SdtTIntegracion_Integhttpprot_Z = sdt.gxTv_SdtTIntegracion_Integhttpprot_Z ;
         gxTv_SdtTIntegracion_Integhost_Z = sdt.gxTv_SdtTIntegracion_Integhost_Z ;
         gxTv_SdtTIntegracion_Integport_Z = sdt.gxTv_SdtTIntegracion_Integport_Z ;
         gxTv_SdtTIntegracion_Integtieneaut_Z = sdt.gxTv_SdtTIntegracion_Integtieneaut_Z ;
         gxTv_SdtTIntegracion_Integhab_Z = sdt.gxTv_SdtTIntegracion_Integhab_Z ;
         gxTv_SdtTIntegracion_Integtrazhab_Z = sdt.gxTv_SdtTIntegracion_Integtrazhab_Z ;
         gxTv_SdtTIntegracion_Integtiposerv_Z = sdt.gxTv_SdtTIntegracion_Integtiposerv_Z ;
         gxTv_SdtTIntegracion_Integtoken_Z = sdt.gxTv_SdtTIntegracion_Integtoken_Z ;
         gxTv_SdtTIntegracion_Integfchcretoken_Z = sdt.gxTv_SdtTIntegracion_Integfchcretoken_Z ;
         gxTv_SdtTIntegracion_Integvaltoken_Z = sdt.gxTv_SdtTIntegracion_Integvaltoken_Z ;
         gxTv_SdtTIntegracion_Integfchmod_Z = sdt.gxTv_SdtTIntegracion_Integfchmod_Z ;
         gxTv_SdtTIntegracion_Integusumod_Z = sdt.gxTv_SdtTIntegracion_Integusumod_Z ;
         gxTv_SdtTIntegracion_Integtimeout_Z = sdt.gxTv_SdtTIntegracion_Integtimeout_Z ;
         gxTv_SdtTIntegracion_Integdsc_N = sdt.gxTv_SdtTIntegracion_Integdsc_N ;
         gxTv_SdtTIntegracion_Integhttpprot_N = sdt.gxTv_SdtTIntegracion_Integhttpprot_N ;
         gxTv_SdtTIntegracion_Integhost_N = sdt.gxTv_SdtTIntegracion_Integhost_N ;
         gxTv_SdtTIntegracion_Integport_N = sdt.gxTv_SdtTIntegracion_Integport_N ;
         gxTv_SdtTIntegracion_Integtieneaut_N = sdt.gxTv_SdtTIntegracion_Integtieneaut_N ;
         gxTv_SdtTIntegracion_Integhab_N = sdt.gxTv_SdtTIntegracion_Integhab_N ;
         gxTv_SdtTIntegracion_Integtrazhab_N = sdt.gxTv_SdtTIntegracion_Integtrazhab_N ;
         gxTv_SdtTIntegracion_Integtiposerv_N = sdt.gxTv_SdtTIntegracion_Integtiposerv_N ;
         gxTv_SdtTIntegracion_Integtoken_N = sdt.gxTv_SdtTIntegracion_Integtoken_N ;
         gxTv_SdtTIntegracion_Integfchcretoken_N = sdt.gxTv_SdtTIntegracion_Integfchcretoken_N ;
         gxTv_SdtTIntegracion_Integvaltoken_N = sdt.gxTv_SdtTIntegracion_Integvaltoken_N ;
         gxTv_SdtTIntegracion_Integfchmod_N = sdt.gxTv_SdtTIntegracion_Integfchmod_N ;
         gxTv_SdtTIntegracion_Integusumod_N = sdt.gxTv_SdtTIntegracion_Integusumod_N ;
         gxTv_SdtTIntegracion_Integtimeout_N = sdt.gxTv_SdtTIntegracion_Integtimeout_N ;
      }

      /// <summary>
      /// Serializes with the state block included; it delegates to ToJSON(true), which in turn
      /// calls the full overload with includeNonInitialized set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeState on and always asks for non-initialized properties too, by calling the
      /// full overload with true as the second argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes each value through the base class's AddObjectProperty, followed directly by its _N
      /// flag; IntegCod goes first and has no flag. The two dates are first turned into text by the
      /// padding steps below. With includeState set, a second block adds Mode, Initialized, each _Z
      /// copy and then every _N flag again. includeNonInitialized is passed unchanged to each
      /// AddObjectProperty call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Property names in the JSON use the mixed-case element names, such as "IntegCod", not
         // the lower-case spellings used in SetDirty calls.
         AddObjectProperty("IntegCod", gxTv_SdtTIntegracion_Integcod, false, includeNonInitialized);
         AddObjectProperty("IntegDsc", gxTv_SdtTIntegracion_Integdsc, false, includeNonInitialized);
         AddObjectProperty("IntegDsc_N", gxTv_SdtTIntegracion_Integdsc_N, false, includeNonInitialized);
         AddObjectProperty("IntegHttpProt", gxTv_SdtTIntegracion_Integhttpprot, false, includeNonInitialized);
         AddObjectProperty("IntegHttpProt_N", gxTv_SdtTIntegracion_Integhttpprot_N, false, includeNonInitialized);
         AddObjectProperty("IntegHost", gxTv_SdtTIntegracion_Integhost, false, includeNonInitialized);
         AddObjectProperty("IntegHost_N", gxTv_SdtTIntegracion_Integhost_N, false, includeNonInitialized);
         AddObjectProperty("IntegPort", gxTv_SdtTIntegracion_Integport, false, includeNonInitialized);
         AddObjectProperty("IntegPort_N", gxTv_SdtTIntegracion_Integport_N, false, includeNonInitialized);
         AddObjectProperty("IntegTieneAut", gxTv_SdtTIntegracion_Integtieneaut, false, includeNonInitialized);
         AddObjectProperty("IntegTieneAut_N", gxTv_SdtTIntegracion_Integtieneaut_N, false, includeNonInitialized);
         AddObjectProperty("IntegHab", gxTv_SdtTIntegracion_Integhab, false, includeNonInitialized);
         AddObjectProperty("IntegHab_N", gxTv_SdtTIntegracion_Integhab_N, false, includeNonInitialized);
         AddObjectProperty("IntegTrazHab", gxTv_SdtTIntegracion_Integtrazhab, false, includeNonInitialized);
         AddObjectProperty("IntegTrazHab_N", gxTv_SdtTIntegracion_Integtrazhab_N, false, includeNonInitialized);
         AddObjectProperty("IntegTipoServ", gxTv_SdtTIntegracion_Integtiposerv, false, includeNonInitialized);
         AddObjectProperty("IntegTipoServ_N", gxTv_SdtTIntegracion_Integtiposerv_N, false, includeNonInitialized);
         AddObjectProperty("IntegToken", gxTv_SdtTIntegracion_Integtoken, false, includeNonInitialized);
         AddObjectProperty("IntegToken_N", gxTv_SdtTIntegracion_Integtoken_N, false, includeNonInitialized);
         // Builds the date text by hand from the six parts of the creation-token date. Each part
         // becomes a trimmed number string and is left-padded with zeros taken from the front of
         // "0000" or "00". For a month of 3, sNumToPad is "3", length 1, so Substring("00", 1, 1)
         // adds one "0" and the piece reads "03". The pieces are joined with "-", "T" and ":" in
         // year-month-dayThour:minute:second order, with no fraction of a second or time zone.
         datetime_STZ = gxTv_SdtTIntegracion_Integfchcretoken;
         sDateCnv = "";
         // StringUtil.Str with width 10 and 0 decimals right-aligns the number in a 10-character
         // field, so Trim is needed before the length is measured. A year of 1, as
         // DateTime.MinValue holds, gives "1", and Substring("0000", 1, 3) pads it to "0001"; a
         // four-digit year asks for zero characters of padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // Month, day, hour, minute and second are padded to two places: a value of 12 has length
         // 2 and gets no zero, while 7 gets one and becomes "07".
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
         // The text is emitted even when the field still holds DateTime.MinValue, so an unset date
         // appears as the padded parts of MinValue (year 0001, month and day 01, time 00:00:00),
         // not as null as the _Nullable XML property gives.
         AddObjectProperty("IntegFchCreToken", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("IntegFchCreToken_N", gxTv_SdtTIntegracion_Integfchcretoken_N, false, includeNonInitialized);
         AddObjectProperty("IntegValToken", gxTv_SdtTIntegracion_Integvaltoken, false, includeNonInitialized);
         AddObjectProperty("IntegValToken_N", gxTv_SdtTIntegracion_Integvaltoken_N, false, includeNonInitialized);
         // Same padding steps for the modification date, reusing datetime_STZ, sDateCnv and
         // sNumToPad as scratch fields, so two ToJSON calls on the same instance must not run at
         // once.
         datetime_STZ = gxTv_SdtTIntegracion_Integfchmod;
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
         AddObjectProperty("IntegFchMod", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("IntegFchMod_N", gxTv_SdtTIntegracion_Integfchmod_N, false, includeNonInitialized);
         AddObjectProperty("IntegUsuMod", gxTv_SdtTIntegracion_Integusumod, false, includeNonInitialized);
         AddObjectProperty("IntegUsuMod_N", gxTv_SdtTIntegracion_Integusumod_N, false, includeNonInitialized);
         AddObjectProperty("IntegTimeOut", gxTv_SdtTIntegracion_Integtimeout, false, includeNonInitialized);
         AddObjectProperty("IntegTimeOut_N", gxTv_SdtTIntegracion_Integtimeout_N, false, includeNonInitialized);
         // The state block lets a reader restore the insert state, the _Z copies and the null
         // flags, not only the current values. With includeState false only the values and the _N
         // flags that follow each of them are written.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTIntegracion_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTIntegracion_Initialized, false, includeNonInitialized);
            // The _Z values are written in the same order as the values above, with the two dates
            // passed through the same padding steps.
            AddObjectProperty("IntegCod_Z", gxTv_SdtTIntegracion_Integcod_Z, false, includeNonInitialized);
            AddObjectProperty("IntegDsc_Z", gxTv_SdtTIntegracion_Integdsc_Z, false, includeNonInitialized);
            AddObjectProperty("IntegHttpProt_Z", gxTv_SdtTIntegracion_Integhttpprot_Z, false, includeNonInitialized);
            AddObjectProperty("IntegHost_Z", gxTv_SdtTIntegracion_Integhost_Z, false, includeNonInitialized);
            AddObjectProperty("IntegPort_Z", gxTv_SdtTIntegracion_Integport_Z, false, includeNonInitialized);
            AddObjectProperty("IntegTieneAut_Z", gxTv_SdtTIntegracion_Integtieneaut_Z, false, includeNonInitialized);
            AddObjectProperty("IntegHab_Z", gxTv_SdtTIntegracion_Integhab_Z, false, includeNonInitialized);
            AddObjectProperty("IntegTrazHab_Z", gxTv_SdtTIntegracion_Integtrazhab_Z, false, includeNonInitialized);
            AddObjectProperty("IntegTipoServ_Z", gxTv_SdtTIntegracion_Integtiposerv_Z, false, includeNonInitialized);
            AddObjectProperty("IntegToken_Z", gxTv_SdtTIntegracion_Integtoken_Z, false, includeNonInitialized);
            // The creation-token _Z date gets the same hand-built text, so an unset _Z date also
            // appears as the padded parts of DateTime.MinValue.
            datetime_STZ = gxTv_SdtTIntegracion_Integfchcretoken_Z;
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
            AddObjectProperty("IntegFchCreToken_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("IntegValToken_Z", gxTv_SdtTIntegracion_Integvaltoken_Z, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtTIntegracion_Integfchmod_Z;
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
            AddObjectProperty("IntegFchMod_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("IntegUsuMod_Z", gxTv_SdtTIntegracion_Integusumod_Z, false, includeNonInitialized);
            AddObjectProperty("IntegTimeOut_Z", gxTv_SdtTIntegracion_Integtimeout_Z, false, includeNonInitialized);
            // Within the state block each _N flag is written a second time under the same name it
            // already got after its value; how AddObjectProperty treats a repeated name is decided
            // by the base class.
            AddObjectProperty("IntegDsc_N", gxTv_SdtTIntegracion_Integdsc_N, false, includeNonInitialized);
            AddObjectProperty("IntegHttpProt_N", gxTv_SdtTIntegracion_Integhttpprot_N, false, includeNonInitialized);
            AddObjectProperty("IntegHost_N", gxTv_SdtTIntegracion_Integhost_N, false, includeNonInitialized);
            AddObjectProperty("IntegPort_N", gxTv_SdtTIntegracion_Integport_N, false, includeNonInitialized);
            AddObjectProperty("IntegTieneAut_N", gxTv_SdtTIntegracion_Integtieneaut_N, false, includeNonInitialized);
            AddObjectProperty("IntegHab_N", gxTv_SdtTIntegracion_Integhab_N, false, includeNonInitialized);
            AddObjectProperty("IntegTrazHab_N", gxTv_SdtTIntegracion_Integtrazhab_N, false, includeNonInitialized);
            AddObjectProperty("IntegTipoServ_N", gxTv_SdtTIntegracion_Integtiposerv_N, false, includeNonInitialized);
            AddObjectProperty("IntegToken_N", gxTv_SdtTIntegracion_Integtoken_N, false, includeNonInitialized);
            AddObjectProperty("IntegFchCreToken_N", gxTv_SdtTIntegracion_Integfchcretoken_N, false, includeNonInitialized);
            AddObjectProperty("IntegValToken_N", gxTv_SdtTIntegracion_Integvaltoken_N, false, includeNonInitialized);
            AddObjectProperty("IntegFchMod_N", gxTv_SdtTIntegracion_Integfchmod_N, false, includeNonInitialized);
            AddObjectProperty("IntegUsuMod_N", gxTv_SdtTIntegracion_Integusumod_N, false, includeNonInitialized);
            AddObjectProperty("IntegTimeOut_N", gxTv_SdtTIntegracion_Integtimeout_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies into this instance only the properties that sdt reports as dirty, each value
      /// together with its _N flag, and clears this record's null flag for each one taken. _Z
      /// copies, Mode and Initialized are not touched. Properties that sdt does not report as dirty
      /// keep this instance's values, so a partial update changes only what the caller assigned.
      /// </summary>
      public void UpdateDirties( SdtTIntegracion sdt )
      {
         // IntegCod has no _N flag, so only the record flag and the value move.
         if ( sdt.IsDirty("IntegCod") )
         {
            // Any property taken over means the record now holds data, so the record-level flag
            // goes to 0, which isNull then returns.
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integcod = sdt.gxTv_SdtTIntegracion_Integcod ;
         }
         if ( sdt.IsDirty("IntegDsc") )
         {
            // The _N flag is taken from sdt, not forced to 0, so a property that sdt set to null
            // through SetNull arrives here as null as well, with its empty value.
            gxTv_SdtTIntegracion_Integdsc_N = (short)(sdt.gxTv_SdtTIntegracion_Integdsc_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integdsc = sdt.gxTv_SdtTIntegracion_Integdsc ;
         }
         if ( sdt.IsDirty("IntegHttpProt") )
         {
            gxTv_SdtTIntegracion_Integhttpprot_N = (short)(sdt.gxTv_SdtTIntegracion_Integhttpprot_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhttpprot = sdt.gxTv_SdtTIntegracion_Integhttpprot ;
         }
         if ( sdt.IsDirty("IntegHost") )
         {
            gxTv_SdtTIntegracion_Integhost_N = (short)(sdt.gxTv_SdtTIntegracion_Integhost_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhost = sdt.gxTv_SdtTIntegracion_Integhost ;
         }
         if ( sdt.IsDirty("IntegPort") )
         {
            gxTv_SdtTIntegracion_Integport_N = (short)(sdt.gxTv_SdtTIntegracion_Integport_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integport = sdt.gxTv_SdtTIntegracion_Integport ;
         }
         if ( sdt.IsDirty("IntegTieneAut") )
         {
            gxTv_SdtTIntegracion_Integtieneaut_N = (short)(sdt.gxTv_SdtTIntegracion_Integtieneaut_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtieneaut = sdt.gxTv_SdtTIntegracion_Integtieneaut ;
         }
         if ( sdt.IsDirty("IntegHab") )
         {
            gxTv_SdtTIntegracion_Integhab_N = (short)(sdt.gxTv_SdtTIntegracion_Integhab_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhab = sdt.gxTv_SdtTIntegracion_Integhab ;
         }
         if ( sdt.IsDirty("IntegTrazHab") )
         {
            gxTv_SdtTIntegracion_Integtrazhab_N = (short)(sdt.gxTv_SdtTIntegracion_Integtrazhab_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtrazhab = sdt.gxTv_SdtTIntegracion_Integtrazhab ;
         }
         if ( sdt.IsDirty("IntegTipoServ") )
         {
            gxTv_SdtTIntegracion_Integtiposerv_N = (short)(sdt.gxTv_SdtTIntegracion_Integtiposerv_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtiposerv = sdt.gxTv_SdtTIntegracion_Integtiposerv ;
         }
         if ( sdt.IsDirty("IntegToken") )
         {
            gxTv_SdtTIntegracion_Integtoken_N = (short)(sdt.gxTv_SdtTIntegracion_Integtoken_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtoken = sdt.gxTv_SdtTIntegracion_Integtoken ;
         }
         // DateTime values are copied as they are; no text conversion is involved here, unlike the
         // _Nullable properties.
         if ( sdt.IsDirty("IntegFchCreToken") )
         {
            gxTv_SdtTIntegracion_Integfchcretoken_N = (short)(sdt.gxTv_SdtTIntegracion_Integfchcretoken_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchcretoken = sdt.gxTv_SdtTIntegracion_Integfchcretoken ;
         }
         if ( sdt.IsDirty("IntegValToken") )
         {
            gxTv_SdtTIntegracion_Integvaltoken_N = (short)(sdt.gxTv_SdtTIntegracion_Integvaltoken_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integvaltoken = sdt.gxTv_SdtTIntegracion_Integvaltoken ;
         }
         if ( sdt.IsDirty("IntegFchMod") )
         {
            gxTv_SdtTIntegracion_Integfchmod_N = (short)(sdt.gxTv_SdtTIntegracion_Integfchmod_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchmod = sdt.gxTv_SdtTIntegracion_Integfchmod ;
         }
         if ( sdt.IsDirty("IntegUsuMod") )
         {
            gxTv_SdtTIntegracion_Integusumod_N = (short)(sdt.gxTv_SdtTIntegracion_Integusumod_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integusumod = sdt.gxTv_SdtTIntegracion_Integusumod ;
         }
         if ( sdt.IsDirty("IntegTimeOut") )
         {
            gxTv_SdtTIntegracion_Integtimeout_N = (short)(sdt.gxTv_SdtTIntegracion_Integtimeout_N);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtimeout = sdt.gxTv_SdtTIntegracion_Integtimeout ;
         }
         return  ;
      }

      /// <summary>
      /// The key property. Besides storing the value, its setter decides whether the object now
      /// stands for a different row.
      /// </summary>
      [  SoapElement( ElementName = "IntegCod" )]
      [  XmlElement( ElementName = "IntegCod"   )]
      public string gxTpr_Integcod
      {
         get {
            return gxTv_SdtTIntegracion_Integcod ;
         }

         set {
            // The record-level flag is cleared even when the new key equals the old one.
            gxTv_SdtTIntegracion_N = (short)(0);
            // StringUtil.StrCmp returns 0 for equal strings; only a changed key takes the branch,
            // so assigning the current key again leaves Mode and the _Z copies alone.
            if ( StringUtil.StrCmp(gxTv_SdtTIntegracion_Integcod, value) != 0 )
            {
               // A new key switches the object to "INS" mode and blanks all fifteen _Z copies,
               // strings to "", bools to false, numbers to 0 and dates to DateTime.MinValue. For
               // example, an object holding key "A" with _Z copies from a loaded row, once given
               // key "B", is in insert mode with empty _Z copies; given "A" again it keeps both.
               gxTv_SdtTIntegracion_Mode = "INS";
               this.gxTv_SdtTIntegracion_Integcod_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integdsc_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integhttpprot_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integhost_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integport_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integtieneaut_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integhab_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integtrazhab_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integtiposerv_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integtoken_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integfchcretoken_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integvaltoken_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integfchmod_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integusumod_Z_SetNull( );
               this.gxTv_SdtTIntegracion_Integtimeout_Z_SetNull( );
            }
            // The new key is stored only after the reset, and is then marked dirty so that a later
            // UpdateDirties on another instance can pick it up.
            gxTv_SdtTIntegracion_Integcod = (string)(value);
            SetDirty("Integcod");
         }

      }

      /// <summary>
      /// Typical value property: the getter returns the field, and the setter marks the value
      /// present (_N = 0), marks the whole record present, stores the text and flags it dirty.
      /// </summary>
      [  SoapElement( ElementName = "IntegDsc" )]
      [  XmlElement( ElementName = "IntegDsc"   )]
      public string gxTpr_Integdsc
      {
         get {
            return gxTv_SdtTIntegracion_Integdsc ;
         }

         set {
            gxTv_SdtTIntegracion_Integdsc_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integdsc = (string)(value);
            SetDirty("Integdsc");
         }

      }

      /// <summary>
      /// Marks IntegDsc as null with _N = 1 and stores "" in its place, then flags it dirty so the
      /// null reaches UpdateDirties like any other change.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integdsc_SetNull( )
      {
         gxTv_SdtTIntegracion_Integdsc_N = (short)(1);
         gxTv_SdtTIntegracion_Integdsc = "";
         SetDirty("Integdsc");
         return  ;
      }

      /// <summary>
      /// Reads only the flag: a description set to "" through the setter still reports false,
      /// because the setter sets _N to 0.
      /// </summary>
      public bool gxTv_SdtTIntegracion_Integdsc_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integdsc_N==1) ;
      }

      /// <summary>
      /// Same pattern as IntegDsc for a string value; SetNull below stores "".
      /// </summary>
      [  SoapElement( ElementName = "IntegHttpProt" )]
      [  XmlElement( ElementName = "IntegHttpProt"   )]
      public string gxTpr_Integhttpprot
      {
         get {
            return gxTv_SdtTIntegracion_Integhttpprot ;
         }

         set {
            gxTv_SdtTIntegracion_Integhttpprot_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhttpprot = (string)(value);
            SetDirty("Integhttpprot");
         }

      }

      public void gxTv_SdtTIntegracion_Integhttpprot_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhttpprot_N = (short)(1);
         gxTv_SdtTIntegracion_Integhttpprot = "";
         SetDirty("Integhttpprot");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhttpprot_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integhttpprot_N==1) ;
      }

      /// <summary>
      /// String value handled like IntegDsc: assigning clears its null flag, and SetNull stores ""
      /// with _N set to 1.
      /// </summary>
      [  SoapElement( ElementName = "IntegHost" )]
      [  XmlElement( ElementName = "IntegHost"   )]
      public string gxTpr_Integhost
      {
         get {
            return gxTv_SdtTIntegracion_Integhost ;
         }

         set {
            gxTv_SdtTIntegracion_Integhost_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhost = (string)(value);
            SetDirty("Integhost");
         }

      }

      public void gxTv_SdtTIntegracion_Integhost_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhost_N = (short)(1);
         gxTv_SdtTIntegracion_Integhost = "";
         SetDirty("Integhost");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhost_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integhost_N==1) ;
      }

      /// <summary>
      /// IntegPort is kept as a string, so no number range is checked on assignment; any text is
      /// stored as given.
      /// </summary>
      [  SoapElement( ElementName = "IntegPort" )]
      [  XmlElement( ElementName = "IntegPort"   )]
      public string gxTpr_Integport
      {
         get {
            return gxTv_SdtTIntegracion_Integport ;
         }

         set {
            gxTv_SdtTIntegracion_Integport_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integport = (string)(value);
            SetDirty("Integport");
         }

      }

      public void gxTv_SdtTIntegracion_Integport_SetNull( )
      {
         gxTv_SdtTIntegracion_Integport_N = (short)(1);
         gxTv_SdtTIntegracion_Integport = "";
         SetDirty("Integport");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integport_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integport_N==1) ;
      }

      /// <summary>
      /// Boolean value; assigning false through the setter still leaves the value present, with _N
      /// at 0, so false and null are told apart only by _N.
      /// </summary>
      [  SoapElement( ElementName = "IntegTieneAut" )]
      [  XmlElement( ElementName = "IntegTieneAut"   )]
      public bool gxTpr_Integtieneaut
      {
         get {
            return gxTv_SdtTIntegracion_Integtieneaut ;
         }

         set {
            gxTv_SdtTIntegracion_Integtieneaut_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtieneaut = value;
            SetDirty("Integtieneaut");
         }

      }

      /// <summary>
      /// A null bool is stored as false with _N = 1; readers must call the IsNull method below to
      /// tell it from a real false.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integtieneaut_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtieneaut_N = (short)(1);
         gxTv_SdtTIntegracion_Integtieneaut = false;
         SetDirty("Integtieneaut");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtieneaut_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integtieneaut_N==1) ;
      }

      /// <summary>
      /// Boolean value handled like IntegTieneAut: the setter clears _N, and SetNull stores false
      /// with _N set to 1.
      /// </summary>
      [  SoapElement( ElementName = "IntegHab" )]
      [  XmlElement( ElementName = "IntegHab"   )]
      public bool gxTpr_Integhab
      {
         get {
            return gxTv_SdtTIntegracion_Integhab ;
         }

         set {
            gxTv_SdtTIntegracion_Integhab_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhab = value;
            SetDirty("Integhab");
         }

      }

      public void gxTv_SdtTIntegracion_Integhab_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhab_N = (short)(1);
         gxTv_SdtTIntegracion_Integhab = false;
         SetDirty("Integhab");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhab_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integhab_N==1) ;
      }

      /// <summary>
      /// Another boolean with the same null handling: false plus _N = 1 means null, false plus _N =
      /// 0 means a stored false.
      /// </summary>
      [  SoapElement( ElementName = "IntegTrazHab" )]
      [  XmlElement( ElementName = "IntegTrazHab"   )]
      public bool gxTpr_Integtrazhab
      {
         get {
            return gxTv_SdtTIntegracion_Integtrazhab ;
         }

         set {
            gxTv_SdtTIntegracion_Integtrazhab_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtrazhab = value;
            SetDirty("Integtrazhab");
         }

      }

      public void gxTv_SdtTIntegracion_Integtrazhab_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtrazhab_N = (short)(1);
         gxTv_SdtTIntegracion_Integtrazhab = false;
         SetDirty("Integtrazhab");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtrazhab_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integtrazhab_N==1) ;
      }

      /// <summary>
      /// String value with the same pattern as IntegDsc; SetNull stores "".
      /// </summary>
      [  SoapElement( ElementName = "IntegTipoServ" )]
      [  XmlElement( ElementName = "IntegTipoServ"   )]
      public string gxTpr_Integtiposerv
      {
         get {
            return gxTv_SdtTIntegracion_Integtiposerv ;
         }

         set {
            gxTv_SdtTIntegracion_Integtiposerv_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtiposerv = (string)(value);
            SetDirty("Integtiposerv");
         }

      }

      public void gxTv_SdtTIntegracion_Integtiposerv_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtiposerv_N = (short)(1);
         gxTv_SdtTIntegracion_Integtiposerv = "";
         SetDirty("Integtiposerv");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtiposerv_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integtiposerv_N==1) ;
      }

      /// <summary>
      /// String value; the text is stored and serialized as given, with no trimming or checking in
      /// this class.
      /// </summary>
      [  SoapElement( ElementName = "IntegToken" )]
      [  XmlElement( ElementName = "IntegToken"   )]
      public string gxTpr_Integtoken
      {
         get {
            return gxTv_SdtTIntegracion_Integtoken ;
         }

         set {
            gxTv_SdtTIntegracion_Integtoken_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtoken = (string)(value);
            SetDirty("Integtoken");
         }

      }

      public void gxTv_SdtTIntegracion_Integtoken_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtoken_N = (short)(1);
         gxTv_SdtTIntegracion_Integtoken = "";
         SetDirty("Integtoken");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtoken_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integtoken_N==1) ;
      }

      /// <summary>
      /// String face of the creation-token date used by XML and SOAP serialization. With
      /// IsNullable=true, XmlSerializer writes a null return as an element marked xsi:nil="true"
      /// instead of leaving it out.
      /// </summary>
      [  SoapElement( ElementName = "IntegFchCreToken" )]
      [  XmlElement( ElementName = "IntegFchCreToken" , IsNullable=true )]
      public string gxTpr_Integfchcretoken_Nullable
      {
         get {
            // DateTime.MinValue stands for no date, so it is written as null; any other value is
            // turned into text by GxDatetimeString.
            if ( gxTv_SdtTIntegracion_Integfchcretoken == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtTIntegracion_Integfchcretoken).value ;
         }

         set {
            gxTv_SdtTIntegracion_Integfchcretoken_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            // An empty string, null, or GxDatetimeString.NullValue stores DateTime.MinValue; all
            // other text goes through DateTime.Parse, which uses the current culture and throws
            // FormatException on text it cannot read. In both branches _N is set to 0, so an empty
            // string gives MinValue while IsNull still reports false.
            if (((String.IsNullOrEmpty(value)) || (value == GxDatetimeString.NullValue) ) )
               gxTv_SdtTIntegracion_Integfchcretoken = DateTime.MinValue;
            else
               gxTv_SdtTIntegracion_Integfchcretoken = DateTime.Parse( value);
            SetDirty("Integfchcretoken");
         }

      }

      /// <summary>
      /// DateTime face of the same field for code; the ignore attributes keep it out of XML and
      /// SOAP so that the string property above is the only serialized form.
      /// </summary>
      [ SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Integfchcretoken
      {
         get {
            return gxTv_SdtTIntegracion_Integfchcretoken ;
         }

         set {
            gxTv_SdtTIntegracion_Integfchcretoken_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchcretoken = (DateTime)(value);
            SetDirty("Integfchcretoken");
         }

      }

      /// <summary>
      /// A null date is stored as DateTime.MinValue with _N = 1, so the _Nullable getter then
      /// returns null as well.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integfchcretoken_SetNull( )
      {
         gxTv_SdtTIntegracion_Integfchcretoken_N = (short)(1);
         gxTv_SdtTIntegracion_Integfchcretoken = (DateTime)(DateTime.MinValue);
         SetDirty("Integfchcretoken");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integfchcretoken_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integfchcretoken_N==1) ;
      }

      /// <summary>
      /// Whole number kept as a long; SetNull below stores 0 with _N = 1, so 0 with _N = 0 is a
      /// real stored zero.
      /// </summary>
      [  SoapElement( ElementName = "IntegValToken" )]
      [  XmlElement( ElementName = "IntegValToken"   )]
      public long gxTpr_Integvaltoken
      {
         get {
            return gxTv_SdtTIntegracion_Integvaltoken ;
         }

         set {
            gxTv_SdtTIntegracion_Integvaltoken_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integvaltoken = value;
            SetDirty("Integvaltoken");
         }

      }

      /// <summary>
      /// The null form of IntegValToken is 0 plus _N = 1.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integvaltoken_SetNull( )
      {
         gxTv_SdtTIntegracion_Integvaltoken_N = (short)(1);
         gxTv_SdtTIntegracion_Integvaltoken = 0;
         SetDirty("Integvaltoken");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integvaltoken_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integvaltoken_N==1) ;
      }

      /// <summary>
      /// String face of the modification date, with the same rules as the creation-token date:
      /// MinValue reads as null, and empty or NullValue text writes MinValue.
      /// </summary>
      [  SoapElement( ElementName = "IntegFchMod" )]
      [  XmlElement( ElementName = "IntegFchMod" , IsNullable=true )]
      public string gxTpr_Integfchmod_Nullable
      {
         get {
            if ( gxTv_SdtTIntegracion_Integfchmod == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtTIntegracion_Integfchmod).value ;
         }

         set {
            gxTv_SdtTIntegracion_Integfchmod_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            // DateTime.Parse throws FormatException for unreadable text; the field, its _N flag
            // and the record flag were already changed before the parse, while SetDirty is skipped
            // because the exception leaves the setter.
            if (((String.IsNullOrEmpty(value)) || (value == GxDatetimeString.NullValue) ) )
               gxTv_SdtTIntegracion_Integfchmod = DateTime.MinValue;
            else
               gxTv_SdtTIntegracion_Integfchmod = DateTime.Parse( value);
            SetDirty("Integfchmod");
         }

      }

      /// <summary>
      /// DateTime face of the modification date, hidden from XML and SOAP so only the string form
      /// above is serialized.
      /// </summary>
      [ SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Integfchmod
      {
         get {
            return gxTv_SdtTIntegracion_Integfchmod ;
         }

         set {
            gxTv_SdtTIntegracion_Integfchmod_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchmod = (DateTime)(value);
            SetDirty("Integfchmod");
         }

      }

      /// <summary>
      /// Nulling stores DateTime.MinValue and sets _N to 1, matching what the _Nullable getter
      /// reads as no date.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integfchmod_SetNull( )
      {
         gxTv_SdtTIntegracion_Integfchmod_N = (short)(1);
         gxTv_SdtTIntegracion_Integfchmod = (DateTime)(DateTime.MinValue);
         SetDirty("Integfchmod");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integfchmod_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integfchmod_N==1) ;
      }

      /// <summary>
      /// String value with the standard pattern; SetNull stores "".
      /// </summary>
      [  SoapElement( ElementName = "IntegUsuMod" )]
      [  XmlElement( ElementName = "IntegUsuMod"   )]
      public string gxTpr_Integusumod
      {
         get {
            return gxTv_SdtTIntegracion_Integusumod ;
         }

         set {
            gxTv_SdtTIntegracion_Integusumod_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integusumod = (string)(value);
            SetDirty("Integusumod");
         }

      }

      public void gxTv_SdtTIntegracion_Integusumod_SetNull( )
      {
         gxTv_SdtTIntegracion_Integusumod_N = (short)(1);
         gxTv_SdtTIntegracion_Integusumod = "";
         SetDirty("Integusumod");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integusumod_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integusumod_N==1) ;
      }

      /// <summary>
      /// Long value; SetNull stores 0 with _N = 1, so a stored 0 is only a null when the flag says
      /// so.
      /// </summary>
      [  SoapElement( ElementName = "IntegTimeOut" )]
      [  XmlElement( ElementName = "IntegTimeOut"   )]
      public long gxTpr_Integtimeout
      {
         get {
            return gxTv_SdtTIntegracion_Integtimeout ;
         }

         set {
            gxTv_SdtTIntegracion_Integtimeout_N = (short)(0);
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtimeout = value;
            SetDirty("Integtimeout");
         }

      }

      public void gxTv_SdtTIntegracion_Integtimeout_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtimeout_N = (short)(1);
         gxTv_SdtTIntegracion_Integtimeout = 0;
         SetDirty("Integtimeout");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtimeout_IsNull( )
      {
         return (gxTv_SdtTIntegracion_Integtimeout_N==1) ;
      }

      /// <summary>
      /// Edit mode of the record. This class itself only writes "INS", in initialize's SetMode call
      /// and when the key changes; any other value comes from callers or from Copy.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTIntegracion_Mode ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag, so "nulling" only stores "" and flags it dirty.
      /// </summary>
      public void gxTv_SdtTIntegracion_Mode_SetNull( )
      {
         gxTv_SdtTIntegracion_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always false: Mode, Initialized, the _Z copies and the _N flags have no null flag of their
      /// own.
      /// </summary>
      public bool gxTv_SdtTIntegracion_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short value copied by Copy and written to JSON with the state block; this class never
      /// reads it to decide anything.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTIntegracion_Initialized ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTIntegracion_Initialized_SetNull( )
      {
         gxTv_SdtTIntegracion_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Typical _Z property: it holds a second copy of a value beside the current one. The setter
      /// clears the record flag and flags the copy dirty; the value key setter blanks all _Z copies
      /// when the key changes.
      /// </summary>
      [  SoapElement( ElementName = "IntegCod_Z" )]
      [  XmlElement( ElementName = "IntegCod_Z"   )]
      public string gxTpr_Integcod_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integcod_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integcod_Z = (string)(value);
            SetDirty("Integcod_Z");
         }

      }

      /// <summary>
      /// With no _N flag, nulling a _Z copy only stores its empty value; IsNull below stays false.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integcod_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integcod_Z = "";
         SetDirty("Integcod_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integcod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegDsc_Z" )]
      [  XmlElement( ElementName = "IntegDsc_Z"   )]
      public string gxTpr_Integdsc_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integdsc_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integdsc_Z = (string)(value);
            SetDirty("Integdsc_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integdsc_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integdsc_Z = "";
         SetDirty("Integdsc_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integdsc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegHttpProt_Z" )]
      [  XmlElement( ElementName = "IntegHttpProt_Z"   )]
      public string gxTpr_Integhttpprot_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integhttpprot_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhttpprot_Z = (string)(value);
            SetDirty("Integhttpprot_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integhttpprot_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhttpprot_Z = "";
         SetDirty("Integhttpprot_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhttpprot_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegHost_Z" )]
      [  XmlElement( ElementName = "IntegHost_Z"   )]
      public string gxTpr_Integhost_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integhost_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhost_Z = (string)(value);
            SetDirty("Integhost_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integhost_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhost_Z = "";
         SetDirty("Integhost_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhost_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegPort_Z" )]
      [  XmlElement( ElementName = "IntegPort_Z"   )]
      public string gxTpr_Integport_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integport_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integport_Z = (string)(value);
            SetDirty("Integport_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integport_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integport_Z = "";
         SetDirty("Integport_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integport_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean _Z copies are blanked to false by SetNull, the same value the key setter resets
      /// them to.
      /// </summary>
      [  SoapElement( ElementName = "IntegTieneAut_Z" )]
      [  XmlElement( ElementName = "IntegTieneAut_Z"   )]
      public bool gxTpr_Integtieneaut_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integtieneaut_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtieneaut_Z = value;
            SetDirty("Integtieneaut_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integtieneaut_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtieneaut_Z = false;
         SetDirty("Integtieneaut_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtieneaut_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegHab_Z" )]
      [  XmlElement( ElementName = "IntegHab_Z"   )]
      public bool gxTpr_Integhab_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integhab_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhab_Z = value;
            SetDirty("Integhab_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integhab_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhab_Z = false;
         SetDirty("Integhab_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhab_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTrazHab_Z" )]
      [  XmlElement( ElementName = "IntegTrazHab_Z"   )]
      public bool gxTpr_Integtrazhab_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integtrazhab_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtrazhab_Z = value;
            SetDirty("Integtrazhab_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integtrazhab_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtrazhab_Z = false;
         SetDirty("Integtrazhab_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtrazhab_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTipoServ_Z" )]
      [  XmlElement( ElementName = "IntegTipoServ_Z"   )]
      public string gxTpr_Integtiposerv_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integtiposerv_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtiposerv_Z = (string)(value);
            SetDirty("Integtiposerv_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integtiposerv_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtiposerv_Z = "";
         SetDirty("Integtiposerv_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtiposerv_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegToken_Z" )]
      [  XmlElement( ElementName = "IntegToken_Z"   )]
      public string gxTpr_Integtoken_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integtoken_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtoken_Z = (string)(value);
            SetDirty("Integtoken_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integtoken_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtoken_Z = "";
         SetDirty("Integtoken_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtoken_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text face of the creation-token _Z date; as for the value dates, DateTime.MinValue reads
      /// as null.
      /// </summary>
      [  SoapElement( ElementName = "IntegFchCreToken_Z" )]
      [  XmlElement( ElementName = "IntegFchCreToken_Z" , IsNullable=true )]
      public string gxTpr_Integfchcretoken_Z_Nullable
      {
         get {
            if ( gxTv_SdtTIntegracion_Integfchcretoken_Z == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtTIntegracion_Integfchcretoken_Z).value ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            // Empty, null or NullValue text stores DateTime.MinValue, other text goes through
            // DateTime.Parse; there is no _N flag to set for a _Z copy.
            if (((String.IsNullOrEmpty(value)) || (value == GxDatetimeString.NullValue) ) )
               gxTv_SdtTIntegracion_Integfchcretoken_Z = DateTime.MinValue;
            else
               gxTv_SdtTIntegracion_Integfchcretoken_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime face of the same _Z copy, excluded from XML and SOAP so the string form above is
      /// the serialized one.
      /// </summary>
      [ SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Integfchcretoken_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integfchcretoken_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchcretoken_Z = (DateTime)(value);
            SetDirty("Integfchcretoken_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integfchcretoken_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integfchcretoken_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Integfchcretoken_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integfchcretoken_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z copy; its blank value, set by SetNull and on a key change, is 0.
      /// </summary>
      [  SoapElement( ElementName = "IntegValToken_Z" )]
      [  XmlElement( ElementName = "IntegValToken_Z"   )]
      public long gxTpr_Integvaltoken_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integvaltoken_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integvaltoken_Z = value;
            SetDirty("Integvaltoken_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integvaltoken_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integvaltoken_Z = 0;
         SetDirty("Integvaltoken_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integvaltoken_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text face of the modification _Z date, following the same MinValue and parsing rules as
      /// the creation-token _Z date.
      /// </summary>
      [  SoapElement( ElementName = "IntegFchMod_Z" )]
      [  XmlElement( ElementName = "IntegFchMod_Z" , IsNullable=true )]
      public string gxTpr_Integfchmod_Z_Nullable
      {
         get {
            if ( gxTv_SdtTIntegracion_Integfchmod_Z == DateTime.MinValue)
               return null ;
            return new GxDatetimeString(gxTv_SdtTIntegracion_Integfchmod_Z).value ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            if (((String.IsNullOrEmpty(value)) || (value == GxDatetimeString.NullValue) ) )
               gxTv_SdtTIntegracion_Integfchmod_Z = DateTime.MinValue;
            else
               gxTv_SdtTIntegracion_Integfchmod_Z = DateTime.Parse( value);
         }

      }

      [ SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Integfchmod_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integfchmod_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchmod_Z = (DateTime)(value);
            SetDirty("Integfchmod_Z");
         }

      }

      /// <summary>
      /// Resetting the _Z date stores DateTime.MinValue, which the _Nullable getter then reports as
      /// null.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integfchmod_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integfchmod_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Integfchmod_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integfchmod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegUsuMod_Z" )]
      [  XmlElement( ElementName = "IntegUsuMod_Z"   )]
      public string gxTpr_Integusumod_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integusumod_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integusumod_Z = (string)(value);
            SetDirty("Integusumod_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integusumod_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integusumod_Z = "";
         SetDirty("Integusumod_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integusumod_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long _Z copy with 0 as its blank value.
      /// </summary>
      [  SoapElement( ElementName = "IntegTimeOut_Z" )]
      [  XmlElement( ElementName = "IntegTimeOut_Z"   )]
      public long gxTpr_Integtimeout_Z
      {
         get {
            return gxTv_SdtTIntegracion_Integtimeout_Z ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtimeout_Z = value;
            SetDirty("Integtimeout_Z");
         }

      }

      public void gxTv_SdtTIntegracion_Integtimeout_Z_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtimeout_Z = 0;
         SetDirty("Integtimeout_Z");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtimeout_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Typical _N property: 1 means the matching value is null, 0 means present. Setting it
      /// directly does not change the value field, so setting 1 through here keeps whatever value
      /// is stored, unlike the value's SetNull which also blanks it.
      /// </summary>
      [  SoapElement( ElementName = "IntegDsc_N" )]
      [  XmlElement( ElementName = "IntegDsc_N"   )]
      public short gxTpr_Integdsc_N
      {
         get {
            return gxTv_SdtTIntegracion_Integdsc_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integdsc_N = (short)(value);
            SetDirty("Integdsc_N");
         }

      }

      /// <summary>
      /// "Nulling" a flag sets it to 0, which marks the matching value as present; it does not make
      /// the value null.
      /// </summary>
      public void gxTv_SdtTIntegracion_Integdsc_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integdsc_N = 0;
         SetDirty("Integdsc_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integdsc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegHttpProt_N" )]
      [  XmlElement( ElementName = "IntegHttpProt_N"   )]
      public short gxTpr_Integhttpprot_N
      {
         get {
            return gxTv_SdtTIntegracion_Integhttpprot_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhttpprot_N = (short)(value);
            SetDirty("Integhttpprot_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integhttpprot_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhttpprot_N = 0;
         SetDirty("Integhttpprot_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhttpprot_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegHost_N" )]
      [  XmlElement( ElementName = "IntegHost_N"   )]
      public short gxTpr_Integhost_N
      {
         get {
            return gxTv_SdtTIntegracion_Integhost_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhost_N = (short)(value);
            SetDirty("Integhost_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integhost_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhost_N = 0;
         SetDirty("Integhost_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhost_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegPort_N" )]
      [  XmlElement( ElementName = "IntegPort_N"   )]
      public short gxTpr_Integport_N
      {
         get {
            return gxTv_SdtTIntegracion_Integport_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integport_N = (short)(value);
            SetDirty("Integport_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integport_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integport_N = 0;
         SetDirty("Integport_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integport_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTieneAut_N" )]
      [  XmlElement( ElementName = "IntegTieneAut_N"   )]
      public short gxTpr_Integtieneaut_N
      {
         get {
            return gxTv_SdtTIntegracion_Integtieneaut_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtieneaut_N = (short)(value);
            SetDirty("Integtieneaut_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integtieneaut_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtieneaut_N = 0;
         SetDirty("Integtieneaut_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtieneaut_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegHab_N" )]
      [  XmlElement( ElementName = "IntegHab_N"   )]
      public short gxTpr_Integhab_N
      {
         get {
            return gxTv_SdtTIntegracion_Integhab_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integhab_N = (short)(value);
            SetDirty("Integhab_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integhab_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integhab_N = 0;
         SetDirty("Integhab_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integhab_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTrazHab_N" )]
      [  XmlElement( ElementName = "IntegTrazHab_N"   )]
      public short gxTpr_Integtrazhab_N
      {
         get {
            return gxTv_SdtTIntegracion_Integtrazhab_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtrazhab_N = (short)(value);
            SetDirty("Integtrazhab_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integtrazhab_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtrazhab_N = 0;
         SetDirty("Integtrazhab_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtrazhab_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTipoServ_N" )]
      [  XmlElement( ElementName = "IntegTipoServ_N"   )]
      public short gxTpr_Integtiposerv_N
      {
         get {
            return gxTv_SdtTIntegracion_Integtiposerv_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtiposerv_N = (short)(value);
            SetDirty("Integtiposerv_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integtiposerv_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtiposerv_N = 0;
         SetDirty("Integtiposerv_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtiposerv_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegToken_N" )]
      [  XmlElement( ElementName = "IntegToken_N"   )]
      public short gxTpr_Integtoken_N
      {
         get {
            return gxTv_SdtTIntegracion_Integtoken_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtoken_N = (short)(value);
            SetDirty("Integtoken_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integtoken_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtoken_N = 0;
         SetDirty("Integtoken_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtoken_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The date flags are plain shorts like the others; the DateTime.MinValue convention applies
      /// to the date value, not to its flag.
      /// </summary>
      [  SoapElement( ElementName = "IntegFchCreToken_N" )]
      [  XmlElement( ElementName = "IntegFchCreToken_N"   )]
      public short gxTpr_Integfchcretoken_N
      {
         get {
            return gxTv_SdtTIntegracion_Integfchcretoken_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchcretoken_N = (short)(value);
            SetDirty("Integfchcretoken_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integfchcretoken_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integfchcretoken_N = 0;
         SetDirty("Integfchcretoken_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integfchcretoken_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegValToken_N" )]
      [  XmlElement( ElementName = "IntegValToken_N"   )]
      public short gxTpr_Integvaltoken_N
      {
         get {
            return gxTv_SdtTIntegracion_Integvaltoken_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integvaltoken_N = (short)(value);
            SetDirty("Integvaltoken_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integvaltoken_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integvaltoken_N = 0;
         SetDirty("Integvaltoken_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integvaltoken_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegFchMod_N" )]
      [  XmlElement( ElementName = "IntegFchMod_N"   )]
      public short gxTpr_Integfchmod_N
      {
         get {
            return gxTv_SdtTIntegracion_Integfchmod_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integfchmod_N = (short)(value);
            SetDirty("Integfchmod_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integfchmod_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integfchmod_N = 0;
         SetDirty("Integfchmod_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integfchmod_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegUsuMod_N" )]
      [  XmlElement( ElementName = "IntegUsuMod_N"   )]
      public short gxTpr_Integusumod_N
      {
         get {
            return gxTv_SdtTIntegracion_Integusumod_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integusumod_N = (short)(value);
            SetDirty("Integusumod_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integusumod_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integusumod_N = 0;
         SetDirty("Integusumod_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integusumod_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IntegTimeOut_N" )]
      [  XmlElement( ElementName = "IntegTimeOut_N"   )]
      public short gxTpr_Integtimeout_N
      {
         get {
            return gxTv_SdtTIntegracion_Integtimeout_N ;
         }

         set {
            gxTv_SdtTIntegracion_N = (short)(0);
            gxTv_SdtTIntegracion_Integtimeout_N = (short)(value);
            SetDirty("Integtimeout_N");
         }

      }

      public void gxTv_SdtTIntegracion_Integtimeout_N_SetNull( )
      {
         gxTv_SdtTIntegracion_Integtimeout_N = 0;
         SetDirty("Integtimeout_N");
         return  ;
      }

      public bool gxTv_SdtTIntegracion_Integtimeout_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the object to an empty new record and binds the transaction object, in that order.
      /// Strings become "", dates DateTime.MinValue and bools false; the longs, Initialized and the
      /// _N flags keep what they held, which is 0 when called from the constructor. It reads
      /// context and constructorCallingAssembly, so both must be set before it runs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTIntegracion_Integcod = "";
         // The record-level flag starts at 1 so that isNull reports an empty record until a setter
         // or UpdateDirties assigns something.
         gxTv_SdtTIntegracion_N = (short)(1);
         gxTv_SdtTIntegracion_Integdsc = "";
         gxTv_SdtTIntegracion_Integhttpprot = "";
         gxTv_SdtTIntegracion_Integhost = "";
         gxTv_SdtTIntegracion_Integport = "";
         gxTv_SdtTIntegracion_Integhab = false;
         gxTv_SdtTIntegracion_Integtrazhab = false;
         gxTv_SdtTIntegracion_Integtiposerv = "";
         gxTv_SdtTIntegracion_Integtoken = "";
         // DateTime.MinValue is the no-date value the _Nullable getters turn into null.
         gxTv_SdtTIntegracion_Integfchcretoken = DateTime.MinValue;
         gxTv_SdtTIntegracion_Integfchmod = DateTime.MinValue;
         gxTv_SdtTIntegracion_Integusumod = "";
         gxTv_SdtTIntegracion_Mode = "";
         gxTv_SdtTIntegracion_Integcod_Z = "";
         gxTv_SdtTIntegracion_Integdsc_Z = "";
         gxTv_SdtTIntegracion_Integhttpprot_Z = "";
         gxTv_SdtTIntegracion_Integhost_Z = "";
         gxTv_SdtTIntegracion_Integport_Z = "";
         gxTv_SdtTIntegracion_Integtiposerv_Z = "";
         gxTv_SdtTIntegracion_Integtoken_Z = "";
         gxTv_SdtTIntegracion_Integfchcretoken_Z = DateTime.MinValue;
         gxTv_SdtTIntegracion_Integfchmod_Z = DateTime.MinValue;
         gxTv_SdtTIntegracion_Integusumod_Z = "";
         // The three scratch fields used by ToJSON's date padding start empty here and are
         // overwritten on every ToJSON call.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Looks the transaction object up by the names "integraciones.tintegracion" and
         // "GeneXus.Programs.integraciones.tintegracion_bc", passing context as its constructor
         // argument and the assembly recorded by the constructor. The cast throws
         // InvalidCastException if the object found does not implement IGxSilentTrn, and a null
         // result fails at the next call with NullReferenceException.
         obj = ((IGxSilentTrn)(ClassLoader.FindInstance( "integraciones.tintegracion",  "GeneXus.Programs.integraciones.tintegracion_bc", new Object[] {context}, constructorCallingAssembly) ));
         // The object is initialized before this instance is handed to it through SetSDT and
         // stored through setTransaction, so Load and any later base-class call get the bound
         // object. Putting it in "INS" last matches the "INS" mode that a key change sets on this
         // side.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until any value, _Z, _N, Mode or Initialized setter, or
      /// UpdateDirties, assigns something, and 0 from then on. An instance made with the
      /// parameterless constructor returns 0 from the start, because initialize has not run.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtTIntegracion_N ;
      }

      /// <summary>
      /// Record-level null flag returned by isNull: 1 for an empty record, 0 once anything has been
      /// assigned.
      /// </summary>
      private short gxTv_SdtTIntegracion_N ;
      private short gxTv_SdtTIntegracion_Initialized ;
      /// <summary>
      /// Per-value null flags: 1 means the matching value is null and holds its empty form, 0 means
      /// present. IntegCod has none.
      /// </summary>
      private short gxTv_SdtTIntegracion_Integdsc_N ;
      private short gxTv_SdtTIntegracion_Integhttpprot_N ;
      private short gxTv_SdtTIntegracion_Integhost_N ;
      private short gxTv_SdtTIntegracion_Integport_N ;
      private short gxTv_SdtTIntegracion_Integtieneaut_N ;
      private short gxTv_SdtTIntegracion_Integhab_N ;
      private short gxTv_SdtTIntegracion_Integtrazhab_N ;
      private short gxTv_SdtTIntegracion_Integtiposerv_N ;
      private short gxTv_SdtTIntegracion_Integtoken_N ;
      private short gxTv_SdtTIntegracion_Integfchcretoken_N ;
      private short gxTv_SdtTIntegracion_Integvaltoken_N ;
      private short gxTv_SdtTIntegracion_Integfchmod_N ;
      private short gxTv_SdtTIntegracion_Integusumod_N ;
      private short gxTv_SdtTIntegracion_Integtimeout_N ;
      /// <summary>
      /// IntegValToken and IntegTimeOut with their _Z copies; their empty form is 0.
      /// </summary>
      private long gxTv_SdtTIntegracion_Integvaltoken ;
      private long gxTv_SdtTIntegracion_Integtimeout ;
      private long gxTv_SdtTIntegracion_Integvaltoken_Z ;
      private long gxTv_SdtTIntegracion_Integtimeout_Z ;
      /// <summary>
      /// Edit mode, "" after initialize and "INS" after a key change.
      /// </summary>
      private string gxTv_SdtTIntegracion_Mode ;
      /// <summary>
      /// Scratch strings for ToJSON's date padding: sDateCnv gathers the finished text and
      /// sNumToPad holds one trimmed number part at a time.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Date values and their _Z copies; DateTime.MinValue marks no date.
      /// </summary>
      private DateTime gxTv_SdtTIntegracion_Integfchcretoken ;
      private DateTime gxTv_SdtTIntegracion_Integfchmod ;
      private DateTime gxTv_SdtTIntegracion_Integfchcretoken_Z ;
      private DateTime gxTv_SdtTIntegracion_Integfchmod_Z ;
      /// <summary>
      /// Scratch holder for the date being formatted in ToJSON; it is overwritten before each of
      /// the four date conversions.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// Boolean values and their _Z copies; false is both a real value and the stored form of
      /// null, told apart by the _N flags for the values.
      /// </summary>
      private bool gxTv_SdtTIntegracion_Integtieneaut ;
      private bool gxTv_SdtTIntegracion_Integhab ;
      private bool gxTv_SdtTIntegracion_Integtrazhab ;
      private bool gxTv_SdtTIntegracion_Integtieneaut_Z ;
      private bool gxTv_SdtTIntegracion_Integhab_Z ;
      private bool gxTv_SdtTIntegracion_Integtrazhab_Z ;
      /// <summary>
      /// String values, including the IntegCod key; "" is their empty form after initialize and
      /// after SetNull.
      /// </summary>
      private string gxTv_SdtTIntegracion_Integcod ;
      private string gxTv_SdtTIntegracion_Integdsc ;
      private string gxTv_SdtTIntegracion_Integhttpprot ;
      private string gxTv_SdtTIntegracion_Integhost ;
      private string gxTv_SdtTIntegracion_Integport ;
      private string gxTv_SdtTIntegracion_Integtiposerv ;
      private string gxTv_SdtTIntegracion_Integtoken ;
      private string gxTv_SdtTIntegracion_Integusumod ;
      /// <summary>
      /// String _Z copies, blanked to "" by initialize and whenever the key changes.
      /// </summary>
      private string gxTv_SdtTIntegracion_Integcod_Z ;
      private string gxTv_SdtTIntegracion_Integdsc_Z ;
      private string gxTv_SdtTIntegracion_Integhttpprot_Z ;
      private string gxTv_SdtTIntegracion_Integhost_Z ;
      private string gxTv_SdtTIntegracion_Integport_Z ;
      private string gxTv_SdtTIntegracion_Integtiposerv_Z ;
      private string gxTv_SdtTIntegracion_Integtoken_Z ;
      private string gxTv_SdtTIntegracion_Integusumod_Z ;
   }

}
