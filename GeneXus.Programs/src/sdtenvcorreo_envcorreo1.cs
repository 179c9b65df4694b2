/*
 * Carries one record of seven values (a short key ECoId1, a timestamp, four strings and a short
 * status), a parallel _Z copy of each, and three state values (Mode, Modified, Initialized). XML
 * and SOAP use the gxTpr_ properties, and JSON is built by ToJSON. Every property setter clears
 * the shared flag that isNull reports, and most also set Modified to 1 and call SetDirty with the
 * field's name. Only the context constructor runs initialize, which gives strings empty values and
 * dates DateTime.MinValue. Copy takes every value field from another instance, while UpdateDirties
 * takes only the fields that instance reports dirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;

namespace GeneXus.Programs {
   /// <summary>
   /// The root and type names and the "GenteAGv2" namespace fix the XML element names that
   /// XmlSerializer reads and writes, so renaming any of them changes the wire format for every
   /// existing consumer.
   /// </summary>
   [XmlRoot(ElementName = "EnvCorreo.EnvCorreo1")]
   [XmlType(TypeName = "EnvCorreo.EnvCorreo1" , Namespace = "GenteAGv2" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtEnvCorreo_EnvCorreo1 : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor. It skips initialize, so strings stay
      /// null and the null flag stays 0 until deserialization or a setter assigns them.
      /// </summary>
      public SdtEnvCorreo_EnvCorreo1( )
      {
      }

      /// <summary>
      /// Unlike the parameterless form, this one runs initialize, so strings start empty, dates
      /// start at DateTime.MinValue and isNull reports 1.
      /// </summary>
      public SdtEnvCorreo_EnvCorreo1( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // not this class's own assembly.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Static, so a single table is shared by every instance of this type.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the shared table lazily on the first call. The lookup returns null for any key the
      /// table lacks, and casting that null to string succeeds without throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Declares a one-column key, ECoId1 typed as short, which matches the type of gxTpr_Ecoid1
      /// and of the backing field used by Copy and UpdateDirties.
      /// </summary>
      public override Object[] [] GetBCKey( )
      {
         return (Object[][]) new Object[][]{new Object[]{"ECoId1", typeof(short)}};
      }

      /// <summary>
      /// Builds a fresh GXProperties on every call, so a caller can change the returned set without
      /// touching later results.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "EnvCorreo1");
         metadata.Set("BT", "EnvCorr1");
         // PK and FKList are stored as JSON text. The single foreign key entry names ECoId and has
         // an empty FKMap array.
         metadata.Set("PK", "[ \"ECoId1\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"ECoId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Entries are property names, not field names. For the _Z date the string form
      /// gxTpr_Ecofec1_Z_Nullable is listed rather than the DateTime property, so the date moves as
      /// text.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Ecoid1_Z");
         state.Add("gxTpr_Ecofec1_Z_Nullable");
         state.Add("gxTpr_Ecocorreodest_Z");
         state.Add("gxTpr_Econombredest_Z");
         state.Add("gxTpr_Ecocuerpo_Z");
         state.Add("gxTpr_Ecoestado_Z");
         state.Add("gxTpr_Ecotextaux_Z");
         return state ;
      }

      public override void Copy( GxUserType source )
      {
         SdtEnvCorreo_EnvCorreo1 sdt;
         // A source of another type throws InvalidCastException here. A null source passes the
         // cast and then throws NullReferenceException on the first field read.
         sdt = (SdtEnvCorreo_EnvCorreo1)(source);
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1 = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1 ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux ;
         // State values are copied along with the data, so the target takes on the source's Mode
         // and its Modified and Initialized flags. The null flag is not copied.
         gxTv_SdtEnvCorreo_EnvCorreo1_Mode = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Mode ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Modified = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Modified ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Initialized = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Initialized ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z ;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z ;
         return  ;
      }

      /// <summary>
      /// Defaults to including the state block and non-initialized values, through the two-argument
      /// overload.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds the seven data values under their XML element names, formatting each date by hand,
      /// and then adds the state and _Z values only when includeState is true.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("ECoId1", gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1, false, includeNonInitialized);
         // The date goes through the scratch fields datetime_STZ, sDateCnv and sNumToPad. Each
         // call overwrites them, and they keep whatever the last formatted date left behind.
         datetime_STZ = gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1;
         sDateCnv = "";
         // Each part is formatted as a whole number and trimmed, then left-padded with zeros. A
         // year of 987 has length 3, so 4-3=1 zero is taken from "0000", giving "0987". A month of
         // 7 gets one zero from "00", giving "07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // A part that is already full width (length 4 here, or 2 below) takes zero padding
         // characters and is appended unchanged.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The result has the form yyyy-MM-ddTHH:mm:ss, with no fractional seconds and no
         // time-zone suffix.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // An unset date (DateTime.MinValue) is written with year "0001" rather than as null. This
         // differs from gxTpr_Ecofec1_Nullable, whose getter returns null for the same value.
         AddObjectProperty("ECoFec1", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("ECoCorreoDest", gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest, false, includeNonInitialized);
         AddObjectProperty("ECoNombreDest", gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest, false, includeNonInitialized);
         AddObjectProperty("ECoCuerpo", gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo, false, includeNonInitialized);
         AddObjectProperty("ECoEstado", gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado, false, includeNonInitialized);
         AddObjectProperty("ECoTextAux", gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux, false, includeNonInitialized);
         // Mode, Modified, Initialized and all _Z values appear only in this block, so
         // ToJSON(false) emits just the seven data properties.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtEnvCorreo_EnvCorreo1_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtEnvCorreo_EnvCorreo1_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtEnvCorreo_EnvCorreo1_Initialized, false, includeNonInitialized);
            AddObjectProperty("ECoId1_Z", gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z, false, includeNonInitialized);
            // Same padding routine as above, applied to the _Z date, and it reuses the same
            // scratch fields.
            datetime_STZ = gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            AddObjectProperty("ECoFec1_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("ECoCorreoDest_Z", gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z, false, includeNonInitialized);
            AddObjectProperty("ECoNombreDest_Z", gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z, false, includeNonInitialized);
            AddObjectProperty("ECoCuerpo_Z", gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z, false, includeNonInitialized);
            AddObjectProperty("ECoEstado_Z", gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z, false, includeNonInitialized);
            AddObjectProperty("ECoTextAux_Z", gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies a field from sdt only when sdt reports it dirty under the element-style name (for
      /// example "ECoId1"). Fields that are not dirty keep this instance's values, and Modified and
      /// the _Z values are never touched.
      /// </summary>
      public void UpdateDirties( SdtEnvCorreo_EnvCorreo1 sdt )
      {
         if ( sdt.IsDirty("ECoId1") )
         {
            // Each copied field clears the null flag, so isNull returns 0 once at least one field
            // has been taken.
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1 = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1 ;
         }
         if ( sdt.IsDirty("ECoFec1") )
         {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 ;
         }
         if ( sdt.IsDirty("ECoCorreoDest") )
         {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest ;
         }
         if ( sdt.IsDirty("ECoNombreDest") )
         {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest ;
         }
         if ( sdt.IsDirty("ECoCuerpo") )
         {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo ;
         }
         if ( sdt.IsDirty("ECoEstado") )
         {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado ;
         }
         if ( sdt.IsDirty("ECoTextAux") )
         {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux = sdt.gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux ;
         }
         return  ;
      }

      /// <summary>
      /// Key property, declared as the only key column by GetBCKey.
      /// </summary>
      [  SoapElement( ElementName = "ECoId1" )]
      [  XmlElement( ElementName = "ECoId1"   )]
      public short gxTpr_Ecoid1
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1 ;
         }

         set {
            // Clearing the null flag before the assignment makes isNull report 0 after any write,
            // even one that stores 0.
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1 = value;
            // Any value write raises Modified to 1, even when the new value equals the old one.
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecoid1");
         }

      }

      /// <summary>
      /// String form of the date used on the wire. DateTime.MinValue stands for "no date" and
      /// appears as a null element.
      /// </summary>
      [  XmlElement(ElementName="ECoFec1" , IsNullable=true )]
      [  SoapElement( ElementName = "ECoFec1" )]
      public string gxTpr_Ecofec1_Nullable
      {
         get {
            // The MinValue check keeps an unset date from being written as a year-1 timestamp.
            if ( gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString( gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1).value ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            // An empty string, null or GxDatetimeString.NullValue maps back to DateTime.MinValue.
            // Any other text goes through DateTime.Parse, which reads it with the current culture
            // and throws FormatException if it cannot be parsed.
            if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 = DateTime.MinValue;
            else
               gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 = DateTime.Parse( value);
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecofec1");
         }

      }

      /// <summary>
      /// This property is hidden from XML and SOAP, and gxTpr_Ecofec1_Nullable carries the value on
      /// the wire. Code should use this typed form; both setters mark the field dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Ecofec1
      {
         // Returns the raw value, which is DateTime.MinValue when no date has been set.
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecofec1");
         }

      }

      /// <summary>
      /// Recipient address text. After initialize it is empty rather than null.
      /// </summary>
      [  SoapElement( ElementName = "ECoCorreoDest" )]
      [  XmlElement( ElementName = "ECoCorreoDest"   )]
      public string gxTpr_Ecocorreodest
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecocorreodest");
         }

      }

      /// <summary>
      /// Recipient name text, handled like the other string properties: each write sets the null
      /// flag to 0, Modified to 1 and marks the field dirty.
      /// </summary>
      [  SoapElement( ElementName = "ECoNombreDest" )]
      [  XmlElement( ElementName = "ECoNombreDest"   )]
      public string gxTpr_Econombredest
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Econombredest");
         }

      }

      /// <summary>
      /// Body text, with no length limit or content check applied here.
      /// </summary>
      [  SoapElement( ElementName = "ECoCuerpo" )]
      [  XmlElement( ElementName = "ECoCuerpo"   )]
      public string gxTpr_Ecocuerpo
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecocuerpo");
         }

      }

      /// <summary>
      /// Status value stored as a short, with no range check, so any short is accepted.
      /// </summary>
      [  SoapElement( ElementName = "ECoEstado" )]
      [  XmlElement( ElementName = "ECoEstado"   )]
      public short gxTpr_Ecoestado
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecoestado");
         }

      }

      /// <summary>
      /// Auxiliary text property, following the same setter pattern as the others.
      /// </summary>
      [  SoapElement( ElementName = "ECoTextAux" )]
      [  XmlElement( ElementName = "ECoTextAux"   )]
      public string gxTpr_Ecotextaux
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecotextaux");
         }

      }

      /// <summary>
      /// Unlike the data properties, writing Mode leaves Modified unchanged. It only clears the
      /// null flag and marks Mode dirty.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Mode ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to an empty string and marks it dirty, but leaves the null flag and Modified
      /// unchanged.
      /// </summary>
      public void gxTv_SdtEnvCorreo_EnvCorreo1_Mode_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always returns false, whatever Mode holds.
      /// </summary>
      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The setter writes Modified directly without forcing it to 1, so assigning 0 clears the
      /// flag that other setters raised.
      /// </summary>
      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Modified ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = value;
            SetDirty("Modified");
         }

      }

      /// <summary>
      /// Resets Modified to 0 and marks it dirty, which is the same effect as assigning 0 through
      /// the property.
      /// </summary>
      public void gxTv_SdtEnvCorreo_EnvCorreo1_Modified_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing Initialized also raises Modified to 1, unlike Mode and Modified.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Initialized ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Initialized = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Sets Initialized to 0 and marks it dirty. Modified is left as it was.
      /// </summary>
      public void gxTv_SdtEnvCorreo_EnvCorreo1_Initialized_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z copy of the key. Copy and StateAttributes carry it, but UpdateDirties does not.
      /// </summary>
      [  SoapElement( ElementName = "ECoId1_Z" )]
      [  XmlElement( ElementName = "ECoId1_Z"   )]
      public short gxTpr_Ecoid1_Z
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecoid1_Z");
         }

      }

      /// <summary>
      /// Sets the _Z key to 0, because short has no null, and marks it dirty.
      /// </summary>
      public void gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z = 0;
         SetDirty("Ecoid1_Z");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the _Z date, using the same MinValue-to-null rule as
      /// gxTpr_Ecofec1_Nullable.
      /// </summary>
      [  XmlElement(ElementName="ECoFec1_Z" , IsNullable=true )]
      [  SoapElement( ElementName = "ECoFec1_Z" )]
      public string gxTpr_Ecofec1_Z_Nullable
      {
         get {
            if ( gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z == DateTime.MinValue)
            {
               return null ;
            }
            return new GxDatetimeString( gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z).value ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            // Uses the same conversion as the main date: empty or NullValue gives MinValue, and
            // other text goes to DateTime.Parse with the current culture.
            if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
               gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z = DateTime.MinValue;
            else
               gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z = DateTime.Parse( value);
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
         }

      }

      /// <summary>
      /// Typed form of the _Z date. It is hidden from serialization, and the string property above
      /// carries it instead.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Ecofec1_Z
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecofec1_Z");
         }

      }

      /// <summary>
      /// Stores DateTime.MinValue, which the _Nullable getter then reports as null, and marks the
      /// field dirty.
      /// </summary>
      public void gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Ecofec1_Z");
         return  ;
      }

      /// <summary>
      /// Always returns false, even when the stored date is DateTime.MinValue.
      /// </summary>
      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z copy of the recipient address, set, cleared and marked dirty the same way as the other
      /// _Z strings.
      /// </summary>
      [  SoapElement( ElementName = "ECoCorreoDest_Z" )]
      [  XmlElement( ElementName = "ECoCorreoDest_Z"   )]
      public string gxTpr_Ecocorreodest_Z
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecocorreodest_Z");
         }

      }

      /// <summary>
      /// The "null" form of a _Z string is the empty string. The null flag is not touched.
      /// </summary>
      public void gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z = "";
         SetDirty("Ecocorreodest_Z");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z copy of the recipient name.
      /// </summary>
      [  SoapElement( ElementName = "ECoNombreDest_Z" )]
      [  XmlElement( ElementName = "ECoNombreDest_Z"   )]
      public string gxTpr_Econombredest_Z
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Econombredest_Z");
         }

      }

      public void gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z = "";
         SetDirty("Econombredest_Z");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z copy of the body text.
      /// </summary>
      [  SoapElement( ElementName = "ECoCuerpo_Z" )]
      [  XmlElement( ElementName = "ECoCuerpo_Z"   )]
      public string gxTpr_Ecocuerpo_Z
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecocuerpo_Z");
         }

      }

      public void gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z = "";
         SetDirty("Ecocuerpo_Z");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z copy of the status. Its null form is 0, as set by the matching SetNull.
      /// </summary>
      [  SoapElement( ElementName = "ECoEstado_Z" )]
      [  XmlElement( ElementName = "ECoEstado_Z"   )]
      public short gxTpr_Ecoestado_Z
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecoestado_Z");
         }

      }

      public void gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z = 0;
         SetDirty("Ecoestado_Z");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z copy of the auxiliary text.
      /// </summary>
      [  SoapElement( ElementName = "ECoTextAux_Z" )]
      [  XmlElement( ElementName = "ECoTextAux_Z"   )]
      public string gxTpr_Ecotextaux_Z
      {
         get {
            return gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z ;
         }

         set {
            gxTv_SdtEnvCorreo_EnvCorreo1_N = 0;
            gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z = value;
            gxTv_SdtEnvCorreo_EnvCorreo1_Modified = 1;
            SetDirty("Ecotextaux_Z");
         }

      }

      /// <summary>
      /// Stores an empty string and marks the field dirty.
      /// </summary>
      public void gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z_SetNull( )
      {
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z = "";
         SetDirty("Ecotextaux_Z");
         return  ;
      }

      public bool gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Gives every string and date a non-null starting value. Short fields keep the CLR default
      /// of 0, because initialize does not assign them.
      /// </summary>
      public void initialize( )
      {
         // A null flag of 1 means no setter has run since initialization. Any later setter, or any
         // field copied in UpdateDirties, sets it back to 0.
         gxTv_SdtEnvCorreo_EnvCorreo1_N = 1;
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 = (DateTime)(DateTime.MinValue);
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Mode = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z = "";
         gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z = "";
         // The scratch fields used by ToJSON start empty and then carry leftovers from the most
         // recent call.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until the first setter runs, and 0 after that. With the
      /// parameterless constructor it starts at 0, because initialize never runs.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtEnvCorreo_EnvCorreo1_N ;
      }

      private short gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1 ;
      /// <summary>
      /// The shared null flag behind isNull. Every setter writes it, and only initialize sets it to
      /// 1.
      /// </summary>
      private short gxTv_SdtEnvCorreo_EnvCorreo1_N ;
      private short gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado ;
      /// <summary>
      /// Set to 1 by most setters. Only the Modified property and its SetNull can bring it back to
      /// 0.
      /// </summary>
      private short gxTv_SdtEnvCorreo_EnvCorreo1_Modified ;
      private short gxTv_SdtEnvCorreo_EnvCorreo1_Initialized ;
      private short gxTv_SdtEnvCorreo_EnvCorreo1_Ecoid1_Z ;
      private short gxTv_SdtEnvCorreo_EnvCorreo1_Ecoestado_Z ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Mode ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Ecocorreodest_Z ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Econombredest_Z ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Ecocuerpo_Z ;
      private string gxTv_SdtEnvCorreo_EnvCorreo1_Ecotextaux_Z ;
      /// <summary>
      /// Scratch text used while ToJSON builds a date string. It is not part of the record.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1 ;
      private DateTime gxTv_SdtEnvCorreo_EnvCorreo1_Ecofec1_Z ;
      /// <summary>
      /// Holds the date ToJSON is formatting at the moment, whether the main date or the _Z date.
      /// </summary>
      private DateTime datetime_STZ ;
   }

}
