/*
 * Holds one mail-attachment record for a GeneXus business component: a numeric id, a file name, a
 * path, a file value with a companion _GXI value, and OCR text, plus Mode, Modified and
 * Initialized state, _Z companion values and _N null flags. Values come in through typed gxTpr_
 * properties, whose setters clear the field's null flag, set Modified to 1 and record a dirty
 * name. Values go out through ToJSON, XML/SOAP element names, Copy and UpdateDirties. GetBCKey,
 * GetMetadata and StateAttributes describe the key, the table and the state properties to the base
 * class. Build the object with a context so that initialize turns every string field into an empty
 * string; the parameterless constructor leaves them null.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root and type name "Mail.Attachment" in namespace "PortalCorredores" fix how the object
   /// appears when XmlSerializer reads or writes it, so incoming XML must use these names and the
   /// element names declared on each property below.
   /// </summary>
   [XmlRoot(ElementName="Mail.Attachment")]
   [XmlType(TypeName="Mail.Attachment" , Namespace="PortalCorredores" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtMail_Attachment : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Used by serializers. It skips initialize and stores no context, so every string field
      /// stays null until a property or Copy assigns it.
      /// </summary>
      public SdtMail_Attachment( )
      {
      }

      public SdtMail_Attachment( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly reports the immediate caller of this constructor, so moving this
         // line into a helper method would record this assembly instead of the caller's.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs last, after the context is stored, and replaces null strings with "" so getters
         // and ToJSON return empty text rather than null.
         initialize();
      }

      /// <summary>
      /// Maps a JSON name to another name through the static table.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The table is created lazily and is static, so all instances share a single Hashtable.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, and nothing in this class adds
         // entries, so every lookup here returns null.
         return (string)mapper[value];
      }

      public override Object[][] GetBCKey()
      {
         // Declares exactly one key column, MailAttachmentId, with CLR type long. MailId, the
         // foreign key named in GetMetadata, is not part of this key.
         return (Object[][])(new Object[][]{new Object[]{"MailAttachmentId", typeof(long)}}) ;
      }



      /// <summary>
      /// Builds a fresh property bag on each call, so callers may change the result without
      /// affecting later calls.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Attachment");
         metadata.Set("BT", "MailAttachment");
         // PK and PKAssigned are both the JSON-style array with the single name MailAttachmentId,
         // matching GetBCKey.
         metadata.Set("PK", "[ \"MailAttachmentId\" ]");
         metadata.Set("PKAssigned", "[ \"MailAttachmentId\" ]");
         // Declares one foreign key on MailId with an empty FKMap. This class has no MailId
         // property, so the value is never carried in this object.
         metadata.Set("FKList", "[ { \"FK\":[ \"MailId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }


      /// <summary>
      /// Lists the property names treated as state rather than data. They match the gxTpr_ property
      /// names declared below. The _GXI value appears here because ToJSON writes it only when
      /// includeState is true. Archivo and OCR have no _Z property, so they have no _Z entry.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mailattachmentarchivo_gxi");
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Mailattachmentid_Z");
         state.Add("gxTpr_Mailattachmentnombrearchivo_Z");
         state.Add("gxTpr_Mailattachmentrutaarchivo_Z");
         state.Add("gxTpr_Mailattachmentarchivo_gxi_Z");
         state.Add("gxTpr_Mailattachmentnombrearchivo_N");
         state.Add("gxTpr_Mailattachmentrutaarchivo_N");
         state.Add("gxTpr_Mailattachmentarchivo_N");
         state.Add("gxTpr_Mailattachmentocr_N");
         state.Add("gxTpr_Mailattachmentarchivo_gxi_N");
         return state ;
      }

      /// <summary>
      /// Copies every backing field from source, including Mode, Modified, Initialized, the _Z
      /// values and the _N flags, so the target ends up with the same state as well as the same
      /// data.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtMail_Attachment sdt;
         // The cast throws InvalidCastException when source is another GxUserType. A null source
         // gets through the cast and fails at the first field read with NullReferenceException.
         sdt = (SdtMail_Attachment)(source);
         // Fields are assigned directly rather than through the setters, so no SetDirty call is
         // made and Modified comes from the source instead of being forced to 1.
         gxTv_SdtMail_Attachment_Mailattachmentid = sdt.gxTv_SdtMail_Attachment_Mailattachmentid ;
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo = sdt.gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo ;
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo = sdt.gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo ;
         gxTv_SdtMail_Attachment_Mailattachmentarchivo = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo ;
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi ;
         gxTv_SdtMail_Attachment_Mailattachmentocr = sdt.gxTv_SdtMail_Attachment_Mailattachmentocr ;
         gxTv_SdtMail_Attachment_Mode = sdt.gxTv_SdtMail_Attachment_Mode ;
         gxTv_SdtMail_Attachment_Modified = sdt.gxTv_SdtMail_Attachment_Modified ;
         gxTv_SdtMail_Attachment_Initialized = sdt.gxTv_SdtMail_Attachment_Initialized ;
         gxTv_SdtMail_Attachment_Mailattachmentid_Z = sdt.gxTv_SdtMail_Attachment_Mailattachmentid_Z ;
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z = sdt.gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z ;
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z = sdt.gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z ;
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z ;
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N ;
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N ;
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo_N ;
         gxTv_SdtMail_Attachment_Mailattachmentocr_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentocr_N ;
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): state and non-initialized values are both included.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         ToJSON ( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes each data value followed by its _N flag, then the state block. Every call passes
      /// false as the third argument and forwards includeNonInitialized unchanged.
      /// </summary>
      public override void ToJSON(bool includeState, bool includeNonInitialized)
      {
         // The long id is converted to decimal and formatted with length 18 and no decimals, then
         // left-trimmed. For example, id 42 is written as the string "42", not as a JSON number
         // and not with leading padding.
         AddObjectProperty("MailAttachmentId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMail_Attachment_Mailattachmentid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("MailAttachmentNombreArchivo", gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo, false, includeNonInitialized);
         AddObjectProperty("MailAttachmentNombreArchivo_N", gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N, false, includeNonInitialized);
         AddObjectProperty("MailAttachmentRutaArchivo", gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo, false, includeNonInitialized);
         AddObjectProperty("MailAttachmentRutaArchivo_N", gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N, false, includeNonInitialized);
         AddObjectProperty("MailAttachmentArchivo", gxTv_SdtMail_Attachment_Mailattachmentarchivo, false, includeNonInitialized);
         AddObjectProperty("MailAttachmentArchivo_N", gxTv_SdtMail_Attachment_Mailattachmentarchivo_N, false, includeNonInitialized);
         AddObjectProperty("MailAttachmentOCR", gxTv_SdtMail_Attachment_Mailattachmentocr, false, includeNonInitialized);
         AddObjectProperty("MailAttachmentOCR_N", gxTv_SdtMail_Attachment_Mailattachmentocr_N, false, includeNonInitialized);
         // With includeState false, the _GXI value, Mode, Modified, Initialized and every _Z value
         // are left out, while the data values and their _N flags are still written above.
         if ( includeState )
         {
            AddObjectProperty("MailAttachmentArchivo_GXI", gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi, false, includeNonInitialized);
            AddObjectProperty("Mode", gxTv_SdtMail_Attachment_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtMail_Attachment_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtMail_Attachment_Initialized, false, includeNonInitialized);
            // The _Z id gets the same string formatting as the id, so 7 becomes "7".
            AddObjectProperty("MailAttachmentId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMail_Attachment_Mailattachmentid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("MailAttachmentNombreArchivo_Z", gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z, false, includeNonInitialized);
            AddObjectProperty("MailAttachmentRutaArchivo_Z", gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z, false, includeNonInitialized);
            AddObjectProperty("MailAttachmentArchivo_GXI_Z", gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z, false, includeNonInitialized);
            AddObjectProperty("MailAttachmentNombreArchivo_N", gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N, false, includeNonInitialized);
            AddObjectProperty("MailAttachmentRutaArchivo_N", gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N, false, includeNonInitialized);
            AddObjectProperty("MailAttachmentArchivo_N", gxTv_SdtMail_Attachment_Mailattachmentarchivo_N, false, includeNonInitialized);
            AddObjectProperty("MailAttachmentOCR_N", gxTv_SdtMail_Attachment_Mailattachmentocr_N, false, includeNonInitialized);
            AddObjectProperty("MailAttachmentArchivo_GXI_N", gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this object only the fields that sdt reports as dirty. Mode, Modified,
      /// Initialized and the _Z values are never copied, and no dirty name or Modified flag is set
      /// on this object by the merge.
      /// </summary>
      public void UpdateDirties( SdtMail_Attachment sdt )
      {
         // The id has no null flag, so only the value is copied.
         if ( sdt.IsDirty("MailAttachmentId") )
         {
            gxTv_SdtMail_Attachment_Mailattachmentid = sdt.gxTv_SdtMail_Attachment_Mailattachmentid ;
         }
         if ( sdt.IsDirty("MailAttachmentNombreArchivo") )
         {
            // The source's null flag is copied with the value, so a value nulled there stays null.
            gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N;
            gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo = sdt.gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo ;
         }
         if ( sdt.IsDirty("MailAttachmentRutaArchivo") )
         {
            // Assigning the fields directly bypasses the setter, which would reset the _N flag to
            // 0. That bypass is what lets the copied null flag survive.
            gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N;
            gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo = sdt.gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo ;
         }
         if ( sdt.IsDirty("MailAttachmentArchivo") )
         {
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo_N;
            gxTv_SdtMail_Attachment_Mailattachmentarchivo = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo ;
         }
         // The _GXI pair is checked against the MailAttachmentArchivo dirty name, not a _GXI name,
         // so it is merged whenever the file value is merged.
         if ( sdt.IsDirty("MailAttachmentArchivo") )
         {
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N;
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi = sdt.gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi ;
         }
         if ( sdt.IsDirty("MailAttachmentOCR") )
         {
            gxTv_SdtMail_Attachment_Mailattachmentocr_N = sdt.gxTv_SdtMail_Attachment_Mailattachmentocr_N;
            gxTv_SdtMail_Attachment_Mailattachmentocr = sdt.gxTv_SdtMail_Attachment_Mailattachmentocr ;
         }
         return  ;
      }

      /// <summary>
      /// Each data setter follows the same pattern: it stores the value, sets Modified to 1 and
      /// records a dirty name. The string setters below also clear the field's _N flag first.
      /// </summary>
      [  SoapElement( ElementName = "MailAttachmentId" )]
      [  XmlElement( ElementName = "MailAttachmentId"   )]
      public long gxTpr_Mailattachmentid
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentid ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentid = (long)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            // The dirty name is "Mailattachmentid", while UpdateDirties checks "MailAttachmentId".
            // Any change to one spelling must keep them matching under whatever comparison IsDirty
            // uses.
            SetDirty("Mailattachmentid");
         }

      }

      [  XmlElement( ElementName = "MailAttachmentNombreArchivo"   )]
      [  SoapElement( ElementName = "MailAttachmentNombreArchivo" )]
      public string gxTpr_Mailattachmentnombrearchivo
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo ;
         }

         set {
            // The null flag is cleared before the value is stored, so assigning any value, even
            // "", makes the field count as non-null. Only SetNull or the _N property marks it
            // null.
            gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N = 0;
            gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentnombrearchivo");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and empties the text. Unlike the setter, it neither sets Modified nor
      /// records a dirty name.
      /// </summary>
      public void gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N = 1;
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo = "";
         return  ;
      }

      /// <summary>
      /// Only a flag of exactly 1 counts as null, so a flag of 0 or of any other number set through
      /// the _N property returns false.
      /// </summary>
      public bool gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_IsNull( )
      {
         if ( gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "MailAttachmentRutaArchivo" )]
      [  XmlElement( ElementName = "MailAttachmentRutaArchivo"   )]
      public string gxTpr_Mailattachmentrutaarchivo
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N = 0;
            gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentrutaarchivo");
         }

      }

      /// <summary>
      /// Same behaviour as the file-name SetNull: the flag becomes 1, the text becomes "", and
      /// Modified and the dirty names are left alone.
      /// </summary>
      public void gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N = 1;
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_IsNull( )
      {
         if ( gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This is the only string property tagged GxUpload, which marks it for the framework's
      /// upload handling. Its _GXI companion is a separate property with its own null flag.
      /// </summary>
      [ GxUpload()]
      [  SoapElement( ElementName = "MailAttachmentArchivo" )]
      [  XmlElement( ElementName = "MailAttachmentArchivo"   )]
      public string gxTpr_Mailattachmentarchivo
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentarchivo ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_N = 0;
            gxTv_SdtMail_Attachment_Mailattachmentarchivo = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentarchivo");
         }

      }

      /// <summary>
      /// Nulling the file value leaves the _GXI value and its flag untouched, so each must be
      /// nulled on its own.
      /// </summary>
      public void gxTv_SdtMail_Attachment_Mailattachmentarchivo_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_N = 1;
         gxTv_SdtMail_Attachment_Mailattachmentarchivo = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentarchivo_IsNull( )
      {
         if ( gxTv_SdtMail_Attachment_Mailattachmentarchivo_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Setting this property records its own dirty name, but UpdateDirties copies it only under
      /// the MailAttachmentArchivo check.
      /// </summary>
      [  SoapElement( ElementName = "MailAttachmentArchivo_GXI" )]
      [  XmlElement( ElementName = "MailAttachmentArchivo_GXI"   )]
      public string gxTpr_Mailattachmentarchivo_gxi
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N = 0;
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentarchivo_gxi");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N = 1;
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_IsNull( )
      {
         if ( gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  XmlElement( ElementName = "MailAttachmentOCR"   )]
      [  SoapElement( ElementName = "MailAttachmentOCR" )]
      public string gxTpr_Mailattachmentocr
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentocr ;
         }

         set {
            // The OCR text follows the same null-flag rule as the other strings, and it has no _Z
            // companion.
            gxTv_SdtMail_Attachment_Mailattachmentocr_N = 0;
            gxTv_SdtMail_Attachment_Mailattachmentocr = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentocr");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentocr_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentocr_N = 1;
         gxTv_SdtMail_Attachment_Mailattachmentocr = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentocr_IsNull( )
      {
         if ( gxTv_SdtMail_Attachment_Mailattachmentocr_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Unlike the data properties, setting Mode does not change Modified.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtMail_Attachment_Mode ;
         }

         set {
            gxTv_SdtMail_Attachment_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag, so SetNull only empties the text and IsNull below always returns
      /// false.
      /// </summary>
      public void gxTv_SdtMail_Attachment_Mode_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mode = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtMail_Attachment_Modified ;
         }

         // The value is stored exactly as given, so a caller can set Modified back to 0, for
         // example after saving.
         set {
            gxTv_SdtMail_Attachment_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtMail_Attachment_Modified_SetNull( )
      {
         gxTv_SdtMail_Attachment_Modified = 0;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtMail_Attachment_Initialized ;
         }

         // Setting Initialized also sets Modified to 1, even though Initialized is a state value.
         set {
            gxTv_SdtMail_Attachment_Initialized = (short)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtMail_Attachment_Initialized_SetNull( )
      {
         gxTv_SdtMail_Attachment_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z setters also set Modified to 1. None of the _Z values has a null flag: SetNull
      /// resets the id to 0 and the strings to "", and IsNull always returns false.
      /// </summary>
      [  XmlElement( ElementName = "MailAttachmentId_Z"   )]
      [  SoapElement( ElementName = "MailAttachmentId_Z" )]
      public long gxTpr_Mailattachmentid_Z
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentid_Z ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentid_Z = (long)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentid_Z");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentid_Z_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentid_Z = 0 ;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MailAttachmentNombreArchivo_Z" )]
      [  XmlElement( ElementName = "MailAttachmentNombreArchivo_Z"   )]
      public string gxTpr_Mailattachmentnombrearchivo_Z
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentnombrearchivo_Z");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MailAttachmentRutaArchivo_Z" )]
      [  XmlElement( ElementName = "MailAttachmentRutaArchivo_Z"   )]
      public string gxTpr_Mailattachmentrutaarchivo_Z
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentrutaarchivo_Z");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement( ElementName = "MailAttachmentArchivo_GXI_Z"   )]
      [  SoapElement( ElementName = "MailAttachmentArchivo_GXI_Z" )]
      public string gxTpr_Mailattachmentarchivo_gxi_Z
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z = (string)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentarchivo_gxi_Z");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z = "";
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the raw null flag. Setting it to 1 makes the paired IsNull return true but keeps
      /// the old text, whereas the field's SetNull also empties it.
      /// </summary>
      [  SoapElement( ElementName = "MailAttachmentNombreArchivo_N" )]
      [  XmlElement( ElementName = "MailAttachmentNombreArchivo_N"   )]
      public short gxTpr_Mailattachmentnombrearchivo_N
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N = (short)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentnombrearchivo_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which makes the paired value count as not null. It is the opposite
      /// of the field's own SetNull.
      /// </summary>
      public void gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N = 0 ;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MailAttachmentRutaArchivo_N" )]
      [  XmlElement( ElementName = "MailAttachmentRutaArchivo_N"   )]
      public short gxTpr_Mailattachmentrutaarchivo_N
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N = (short)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentrutaarchivo_N");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N = 0 ;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Because the flag and the value are set separately, a flag of 1 can sit beside a non-empty
      /// string. IsNull then reports null while the getter still returns that text.
      /// </summary>
      [  XmlElement( ElementName = "MailAttachmentArchivo_N"   )]
      [  SoapElement( ElementName = "MailAttachmentArchivo_N" )]
      public short gxTpr_Mailattachmentarchivo_N
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentarchivo_N ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_N = (short)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentarchivo_N");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentarchivo_N_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_N = 0 ;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentarchivo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MailAttachmentOCR_N" )]
      [  XmlElement( ElementName = "MailAttachmentOCR_N"   )]
      public short gxTpr_Mailattachmentocr_N
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentocr_N ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentocr_N = (short)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentocr_N");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentocr_N_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentocr_N = 0 ;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentocr_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _GXI flag is independent of the Archivo flag. Both are written by ToJSON, but the _GXI
      /// flag only inside the state block.
      /// </summary>
      [  XmlElement( ElementName = "MailAttachmentArchivo_GXI_N"   )]
      [  SoapElement( ElementName = "MailAttachmentArchivo_GXI_N" )]
      public short gxTpr_Mailattachmentarchivo_gxi_N
      {
         get {
            return gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N ;
         }

         set {
            gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N = (short)(value);
            gxTv_SdtMail_Attachment_Modified = 1;
            SetDirty("Mailattachmentarchivo_gxi_N");
         }

      }

      public void gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N_SetNull( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N = 0 ;
         return  ;
      }

      public bool gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the string fields are set. The id, its _Z copy, Modified, Initialized and all _N
      /// flags keep their default of 0, so every nullable value starts as a non-null empty string.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo = "";
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo = "";
         gxTv_SdtMail_Attachment_Mailattachmentarchivo = "";
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi = "";
         gxTv_SdtMail_Attachment_Mailattachmentocr = "";
         gxTv_SdtMail_Attachment_Mode = "";
         gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z = "";
         gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z = "";
         gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z = "";
         return  ;
      }

      /// <summary>
      /// Static, so one table is shared by all instances. It is created by JsonMap on first use.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Set to 1 by every data setter and by the Initialized and _Z setters. It is cleared only by
      /// its own setter or SetNull, or replaced by Copy.
      /// </summary>
      private short gxTv_SdtMail_Attachment_Modified ;
      private short gxTv_SdtMail_Attachment_Initialized ;
      /// <summary>
      /// The _N flags use 1 for null and 0 for non-null. The string setters write 0 and the SetNull
      /// methods write 1.
      /// </summary>
      private short gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_N ;
      private short gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_N ;
      private short gxTv_SdtMail_Attachment_Mailattachmentarchivo_N ;
      private short gxTv_SdtMail_Attachment_Mailattachmentocr_N ;
      private short gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_N ;
      /// <summary>
      /// The primary-key value named by GetBCKey and GetMetadata. It has no null flag and defaults
      /// to 0.
      /// </summary>
      private long gxTv_SdtMail_Attachment_Mailattachmentid ;
      private long gxTv_SdtMail_Attachment_Mailattachmentid_Z ;
      /// <summary>
      /// Initialized to "" by initialize and never given a null flag.
      /// </summary>
      private string gxTv_SdtMail_Attachment_Mode ;
      private string gxTv_SdtMail_Attachment_Mailattachmentocr ;
      private string gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo ;
      private string gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo ;
      private string gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi ;
      private string gxTv_SdtMail_Attachment_Mailattachmentnombrearchivo_Z ;
      private string gxTv_SdtMail_Attachment_Mailattachmentrutaarchivo_Z ;
      private string gxTv_SdtMail_Attachment_Mailattachmentarchivo_gxi_Z ;
      private string gxTv_SdtMail_Attachment_Mailattachmentarchivo ;
   }

}
