/*
 * Holds one TCFE003.Historico entry, keyed by the date HistMdaBCUFecha, with two string fields and
 * three decimal fields written with six decimals. Each data setter stores its value, clears the
 * null flag, sets Modified to 1 and records a dirty name through SetDirty. UpdateDirties reads
 * another instance's dirty names so that only the fields changed there are merged into this one. A
 * parallel set of _Z fields, together with Mode, Modified and Initialized, forms the state that
 * StateAttributes lists and that ToJSON writes only when includeState is true. DateTime.MinValue
 * stands for an empty date: XML gets null for it and JSON gets yyyy-MM-dd text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   /// <summary>
   /// XML and SOAP serialization use the element and type name "TCFE003.Historico" with an empty
   /// namespace. XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and XmlIgnore
   /// attributes on the properties below decide which members travel.
   /// </summary>
   [XmlRoot(ElementName = "TCFE003.Historico")]
   [XmlType(TypeName = "TCFE003.Historico", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTCFE003_Historico : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// This table is static, so all instances share one copy. JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The ignore attributes keep this static type descriptor out of XML and SOAP payloads. It is
      /// read and written only through the TypeInfo override, so a value set through one instance
      /// is seen by every instance.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static GXTypeInfo _typeProps;
      /// <summary>
      /// initialize sets this to 1, and any setter or merged field in UpdateDirties sets it back to
      /// 0. isNull returns it unchanged, so an object built with the context constructor reports 1
      /// until its first write.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Every data setter and the Initialized setter set this to 1. The Mode setter and
      /// UpdateDirties leave it unchanged.
      /// </summary>
      private short gxTv_SdtTCFE003_Historico_Modified ;
      private short gxTv_SdtTCFE003_Historico_Initialized ;
      private decimal gxTv_SdtTCFE003_Historico_Histmdabcucotcompra ;
      private decimal gxTv_SdtTCFE003_Historico_Histmdabcucotventa ;
      private decimal gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje ;
      /// <summary>
      /// These _Z companions are written only through their own properties, Copy, SetNull and
      /// initialize. They are read back only by ToJSON's state section and the StateAttributes
      /// names.
      /// </summary>
      private decimal gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z ;
      private decimal gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z ;
      private decimal gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z ;
      private string gxTv_SdtTCFE003_Historico_Mode ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch strings that each ToJSON call overwrites while building
      /// yyyy-MM-dd text. Their values between calls carry no meaning.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtTCFE003_Historico_Histmdabcufecha ;
      private DateTime gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z ;
      private string gxTv_SdtTCFE003_Historico_Histmdacodigo ;
      private string gxTv_SdtTCFE003_Historico_Histmdabcuemisor ;
      private string gxTv_SdtTCFE003_Historico_Histmdacodigo_Z ;
      private string gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z ;


      /// <summary>
      /// This constructor does not call initialize. The string and date fields keep the C# defaults
      /// (null strings, DateTime.MinValue dates) and sdtIsNull stays 0.
      /// </summary>
      public SdtTCFE003_Historico( )
      {
      }

      /// <summary>
      /// The context has to be stored before initialize runs. The calling assembly is captured
      /// here, inside the constructor, so GetCallingAssembly reports the code that created the
      /// object.
      /// </summary>
      public SdtTCFE003_Historico( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up value in the shared table, creating the table on the first call. Hashtable
      /// returns null for a key it does not hold, so any unmapped name yields null rather than
      /// throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// The key is a single column, HistMdaBCUFecha, typed as DateTime. This matches the
      /// one-element PK list that GetMetadata reports.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][]) (new Object[][]{new Object[]{"HistMdaBCUFecha", typeof(DateTime)}}) ;
      }

      /// <summary>
      /// Builds a new property set on each call, with the name, the BT value, the primary key and a
      /// foreign-key list as JSON-style strings. Insert, update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Historico");
         metadata.Set("BT", "TCFE003Historico");
         metadata.Set("PK", "[ \"HistMdaBCUFecha\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"MdaSequencial\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that hold state rather than data. The key date appears as its string
      /// form gxTpr_Histmdabcufecha_Z_Nullable, not the DateTime property.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Histmdabcufecha_Z_Nullable");
         state.Add("gxTpr_Histmdacodigo_Z");
         state.Add("gxTpr_Histmdabcuemisor_Z");
         state.Add("gxTpr_Histmdabcucotcompra_Z");
         state.Add("gxTpr_Histmdabcucotventa_Z");
         state.Add("gxTpr_Histmdabcuarbitraje_Z");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException when source is a different GxUserType, and reading a
      /// field throws NullReferenceException when it is null. All data, state and _Z fields are
      /// copied directly, without setters, so no dirty names are recorded. sdtIsNull and the
      /// scratch strings are not copied.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTCFE003_Historico sdt;
         sdt = (SdtTCFE003_Historico)(source);
         gxTv_SdtTCFE003_Historico_Histmdabcufecha = sdt.gxTv_SdtTCFE003_Historico_Histmdabcufecha ;
         gxTv_SdtTCFE003_Historico_Histmdacodigo = sdt.gxTv_SdtTCFE003_Historico_Histmdacodigo ;
         gxTv_SdtTCFE003_Historico_Histmdabcuemisor = sdt.gxTv_SdtTCFE003_Historico_Histmdabcuemisor ;
         gxTv_SdtTCFE003_Historico_Histmdabcucotcompra = sdt.gxTv_SdtTCFE003_Historico_Histmdabcucotcompra ;
         gxTv_SdtTCFE003_Historico_Histmdabcucotventa = sdt.gxTv_SdtTCFE003_Historico_Histmdabcucotventa ;
         gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje = sdt.gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje ;
         gxTv_SdtTCFE003_Historico_Mode = sdt.gxTv_SdtTCFE003_Historico_Mode ;
         gxTv_SdtTCFE003_Historico_Modified = sdt.gxTv_SdtTCFE003_Historico_Modified ;
         gxTv_SdtTCFE003_Historico_Initialized = sdt.gxTv_SdtTCFE003_Historico_Initialized ;
         gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z = sdt.gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z ;
         gxTv_SdtTCFE003_Historico_Histmdacodigo_Z = sdt.gxTv_SdtTCFE003_Historico_Histmdacodigo_Z ;
         gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z = sdt.gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z ;
         gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z = sdt.gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z ;
         gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z = sdt.gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z ;
         gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z = sdt.gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z ;
      }

      /// <summary>
      /// Both short overloads fill in true for the missing flags, so ToJSON() equals ToJSON(true,
      /// true) and always includes state.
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
      /// The key date is built by hand as zero-padded yyyy-MM-dd. Each part is trimmed and
      /// left-padded by taking the missing count of zeros from a string of zeros. For example, year
      /// 987 gives "987" and Substring("0000", 1, 1) adds "0", giving "0987". A MinValue date comes
      /// out as "0001-01-01" rather than being left out.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCFE003_Historico_Histmdabcufecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCFE003_Historico_Histmdabcufecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCFE003_Historico_Histmdabcufecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("HistMdaBCUFecha", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("HistMdaCodigo", gxTv_SdtTCFE003_Historico_Histmdacodigo, false, includeNonInitialized);
         AddObjectProperty("HistMdaBCUEmisor", gxTv_SdtTCFE003_Historico_Histmdabcuemisor, false, includeNonInitialized);
         // Str with length 18 and 6 decimals fixes the scale, and LTrim drops the left padding, so
         // 38.5 is written as "38.500000".
         AddObjectProperty("HistMdaBCUCotCompra", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Historico_Histmdabcucotcompra, 18, 6)), false, includeNonInitialized);
         AddObjectProperty("HistMdaBCUCotVenta", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Historico_Histmdabcucotventa, 18, 6)), false, includeNonInitialized);
         AddObjectProperty("HistMdaBCUArbitraje", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje, 18, 6)), false, includeNonInitialized);
         // The state block repeats the same date padding and decimal formatting on the _Z fields.
         // Those fields appear in the output only when includeState is true.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTCFE003_Historico_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtTCFE003_Historico_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTCFE003_Historico_Initialized, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            AddObjectProperty("HistMdaBCUFecha_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("HistMdaCodigo_Z", gxTv_SdtTCFE003_Historico_Histmdacodigo_Z, false, includeNonInitialized);
            AddObjectProperty("HistMdaBCUEmisor_Z", gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z, false, includeNonInitialized);
            AddObjectProperty("HistMdaBCUCotCompra_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z, 18, 6)), false, includeNonInitialized);
            AddObjectProperty("HistMdaBCUCotVenta_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z, 18, 6)), false, includeNonInitialized);
            AddObjectProperty("HistMdaBCUArbitraje_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z, 18, 6)), false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the fields that sdt reports as dirty, by assigning the fields
      /// directly. This instance gets no SetDirty calls and no change to Modified. Any merged field
      /// clears sdtIsNull. Mode, Modified, Initialized and the _Z fields are never merged.
      /// </summary>
      public void UpdateDirties( SdtTCFE003_Historico sdt )
      {
         if ( sdt.IsDirty("HistMdaBCUFecha") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcufecha = sdt.gxTv_SdtTCFE003_Historico_Histmdabcufecha;
         }
         if ( sdt.IsDirty("HistMdaCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdacodigo = sdt.gxTv_SdtTCFE003_Historico_Histmdacodigo;
         }
         if ( sdt.IsDirty("HistMdaBCUEmisor") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcuemisor = sdt.gxTv_SdtTCFE003_Historico_Histmdabcuemisor;
         }
         if ( sdt.IsDirty("HistMdaBCUCotCompra") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcucotcompra = sdt.gxTv_SdtTCFE003_Historico_Histmdabcucotcompra;
         }
         if ( sdt.IsDirty("HistMdaBCUCotVenta") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcucotventa = sdt.gxTv_SdtTCFE003_Historico_Histmdabcucotventa;
         }
         if ( sdt.IsDirty("HistMdaBCUArbitraje") )
         {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje = sdt.gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje;
         }
         return  ;
      }

      /// <summary>
      /// This string view of the key date is what XML and SOAP serialize. A MinValue date reads as
      /// null and is emitted as a nil element. The setter turns null, empty or
      /// GxDateString.NullValue back into MinValue. Any other text goes through DateTime.Parse with
      /// the current culture, which throws FormatException when the text cannot be read as a date.
      /// </summary>
      [  SoapElement( ElementName = "HistMdaBCUFecha" )]
      [  XmlElement( ElementName = "HistMdaBCUFecha" , IsNullable=true )]
      public string gxTpr_Histmdabcufecha_Nullable
      {
         get {
            if ( gxTv_SdtTCFE003_Historico_Histmdabcufecha == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtTCFE003_Historico_Histmdabcufecha).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtTCFE003_Historico_Histmdabcufecha = DateTime.MinValue;
            else
               gxTv_SdtTCFE003_Historico_Histmdabcufecha = DateTime.Parse( value);
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcufecha");
         }

      }

      /// <summary>
      /// This typed view of the same field is hidden from XML and SOAP so the date is serialized
      /// only once, through the nullable string property above. Setting it records the same dirty
      /// name as the string setter.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Histmdabcufecha
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcufecha ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcufecha = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcufecha");
         }

      }

      /// <summary>
      /// Like the other data setters, it clears sdtIsNull, sets Modified to 1 and records a
      /// lowercase dirty name before returning.
      /// </summary>
      [  SoapElement( ElementName = "HistMdaCodigo" )]
      [  XmlElement( ElementName = "HistMdaCodigo"   )]
      public string gxTpr_Histmdacodigo
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdacodigo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdacodigo = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdacodigo");
         }

      }

      [  SoapElement( ElementName = "HistMdaBCUEmisor" )]
      [  XmlElement( ElementName = "HistMdaBCUEmisor"   )]
      public string gxTpr_Histmdabcuemisor
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcuemisor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcuemisor = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcuemisor");
         }

      }

      /// <summary>
      /// This decimal is kept at full precision in memory. Rounding to six decimals happens only
      /// when ToJSON formats it.
      /// </summary>
      [  SoapElement( ElementName = "HistMdaBCUCotCompra" )]
      [  XmlElement( ElementName = "HistMdaBCUCotCompra"   )]
      public decimal gxTpr_Histmdabcucotcompra
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcucotcompra ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcucotcompra = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcucotcompra");
         }

      }

      [  SoapElement( ElementName = "HistMdaBCUCotVenta" )]
      [  XmlElement( ElementName = "HistMdaBCUCotVenta"   )]
      public decimal gxTpr_Histmdabcucotventa
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcucotventa ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcucotventa = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcucotventa");
         }

      }

      [  SoapElement( ElementName = "HistMdaBCUArbitraje" )]
      [  XmlElement( ElementName = "HistMdaBCUArbitraje"   )]
      public decimal gxTpr_Histmdabcuarbitraje
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcuarbitraje");
         }

      }

      /// <summary>
      /// Unlike the data setters, setting Mode leaves Modified unchanged and only records the dirty
      /// name.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTCFE003_Historico_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// The SetNull methods put the field back to its empty value (an empty string, zero or
      /// MinValue) and record it as dirty. No separate null flag exists, so every matching IsNull
      /// method returns false.
      /// </summary>
      public void gxTv_SdtTCFE003_Historico_Mode_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Mode = "";
         SetDirty("Mode");
      }

      public bool gxTv_SdtTCFE003_Historico_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtTCFE003_Historico_Modified ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Modified_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Modified = 0;
         SetDirty("Modified");
      }

      public bool gxTv_SdtTCFE003_Historico_Modified_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting Initialized also sets Modified to 1, which the Mode and Modified setters do not
      /// do.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTCFE003_Historico_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Initialized = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Initialized_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Initialized = 0;
         SetDirty("Initialized");
      }

      public bool gxTv_SdtTCFE003_Historico_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z date follows the same MinValue-as-null and DateTime.Parse rules as the key date.
      /// This setter sets Modified but makes no SetDirty call.
      /// </summary>
      [  SoapElement( ElementName = "HistMdaBCUFecha_Z" )]
      [  XmlElement( ElementName = "HistMdaBCUFecha_Z" , IsNullable=true )]
      public string gxTpr_Histmdabcufecha_Z_Nullable
      {
         get {
            if ( gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z = DateTime.MinValue;
            else
               gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z = DateTime.Parse( value);
            gxTv_SdtTCFE003_Historico_Modified = 1;
         }

      }

      /// <summary>
      /// The typed setter for the _Z date records the dirty name "Histmdabcufecha_Z", which the
      /// string setter above does not.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Histmdabcufecha_Z
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcufecha_Z");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Histmdabcufecha_Z");
      }

      public bool gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z string and decimal properties below follow one pattern: the setter clears
      /// sdtIsNull, sets Modified to 1 and records the _Z dirty name, and SetNull resets the value
      /// to "" or 0.
      /// </summary>
      [  SoapElement( ElementName = "HistMdaCodigo_Z" )]
      [  XmlElement( ElementName = "HistMdaCodigo_Z"   )]
      public string gxTpr_Histmdacodigo_Z
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdacodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdacodigo_Z = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdacodigo_Z");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Histmdacodigo_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Histmdacodigo_Z = "";
         SetDirty("Histmdacodigo_Z");
      }

      public bool gxTv_SdtTCFE003_Historico_Histmdacodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "HistMdaBCUEmisor_Z" )]
      [  XmlElement( ElementName = "HistMdaBCUEmisor_Z"   )]
      public string gxTpr_Histmdabcuemisor_Z
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcuemisor_Z");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z = "";
         SetDirty("Histmdabcuemisor_Z");
      }

      public bool gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "HistMdaBCUCotCompra_Z" )]
      [  XmlElement( ElementName = "HistMdaBCUCotCompra_Z"   )]
      public decimal gxTpr_Histmdabcucotcompra_Z
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcucotcompra_Z");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z = (decimal)(0);
         SetDirty("Histmdabcucotcompra_Z");
      }

      public bool gxTv_SdtTCFE003_Historico_Histmdabcucotcompra_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "HistMdaBCUCotVenta_Z" )]
      [  XmlElement( ElementName = "HistMdaBCUCotVenta_Z"   )]
      public decimal gxTpr_Histmdabcucotventa_Z
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcucotventa_Z");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z = (decimal)(0);
         SetDirty("Histmdabcucotventa_Z");
      }

      public bool gxTv_SdtTCFE003_Historico_Histmdabcucotventa_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "HistMdaBCUArbitraje_Z" )]
      [  XmlElement( ElementName = "HistMdaBCUArbitraje_Z"   )]
      public decimal gxTpr_Histmdabcuarbitraje_Z
      {
         get {
            return gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z = value;
            gxTv_SdtTCFE003_Historico_Modified = 1;
            SetDirty("Histmdabcuarbitraje_Z");
         }

      }

      public void gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z_SetNull( )
      {
         gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z = (decimal)(0);
         SetDirty("Histmdabcuarbitraje_Z");
      }

      public bool gxTv_SdtTCFE003_Historico_Histmdabcuarbitraje_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The getter and setter go to the static _typeProps field, so this descriptor is class-wide
      /// rather than per instance.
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
      /// Sets strings to "" and dates to MinValue so that serialization finds no null strings. It
      /// then marks the object as null with sdtIsNull set to 1. The decimals, Modified and
      /// Initialized are not touched and keep their C# default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTCFE003_Historico_Histmdabcufecha = (DateTime)(DateTime.MinValue);
         sdtIsNull = 1;
         gxTv_SdtTCFE003_Historico_Histmdacodigo = "";
         gxTv_SdtTCFE003_Historico_Histmdabcuemisor = "";
         gxTv_SdtTCFE003_Historico_Mode = "";
         gxTv_SdtTCFE003_Historico_Histmdabcufecha_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTCFE003_Historico_Histmdacodigo_Z = "";
         gxTv_SdtTCFE003_Historico_Histmdabcuemisor_Z = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until the first setter or merged field, and 0 from then on.
      /// SetNull methods do not change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

   }

}
