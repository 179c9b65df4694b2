/*
 * Holds one grid row: a short id, a date, a decimal amount, and an attached file with its name and
 * type. It also holds saved "_Z" copies of those values and the Mode, Modified and Initialized
 * flags. Values usually arrive through typed setters, which clear the empty marker, raise Modified
 * and record a dirty name. Copy, UpdateDirties and the blob helper also fill fields, but each
 * skips some of those steps. ToJSON writes the current values and, on request, the saved copies
 * and flags, padding both dates by hand. File content moves through the context: bytes that are
 * set become a file reference, and reads turn that reference back into bytes.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Grid item holding one payment against a note. It keeps the current values, a "_Z" copy of
   /// each that StateAttributes and ToJSON treat as saved state, and the Mode, Modified and
   /// Initialized state flags.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Nota.Abonos")]
   [XmlType(TypeName="Nota.Abonos" , Namespace="Eltarel_V22" )]
   [Serializable]
   public class SdtNota_Abonos : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// This constructor leaves context null and does not run initialize. So string fields start
      /// as null rather than "", dates start at DateTime.MinValue, and sdtIsNull starts at 0. The
      /// blob property then creates a temporary context whenever it is used.
      /// </summary>
      public SdtNota_Abonos( )
      {
      }

      public SdtNota_Abonos( IGxContext context )
      {
         this.context = context;
         // Stores the assembly that called this constructor in a field inherited from the base
         // class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Unlike the parameterless constructor, this one runs initialize, so strings start as ""
         // and isNull() reports 1 until a setter runs.
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The mapper is always empty, so every lookup returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The table is static, so the first call on any instance creates it and every instance
         // then shares it.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable returns null for a missing key, so a name with no mapping comes back as
         // null rather than throwing.
         return (String)mapper[value] ;
      }

      /// <summary>
      /// The key has one short column. Any change must match the "PK" entry in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // Each inner pair is a column name and its CLR type. The type short matches the field
         // behind gxTpr_Notaabonosid.
         return (Object[][])(new Object[][]{new Object[]{"NotaAbonosId", typeof(short)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Abonos");
         metadata.Set("BT", "NotaAbonos");
         // PK and FKList are stored as JSON text, not as structured values.
         metadata.Set("PK", "[ \"NotaAbonosId\" ]");
         // FKList names two keys, one on AlmacenId alone and one on NotaId with AlmacenId. Both
         // have an empty FKMap.
         metadata.Set("FKList", "[ { \"FK\":[ \"AlmacenId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"NotaId\",\"AlmacenId\" ],\"FKMap\":[  ] } ]");
         // The three permissions are the strings "True", not booleans.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// These names must match the state property names below, or those values are not carried as
      /// state.
      /// </summary>
      public override GeneXus.Utils.GxStringCollection StateAttributes( )
      {
         // The three flags come first. Then comes the saved copy of each data field except the
         // file reference, which has no saved copy. The saved date is listed by its string
         // "_Nullable" property; the other saved copies use their typed properties.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Notaabonosid_Z");
         state.Add("gxTpr_Notalabonosfecha_Z_Nullable");
         state.Add("gxTpr_Notaabonoscantidad_Z");
         state.Add("gxTpr_Notacomprobanteext_Z");
         state.Add("gxTpr_Notacomprobantenombre_Z");
         return state ;
      }

      /// <summary>
      /// This is a plain field copy with no dirty marking. The cast throws if the source is a
      /// different type.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtNota_Abonos sdt;
         sdt = (SdtNota_Abonos)(source);
         gxTv_SdtNota_Abonos_Notaabonosid = sdt.gxTv_SdtNota_Abonos_Notaabonosid ;
         gxTv_SdtNota_Abonos_Notalabonosfecha = sdt.gxTv_SdtNota_Abonos_Notalabonosfecha ;
         gxTv_SdtNota_Abonos_Notaabonoscantidad = sdt.gxTv_SdtNota_Abonos_Notaabonoscantidad ;
         gxTv_SdtNota_Abonos_Notacomprobanteext = sdt.gxTv_SdtNota_Abonos_Notacomprobanteext ;
         gxTv_SdtNota_Abonos_Notacomprobantenombre = sdt.gxTv_SdtNota_Abonos_Notacomprobantenombre ;
         // Only the file reference string is copied, so both records end up holding the same
         // reference and no bytes are read.
         gxTv_SdtNota_Abonos_Notaabonoscomprobante = sdt.gxTv_SdtNota_Abonos_Notaabonoscomprobante ;
         // The flags are taken from the source too, so this record takes on the source's Mode,
         // Modified and Initialized values.
         gxTv_SdtNota_Abonos_Mode = sdt.gxTv_SdtNota_Abonos_Mode ;
         gxTv_SdtNota_Abonos_Modified = sdt.gxTv_SdtNota_Abonos_Modified ;
         gxTv_SdtNota_Abonos_Initialized = sdt.gxTv_SdtNota_Abonos_Initialized ;
         // The saved copies come across as well, so both records hold the same saved state
         // afterwards.
         gxTv_SdtNota_Abonos_Notaabonosid_Z = sdt.gxTv_SdtNota_Abonos_Notaabonosid_Z ;
         gxTv_SdtNota_Abonos_Notalabonosfecha_Z = sdt.gxTv_SdtNota_Abonos_Notalabonosfecha_Z ;
         gxTv_SdtNota_Abonos_Notaabonoscantidad_Z = sdt.gxTv_SdtNota_Abonos_Notaabonoscantidad_Z ;
         gxTv_SdtNota_Abonos_Notacomprobanteext_Z = sdt.gxTv_SdtNota_Abonos_Notacomprobanteext_Z ;
         gxTv_SdtNota_Abonos_Notacomprobantenombre_Z = sdt.gxTv_SdtNota_Abonos_Notacomprobantenombre_Z ;
      }

      public override void ToJSON( )
      {
         // Both state and non-initialized values are included by default. The two-flag overload
         // below does all the work.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Passing true here keeps non-initialized values in the output.
         ToJSON( includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The third argument is always false in this method. Only includeNonInitialized is passed
         // through from the caller.
         AddObjectProperty("NotaAbonosId", gxTv_SdtNota_Abonos_Notaabonosid, false, includeNonInitialized);
         // The date is written as zero-padded yyyy-MM-dd, for example 2023-7-5 becomes
         // "2023-07-05". An unset date, DateTime.MinValue, comes out as "0001-01-01".
         sDateCnv = "";
         // sDateCnv and sNumToPad are instance fields used as scratch, so each call overwrites
         // them. The state block below resets sDateCnv before reusing it.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNota_Abonos_Notalabonosfecha)), 10, 0));
         // Substring takes (4 minus the digit count) zeros from "0000". A year of 23 gives "23",
         // length 2, so two zeros are added and the result is "0023". A four-digit year gets no
         // zeros.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNota_Abonos_Notalabonosfecha)), 10, 0));
         // Month 12 has two digits and gets no zero, while month 7 gets one and becomes "07".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNota_Abonos_Notalabonosfecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // XML output uses the nullable property and writes null for an unset date, but JSON
         // always gets this padded text.
         AddObjectProperty("NotalAbonosFecha", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("NotaAbonosCantidad", gxTv_SdtNota_Abonos_Notaabonoscantidad, false, includeNonInitialized);
         AddObjectProperty("NotaComprobanteExt", gxTv_SdtNota_Abonos_Notacomprobanteext, false, includeNonInitialized);
         AddObjectProperty("NotaComprobanteNombre", gxTv_SdtNota_Abonos_Notacomprobantenombre, false, includeNonInitialized);
         // The file is written as its stored reference string, not as the bytes the blob property
         // would return.
         AddObjectProperty("NotaAbonosComprobante", gxTv_SdtNota_Abonos_Notaabonoscomprobante, false, includeNonInitialized);
         // The state part is optional so plain data output can leave out the saved copies and
         // flags.
         if ( includeState )
         {
            // The three flags are written before the saved copies, in the same order
            // StateAttributes lists them.
            AddObjectProperty("Mode", gxTv_SdtNota_Abonos_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtNota_Abonos_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtNota_Abonos_Initialized, false, includeNonInitialized);
            AddObjectProperty("NotaAbonosId_Z", gxTv_SdtNota_Abonos_Notaabonosid_Z, false, includeNonInitialized);
            // The saved date is built the same way from the "_Z" field. The scratch text is
            // cleared first so the current date is not carried into it.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtNota_Abonos_Notalabonosfecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtNota_Abonos_Notalabonosfecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtNota_Abonos_Notalabonosfecha_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            AddObjectProperty("NotalAbonosFecha_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("NotaAbonosCantidad_Z", gxTv_SdtNota_Abonos_Notaabonoscantidad_Z, false, includeNonInitialized);
            AddObjectProperty("NotaComprobanteExt_Z", gxTv_SdtNota_Abonos_Notacomprobanteext_Z, false, includeNonInitialized);
            AddObjectProperty("NotaComprobanteNombre_Z", gxTv_SdtNota_Abonos_Notacomprobantenombre_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Only fields the other instance marked dirty are copied. The name checked for the file
      /// field, "NotaAbonosComprobante", is not the name its setter marks, "Notaabonoscomprobante".
      /// </summary>
      public void UpdateDirties( SdtNota_Abonos sdt )
      {
         // Each data field is checked separately against the other record's dirty names. Flags and
         // saved copies are never copied here, so this record keeps its own Mode, Modified and
         // saved state.
         if ( sdt.IsDirty("NotaAbonosId") )
         {
            // sdtIsNull is cleared only when a field is actually taken. An update from a record
            // with nothing dirty leaves an empty record still marked empty. Modified is not raised
            // on this path.
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notaabonosid = sdt.gxTv_SdtNota_Abonos_Notaabonosid ;
         }
         if ( sdt.IsDirty("NotalAbonosFecha") )
         {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notalabonosfecha = sdt.gxTv_SdtNota_Abonos_Notalabonosfecha ;
         }
         if ( sdt.IsDirty("NotaAbonosCantidad") )
         {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notaabonoscantidad = sdt.gxTv_SdtNota_Abonos_Notaabonoscantidad ;
         }
         if ( sdt.IsDirty("NotaComprobanteExt") )
         {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notacomprobanteext = sdt.gxTv_SdtNota_Abonos_Notacomprobanteext ;
         }
         if ( sdt.IsDirty("NotaComprobanteNombre") )
         {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notacomprobantenombre = sdt.gxTv_SdtNota_Abonos_Notacomprobantenombre ;
         }
         if ( sdt.IsDirty("NotaAbonosComprobante") )
         {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notaabonoscomprobante = sdt.gxTv_SdtNota_Abonos_Notaabonoscomprobante ;
         }
         return  ;
      }

      /// <summary>
      /// NotaAbonosId is the key column declared in GetBCKey and GetMetadata. XML and SOAP both use
      /// this camel-case element name.
      /// </summary>
      [SoapElement(ElementName="NotaAbonosId" )]
      [XmlElement(ElementName="NotaAbonosId"   )]
      public short gxTpr_Notaabonosid
      {
         get {
            return gxTv_SdtNota_Abonos_Notaabonosid ;
         }

         set {
            // Every data setter takes the same three steps: clear sdtIsNull, set Modified to 1 and
            // record a dirty name. Skipping one leaves isNull(), the Modified flag or
            // UpdateDirties on another record out of step with the stored value.
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notaabonosid = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            // The dirty name is lower case after the first letter, while the JSON names are camel
            // case.
            SetDirty("Notaabonosid");
         }

      }

      /// <summary>
      /// This string form is the only way the date reaches XML and SOAP, because both serializers
      /// ignore the DateTime property below.
      /// </summary>
      [SoapElement(ElementName="NotalAbonosFecha" )]
      [XmlElement(ElementName="NotalAbonosFecha" , IsNullable=true )]
      public string gxTpr_Notalabonosfecha_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date" and goes out as a null XML element.
            if ( gxTv_SdtNota_Abonos_Notalabonosfecha == DateTime.MinValue )
               return null ;
            return new GxDateString(gxTv_SdtNota_Abonos_Notalabonosfecha).value ;
         }

         set {
            sdtIsNull = 0;
            // Empty input, or the library's null date text, becomes MinValue. Any other text goes
            // through DateTime.Parse and throws if it is not a valid date.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtNota_Abonos_Notalabonosfecha = DateTime.MinValue;
            else
               gxTv_SdtNota_Abonos_Notalabonosfecha = DateTime.Parse( value);
            // This setter calls SetDirty, as the DateTime setter below does.
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notalabonosfecha");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notalabonosfecha
      {
         get {
            return gxTv_SdtNota_Abonos_Notalabonosfecha ;
         }

         set {
            sdtIsNull = 0;
            // Assigning DateTime.MinValue here makes the date read as absent in XML, though
            // Modified is still raised.
            gxTv_SdtNota_Abonos_Notalabonosfecha = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notalabonosfecha");
         }

      }

      [SoapElement(ElementName="NotaAbonosCantidad" )]
      [XmlElement(ElementName="NotaAbonosCantidad"   )]
      public decimal gxTpr_Notaabonoscantidad
      {
         get {
            return gxTv_SdtNota_Abonos_Notaabonoscantidad ;
         }

         set {
            sdtIsNull = 0;
            // The amount is stored as given, with no rounding or range check.
            gxTv_SdtNota_Abonos_Notaabonoscantidad = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notaabonoscantidad");
         }

      }

      /// <summary>
      /// The file type and name are filled either together with the file by the SetBlob helper or
      /// one at a time through these setters.
      /// </summary>
      [SoapElement(ElementName="NotaComprobanteExt" )]
      [XmlElement(ElementName="NotaComprobanteExt"   )]
      public string gxTpr_Notacomprobanteext
      {
         get {
            return gxTv_SdtNota_Abonos_Notacomprobanteext ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notacomprobanteext = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notacomprobanteext");
         }

      }

      [SoapElement(ElementName="NotaComprobanteNombre" )]
      [XmlElement(ElementName="NotaComprobanteNombre"   )]
      public string gxTpr_Notacomprobantenombre
      {
         get {
            return gxTv_SdtNota_Abonos_Notacomprobantenombre ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notacomprobantenombre = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notacomprobantenombre");
         }

      }

      /// <summary>
      /// XML and SOAP carry this byte-array form. The String property below holds the same file as
      /// a reference and is hidden from both.
      /// </summary>
      [SoapElement(ElementName="NotaAbonosComprobante" )]
      [XmlElement(ElementName="NotaAbonosComprobante"   )]
      [GxUpload()]
      public byte[] gxTpr_Notaabonoscomprobante_Blob
      {
         get {
            // A temporary context is used when the record was built without one. The file
            // conversion needs a context either way.
            IGxContext context_aux = this.context==null ? new GxContext() : this.context;
            // FileToByteArray runs on every get, so each read converts the stored file again.
            return context_aux.FileToByteArray(gxTv_SdtNota_Abonos_Notaabonoscomprobante) ;
         }

         set {
            sdtIsNull = 0;
            IGxContext context_aux = this.context==null ? new GxContext() : this.context;
            // The bytes are written to a file and only its reference is kept. SetDirty is not
            // called here.
            gxTv_SdtNota_Abonos_Notaabonoscomprobante = context_aux.FileFromByteArray(value);
            // Modified is raised even though no dirty name is recorded. So this change shows in
            // the flag but not to UpdateDirties called with this record as the source.
            gxTv_SdtNota_Abonos_Modified = 1;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      [GxUpload()]
      public String gxTpr_Notaabonoscomprobante
      {
         get {
            return gxTv_SdtNota_Abonos_Notaabonoscomprobante ;
         }

         set {
            sdtIsNull = 0;
            // Setting the reference directly stores the text as given, and no file is read or
            // written.
            gxTv_SdtNota_Abonos_Notaabonoscomprobante = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notaabonoscomprobante");
         }

      }

      /// <summary>
      /// The file reference, name and type are set together. No Modified flag or dirty mark is set.
      /// </summary>
      public void gxTv_SdtNota_Abonos_Notaabonoscomprobante_SetBlob( String blob ,
                                                                     String fileName ,
                                                                     String fileType )
      {
         // Unlike the setters, this helper also leaves sdtIsNull as it is, so a record filled only
         // through it still reports isNull() as 1.
         gxTv_SdtNota_Abonos_Notaabonoscomprobante = blob;
         gxTv_SdtNota_Abonos_Notacomprobantenombre = fileName;
         gxTv_SdtNota_Abonos_Notacomprobanteext = fileType;
         return  ;
      }

      /// <summary>
      /// Mode is a free string. initialize sets it to "", and nothing in this class restricts its
      /// values.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtNota_Abonos_Mode ;
         }

         // Mode is the one state setter that leaves Modified unchanged.
         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtNota_Abonos_Mode_SetNull( )
      {
         // Resets Mode to the same "" that initialize uses. Unlike the setter, this leaves
         // sdtIsNull alone.
         gxTv_SdtNota_Abonos_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Mode_IsNull( )
      {
         // These state fields can never be null, so the null check is always false.
         return false ;
      }

      [SoapElement(ElementName="Modified" )]
      [XmlElement(ElementName="Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtNota_Abonos_Modified ;
         }

         // Modified can be set to 0 here. Any later change to a data field sets it back to 1.
         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtNota_Abonos_Modified_SetNull( )
      {
         // This reset leaves sdtIsNull alone, while the setter above clears it.
         gxTv_SdtNota_Abonos_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtNota_Abonos_Initialized ;
         }

         set {
            sdtIsNull = 0;
            // Unlike Mode and Modified, setting Initialized also raises Modified to 1.
            gxTv_SdtNota_Abonos_Initialized = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtNota_Abonos_Initialized_SetNull( )
      {
         // Resets to 0, which is also the value a new record has, since initialize never sets this
         // field.
         gxTv_SdtNota_Abonos_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotaAbonosId_Z" )]
      [XmlElement(ElementName="NotaAbonosId_Z"   )]
      public short gxTpr_Notaabonosid_Z
      {
         get {
            return gxTv_SdtNota_Abonos_Notaabonosid_Z ;
         }

         set {
            sdtIsNull = 0;
            // Writing a saved copy also raises Modified, so filling the "_Z" fields marks the
            // record as changed.
            gxTv_SdtNota_Abonos_Notaabonosid_Z = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notaabonosid_Z");
         }

      }

      public void gxTv_SdtNota_Abonos_Notaabonosid_Z_SetNull( )
      {
         // Each "_Z" SetNull puts back the type's empty value: 0 here, "" for text and
         // DateTime.MinValue for the date. It records a dirty name and leaves Modified and
         // sdtIsNull unchanged.
         gxTv_SdtNota_Abonos_Notaabonosid_Z = 0;
         SetDirty("Notaabonosid_Z");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Notaabonosid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotalAbonosFecha_Z" )]
      [XmlElement(ElementName="NotalAbonosFecha_Z" , IsNullable=true )]
      public string gxTpr_Notalabonosfecha_Z_Nullable
      {
         get {
            // The saved date follows the same rule as the current one: DateTime.MinValue reads as
            // null.
            if ( gxTv_SdtNota_Abonos_Notalabonosfecha_Z == DateTime.MinValue )
               return null ;
            return new GxDateString(gxTv_SdtNota_Abonos_Notalabonosfecha_Z).value ;
         }

         // Same rules as the current date: empty or null text gives MinValue, and bad text throws.
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtNota_Abonos_Notalabonosfecha_Z = DateTime.MinValue;
            else
               gxTv_SdtNota_Abonos_Notalabonosfecha_Z = DateTime.Parse( value);
            // This text setter for the saved date raises Modified but records no dirty name,
            // unlike the DateTime setter for the same field below.
            gxTv_SdtNota_Abonos_Modified = 1;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notalabonosfecha_Z
      {
         get {
            return gxTv_SdtNota_Abonos_Notalabonosfecha_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notalabonosfecha_Z = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notalabonosfecha_Z");
         }

      }

      public void gxTv_SdtNota_Abonos_Notalabonosfecha_Z_SetNull( )
      {
         // DateTime.MinValue is the value the nullable getter reports as null, so after this call
         // the saved date serializes as null.
         gxTv_SdtNota_Abonos_Notalabonosfecha_Z = DateTime.MinValue;
         SetDirty("Notalabonosfecha_Z");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Notalabonosfecha_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotaAbonosCantidad_Z" )]
      [XmlElement(ElementName="NotaAbonosCantidad_Z"   )]
      public decimal gxTpr_Notaabonoscantidad_Z
      {
         get {
            return gxTv_SdtNota_Abonos_Notaabonoscantidad_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notaabonoscantidad_Z = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notaabonoscantidad_Z");
         }

      }

      public void gxTv_SdtNota_Abonos_Notaabonoscantidad_Z_SetNull( )
      {
         gxTv_SdtNota_Abonos_Notaabonoscantidad_Z = 0;
         SetDirty("Notaabonoscantidad_Z");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Notaabonoscantidad_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotaComprobanteExt_Z" )]
      [XmlElement(ElementName="NotaComprobanteExt_Z"   )]
      public string gxTpr_Notacomprobanteext_Z
      {
         get {
            return gxTv_SdtNota_Abonos_Notacomprobanteext_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notacomprobanteext_Z = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notacomprobanteext_Z");
         }

      }

      public void gxTv_SdtNota_Abonos_Notacomprobanteext_Z_SetNull( )
      {
         gxTv_SdtNota_Abonos_Notacomprobanteext_Z = "";
         SetDirty("Notacomprobanteext_Z");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Notacomprobanteext_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="NotaComprobanteNombre_Z" )]
      [XmlElement(ElementName="NotaComprobanteNombre_Z"   )]
      public string gxTpr_Notacomprobantenombre_Z
      {
         get {
            return gxTv_SdtNota_Abonos_Notacomprobantenombre_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtNota_Abonos_Notacomprobantenombre_Z = value;
            gxTv_SdtNota_Abonos_Modified = 1;
            SetDirty("Notacomprobantenombre_Z");
         }

      }

      public void gxTv_SdtNota_Abonos_Notacomprobantenombre_Z_SetNull( )
      {
         gxTv_SdtNota_Abonos_Notacomprobantenombre_Z = "";
         SetDirty("Notacomprobantenombre_Z");
         return  ;
      }

      public bool gxTv_SdtNota_Abonos_Notacomprobantenombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// sdtIsNull starts at 1 and every setter clears it. So isNull() reports whether anything was
      /// ever assigned through a setter or UpdateDirties. Copy leaves it unchanged.
      /// </summary>
      public void initialize( )
      {
         // The id, the amount, their saved copies and the Modified and Initialized flags are not
         // touched here. They stay at their default of 0 on a new record, and calling this on a
         // used record leaves them as they were.
         sdtIsNull = 1;
         // Dates start at DateTime.MinValue, the no-date value that the nullable getters turn into
         // null.
         gxTv_SdtNota_Abonos_Notalabonosfecha = DateTime.MinValue;
         // Text fields start as "" rather than null, so ToJSON and the getters never see null for
         // them after this runs.
         gxTv_SdtNota_Abonos_Notacomprobanteext = "";
         gxTv_SdtNota_Abonos_Notacomprobantenombre = "";
         gxTv_SdtNota_Abonos_Notaabonoscomprobante = "";
         gxTv_SdtNota_Abonos_Mode = "";
         gxTv_SdtNota_Abonos_Notalabonosfecha_Z = DateTime.MinValue;
         gxTv_SdtNota_Abonos_Notacomprobanteext_Z = "";
         gxTv_SdtNota_Abonos_Notacomprobantenombre_Z = "";
         // The scratch fields are cleared too, though ToJSON resets sDateCnv itself before each
         // use.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      public short isNull( )
      {
         // A record made with the parameterless constructor returns 0 here from the start, because
         // initialize never set the field to 1.
         return sdtIsNull ;
      }

      /// <summary>
      /// 1 means no value has been set since initialize; any setter or field taken by UpdateDirties
      /// sets it to 0.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtNota_Abonos_Notaabonosid ;
      /// <summary>
      /// Becomes 1 once any data field or saved copy changes through its setter. The Mode setter
      /// and the SetNull methods never raise it, and the Modified setter can lower it.
      /// </summary>
      private short gxTv_SdtNota_Abonos_Modified ;
      /// <summary>
      /// Changes only through its own setter and SetNull or through Copy. Nothing else in this
      /// class sets it.
      /// </summary>
      private short gxTv_SdtNota_Abonos_Initialized ;
      private short gxTv_SdtNota_Abonos_Notaabonosid_Z ;
      private decimal gxTv_SdtNota_Abonos_Notaabonoscantidad ;
      private decimal gxTv_SdtNota_Abonos_Notaabonoscantidad_Z ;
      private string gxTv_SdtNota_Abonos_Notacomprobanteext ;
      private string gxTv_SdtNota_Abonos_Notacomprobantenombre ;
      private string gxTv_SdtNota_Abonos_Mode ;
      private string gxTv_SdtNota_Abonos_Notacomprobanteext_Z ;
      private string gxTv_SdtNota_Abonos_Notacomprobantenombre_Z ;
      /// <summary>
      /// Scratch text for ToJSON's date formatting. After a call it only holds the last date that
      /// was built.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtNota_Abonos_Notalabonosfecha ;
      private DateTime gxTv_SdtNota_Abonos_Notalabonosfecha_Z ;
      /// <summary>
      /// The attached file as a reference string. The bytes live wherever FileFromByteArray wrote
      /// them, not in this object.
      /// </summary>
      private String gxTv_SdtNota_Abonos_Notaabonoscomprobante ;
   }

}
