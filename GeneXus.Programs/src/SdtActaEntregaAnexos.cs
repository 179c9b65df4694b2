/*
 * Holds one ActaEntregaAnexos business-component row as a serializable object. Its two key fields
 * are Acta_TGT_FGNR and ActaAnexoLinea. It also has nullable image, image _GXI, name and extension
 * values, plus the Mode, Initialized, _Z and _N state fields. The context constructor calls
 * initialize, which blanks the fields and binds a transaction object that ClassLoader finds by
 * name; Load then asks that transaction to read a row by its two keys. Property setters clear
 * sdtIsNull and call SetDirty, UpdateDirties merges only the fields another instance reports
 * dirty, and ToJSON, StateAttributes, GetMetadata and GetBCKey describe these same fields to the
 * framework.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
using System.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML element and type names come from these attribute strings, not from the class name.
   /// Renaming the class leaves the serialized shape as it is, but editing these strings changes
   /// it.
   /// </summary>
   [XmlRoot(ElementName="ActaEntregaAnexos")]
   [XmlType(TypeName="ActaEntregaAnexos" , Namespace="ActaEntrega_WEB" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtActaEntregaAnexos : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Static, so one table is shared by every instance. JsonMap creates it on first use, and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves every field at its CLR default: null strings and zero shorts. It skips initialize,
      /// so no transaction object is bound. Within this class only initialize calls setTransaction,
      /// so Load depends on an instance built through the context constructor.
      /// </summary>
      public SdtActaEntregaAnexos( )
      {
      }

      public SdtActaEntregaAnexos( IGxContext context )
      {
         this.context = context;
         // This must be stored before initialize runs, because initialize passes it to
         // ClassLoader.FindInstance to locate the business-component class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks the name up in the lazily created table. A Hashtable indexer yields null for a
      /// missing key, so with no entries added here every call returns null.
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
      /// Hands the two key values to the transaction bound in initialize, in the order GetBCKey
      /// lists them. The casts only fix the element types inside the object array; the method
      /// returns nothing, so any outcome of the read is left to the transaction.
      /// </summary>
      public void Load( string AV18Acta_TGT_FGNR ,
                        short AV19ActaAnexoLinea )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(String)AV18Acta_TGT_FGNR,(short)AV19ActaAnexoLinea});
         return  ;
      }

      /// <summary>
      /// Each inner array pairs a key name with its CLR type. The order, Acta_TGT_FGNR then
      /// ActaAnexoLinea, matches the array Load builds and the PK list in GetMetadata, so
      /// reordering one means reordering all three.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][] {new Object[]{ "Acta_TGT_FGNR", typeof(string)}, new Object[]{ "ActaAnexoLinea", typeof(short)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // The PK and FKList values are JSON text stored as plain strings. The single foreign key
         // is Acta_TGT_FGNR, with an empty FKMap. The three Allow flags are the strings "True",
         // not booleans.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "ActaEntregaAnexos");
         metadata.Set("BT", "ActaEntregaAnexos");
         metadata.Set("PK", "[ \"Acta_TGT_FGNR\",\"ActaAnexoLinea\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"Acta_TGT_FGNR\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Lists the gxTpr_ property names that ToJSON emits only when includeState is true: the
         // _GXI image value, Mode, Initialized, and every _Z and _N field. Keep this list and the
         // includeState block of ToJSON in step.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Actaanexoimagen_gxi");
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Acta_tgt_fgnr_Z");
         state.Add("gxTpr_Actaanexolinea_Z");
         state.Add("gxTpr_Actaanexoname_Z");
         state.Add("gxTpr_Actaanexoext_Z");
         state.Add("gxTpr_Actaanexoimagen_gxi_Z");
         state.Add("gxTpr_Actaanexoimagen_N");
         state.Add("gxTpr_Actaanexoname_N");
         state.Add("gxTpr_Actaanexoext_N");
         state.Add("gxTpr_Actaanexoimagen_gxi_N");
         return state ;
      }

      /// <summary>
      /// Copies every value and state field, including Mode, Initialized and the _Z and _N fields.
      /// It does not copy sdtIsNull or the bound transaction. The cast throws InvalidCastException
      /// if the source is another GxUserType, and a null source passes the cast but fails on the
      /// first field read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtActaEntregaAnexos sdt;
         sdt = (SdtActaEntregaAnexos)(source);
         gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr = sdt.gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr ;
         gxTv_SdtActaEntregaAnexos_Actaanexolinea = sdt.gxTv_SdtActaEntregaAnexos_Actaanexolinea ;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen ;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi ;
         gxTv_SdtActaEntregaAnexos_Actaanexoname = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoname ;
         gxTv_SdtActaEntregaAnexos_Actaanexoext = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoext ;
         gxTv_SdtActaEntregaAnexos_Mode = sdt.gxTv_SdtActaEntregaAnexos_Mode ;
         gxTv_SdtActaEntregaAnexos_Initialized = sdt.gxTv_SdtActaEntregaAnexos_Initialized ;
         gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z = sdt.gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z ;
         gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z = sdt.gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z ;
         gxTv_SdtActaEntregaAnexos_Actaanexoname_Z = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoname_Z ;
         gxTv_SdtActaEntregaAnexos_Actaanexoext_Z = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoext_Z ;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z ;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N ;
         gxTv_SdtActaEntregaAnexos_Actaanexoname_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoname_N ;
         gxTv_SdtActaEntregaAnexos_Actaanexoext_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoext_N ;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N ;
      }

      /// <summary>
      /// With no arguments, both includeState and includeNonInitialized default to true, so the
      /// full state block is written.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeNonInitialized as true, so only includeState is chosen by the caller.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// The four value fields and their _N flags are always added. The includeState block adds the
      /// _GXI value, Mode, Initialized and the _Z and _N fields. includeNonInitialized is passed
      /// unchanged to every AddObjectProperty call, and the third argument is false throughout.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("Acta_TGT_FGNR", gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr, false, includeNonInitialized);
         AddObjectProperty("ActaAnexoLinea", gxTv_SdtActaEntregaAnexos_Actaanexolinea, false, includeNonInitialized);
         AddObjectProperty("ActaAnexoImagen", gxTv_SdtActaEntregaAnexos_Actaanexoimagen, false, includeNonInitialized);
         AddObjectProperty("ActaAnexoImagen_N", gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N, false, includeNonInitialized);
         AddObjectProperty("ActaAnexoName", gxTv_SdtActaEntregaAnexos_Actaanexoname, false, includeNonInitialized);
         AddObjectProperty("ActaAnexoName_N", gxTv_SdtActaEntregaAnexos_Actaanexoname_N, false, includeNonInitialized);
         AddObjectProperty("ActaAnexoExt", gxTv_SdtActaEntregaAnexos_Actaanexoext, false, includeNonInitialized);
         AddObjectProperty("ActaAnexoExt_N", gxTv_SdtActaEntregaAnexos_Actaanexoext_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("ActaAnexoImagen_GXI", gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi, false, includeNonInitialized);
            AddObjectProperty("Mode", gxTv_SdtActaEntregaAnexos_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtActaEntregaAnexos_Initialized, false, includeNonInitialized);
            AddObjectProperty("Acta_TGT_FGNR_Z", gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoLinea_Z", gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoName_Z", gxTv_SdtActaEntregaAnexos_Actaanexoname_Z, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoExt_Z", gxTv_SdtActaEntregaAnexos_Actaanexoext_Z, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoImagen_GXI_Z", gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoImagen_N", gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoName_N", gxTv_SdtActaEntregaAnexos_Actaanexoname_N, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoExt_N", gxTv_SdtActaEntregaAnexos_Actaanexoext_N, false, includeNonInitialized);
            AddObjectProperty("ActaAnexoImagen_GXI_N", gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the fields it reports dirty, and clears sdtIsNull for each one taken.
      /// For nullable fields, the _N flag is copied before the value so that both sides stay
      /// paired. Fields that are not dirty keep this instance's values, and Mode, Initialized and
      /// the _Z fields are never merged here.
      /// </summary>
      public void UpdateDirties( SdtActaEntregaAnexos sdt )
      {
         if ( sdt.IsDirty("Acta_TGT_FGNR") )
         {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr = sdt.gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr ;
         }
         if ( sdt.IsDirty("ActaAnexoLinea") )
         {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexolinea = sdt.gxTv_SdtActaEntregaAnexos_Actaanexolinea ;
         }
         if ( sdt.IsDirty("ActaAnexoImagen") )
         {
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N ;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen ;
         }
         // The _GXI value and its _N flag are copied under the same ActaAnexoImagen dirty check,
         // so they move only together with the image.
         if ( sdt.IsDirty("ActaAnexoImagen") )
         {
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N ;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi ;
         }
         if ( sdt.IsDirty("ActaAnexoName") )
         {
            gxTv_SdtActaEntregaAnexos_Actaanexoname_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoname_N ;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoname = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoname ;
         }
         if ( sdt.IsDirty("ActaAnexoExt") )
         {
            gxTv_SdtActaEntregaAnexos_Actaanexoext_N = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoext_N ;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoext = sdt.gxTv_SdtActaEntregaAnexos_Actaanexoext ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "Acta_TGT_FGNR" )]
      [  XmlElement( ElementName = "Acta_TGT_FGNR"   )]
      public string gxTpr_Acta_tgt_fgnr
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr ;
         }

         // Any assignment clears sdtIsNull. When StringUtil.StrCmp finds the new value differs,
         // Mode becomes "INS" and the five _Z fields are reset. For example, setting "A" over "A"
         // leaves Mode and the _Z values intact, while setting "B" over "A" switches the object to
         // insert mode.
         set {
            sdtIsNull = 0;
            if ( StringUtil.StrCmp(gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr, value) != 0 )
            {
               gxTv_SdtActaEntregaAnexos_Mode = "INS";
               this.gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexoname_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexoext_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z_SetNull( );
            }
            // The value is stored after the comparison, so the check above always sees the
            // previous key.
            gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr = value;
            SetDirty("Acta_tgt_fgnr");
         }

      }

      [  SoapElement( ElementName = "ActaAnexoLinea" )]
      [  XmlElement( ElementName = "ActaAnexoLinea"   )]
      public short gxTpr_Actaanexolinea
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexolinea ;
         }

         // Same rule as the other key. A different line number, say 2 over 1, sets Mode to "INS"
         // and resets the _Z fields, while writing the current number only marks the field dirty.
         // As a short, the value ranges from -32768 to 32767.
         set {
            sdtIsNull = 0;
            if ( gxTv_SdtActaEntregaAnexos_Actaanexolinea != value )
            {
               gxTv_SdtActaEntregaAnexos_Mode = "INS";
               this.gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexoname_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexoext_Z_SetNull( );
               this.gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z_SetNull( );
            }
            gxTv_SdtActaEntregaAnexos_Actaanexolinea = value;
            SetDirty("Actaanexolinea");
         }

      }

      /// <summary>
      /// Carries the GxUpload attribute. Any assignment, even an empty string, sets the _N flag to
      /// 0, so the field then reads as not null.
      /// </summary>
      [  SoapElement( ElementName = "ActaAnexoImagen" )]
      [  XmlElement( ElementName = "ActaAnexoImagen"   )]
      [GxUpload()]
      public string gxTpr_Actaanexoimagen
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoimagen ;
         }

         set {
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N = 0;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen = value;
            SetDirty("Actaanexoimagen");
         }

      }

      /// <summary>
      /// Null is stored as flag 1 together with an empty string. Only IsNull can tell a null image
      /// from an empty one, because both hold "". sdtIsNull is left unchanged.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoimagen_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N = 1;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen = "";
         SetDirty("Actaanexoimagen");
         return  ;
      }

      /// <summary>
      /// Reads only the _N flag, never the string, so a non-empty image with a flag of 1 still
      /// reports null.
      /// </summary>
      public bool gxTv_SdtActaEntregaAnexos_Actaanexoimagen_IsNull( )
      {
         if ( gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoImagen_GXI" )]
      [  XmlElement( ElementName = "ActaAnexoImagen_GXI"   )]
      public string gxTpr_Actaanexoimagen_gxi
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi ;
         }

         // Like the image setter, any assignment clears its own _N flag to 0 and clears sdtIsNull.
         set {
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N = 0;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi = value;
            SetDirty("Actaanexoimagen_gxi");
         }

      }

      /// <summary>
      /// Pairs flag 1 with an empty string, the same convention the other nullable values use.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N = 1;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi = "";
         SetDirty("Actaanexoimagen_gxi");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_IsNull( )
      {
         if ( gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoName" )]
      [  XmlElement( ElementName = "ActaAnexoName"   )]
      public string gxTpr_Actaanexoname
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoname ;
         }

         // Setting a name clears both its _N flag and sdtIsNull, so the field counts as present
         // even when the new value is an empty string.
         set {
            gxTv_SdtActaEntregaAnexos_Actaanexoname_N = 0;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoname = value;
            SetDirty("Actaanexoname");
         }

      }

      /// <summary>
      /// Marks the name null with flag 1 and blanks the text; the object-level sdtIsNull is not
      /// touched.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoname_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoname_N = 1;
         gxTv_SdtActaEntregaAnexos_Actaanexoname = "";
         SetDirty("Actaanexoname");
         return  ;
      }

      /// <summary>
      /// Returns true only when the flag is exactly 1; any other stored number counts as not null.
      /// </summary>
      public bool gxTv_SdtActaEntregaAnexos_Actaanexoname_IsNull( )
      {
         if ( gxTv_SdtActaEntregaAnexos_Actaanexoname_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoExt" )]
      [  XmlElement( ElementName = "ActaAnexoExt"   )]
      public string gxTpr_Actaanexoext
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoext ;
         }

         // Any assignment clears the extension's _N flag to 0, the same as the name and image
         // setters.
         set {
            gxTv_SdtActaEntregaAnexos_Actaanexoext_N = 0;
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoext = value;
            SetDirty("Actaanexoext");
         }

      }

      /// <summary>
      /// Marks the extension null with flag 1 and an empty string.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoext_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoext_N = 1;
         gxTv_SdtActaEntregaAnexos_Actaanexoext = "";
         SetDirty("Actaanexoext");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoext_IsNull( )
      {
         if ( gxTv_SdtActaEntregaAnexos_Actaanexoext_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The key setters write "INS" into the backing field directly rather than through this
      /// property. Those changes are therefore not followed by SetDirty("Mode").
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag, so SetNull only resets it to an empty string, and IsNull always
      /// returns false.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Mode_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Initialized ;
         }

         // Any value is accepted and stored as given; nothing in this class reads it back except
         // Copy and ToJSON.
         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets to 0. As with every field that lacks an _N flag, its IsNull always returns false.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Initialized_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The key setters reset this and the other _Z fields through their SetNull methods whenever
      /// a key value changes.
      /// </summary>
      [  SoapElement( ElementName = "Acta_TGT_FGNR_Z" )]
      [  XmlElement( ElementName = "Acta_TGT_FGNR_Z"   )]
      public string gxTpr_Acta_tgt_fgnr_Z
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z = value;
            SetDirty("Acta_tgt_fgnr_Z");
         }

      }

      /// <summary>
      /// Resets to an empty string, not null, so IsNull below has nothing to detect and returns
      /// false.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z = "";
         SetDirty("Acta_tgt_fgnr_Z");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoLinea_Z" )]
      [  XmlElement( ElementName = "ActaAnexoLinea_Z"   )]
      public short gxTpr_Actaanexolinea_Z
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z = value;
            SetDirty("Actaanexolinea_Z");
         }

      }

      /// <summary>
      /// Resets the short to 0, which is also what a never-set line number holds, so 0 cannot be
      /// told apart from a reset.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z = 0;
         SetDirty("Actaanexolinea_Z");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoName_Z" )]
      [  XmlElement( ElementName = "ActaAnexoName_Z"   )]
      public string gxTpr_Actaanexoname_Z
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoname_Z = value;
            SetDirty("Actaanexoname_Z");
         }

      }

      public void gxTv_SdtActaEntregaAnexos_Actaanexoname_Z_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoname_Z = "";
         SetDirty("Actaanexoname_Z");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoname_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoExt_Z" )]
      [  XmlElement( ElementName = "ActaAnexoExt_Z"   )]
      public string gxTpr_Actaanexoext_Z
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoext_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoext_Z = value;
            SetDirty("Actaanexoext_Z");
         }

      }

      public void gxTv_SdtActaEntregaAnexos_Actaanexoext_Z_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoext_Z = "";
         SetDirty("Actaanexoext_Z");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoext_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the other _Z fields, this one has no matching value copied in Copy's order before
      /// it. It is still reset together with the others when a key changes.
      /// </summary>
      [  SoapElement( ElementName = "ActaAnexoImagen_GXI_Z" )]
      [  XmlElement( ElementName = "ActaAnexoImagen_GXI_Z"   )]
      public string gxTpr_Actaanexoimagen_gxi_Z
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z = value;
            SetDirty("Actaanexoimagen_gxi_Z");
         }

      }

      public void gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z = "";
         SetDirty("Actaanexoimagen_gxi_Z");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing this flag directly changes what the image's IsNull reports, without touching the
      /// image string. A value of 1 makes a non-empty image read as null.
      /// </summary>
      [  SoapElement( ElementName = "ActaAnexoImagen_N" )]
      [  XmlElement( ElementName = "ActaAnexoImagen_N"   )]
      public short gxTpr_Actaanexoimagen_N
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N = value;
            SetDirty("Actaanexoimagen_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which the image's IsNull reads as not null. The image's own SetNull
      /// does the opposite and writes 1.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N = 0;
         SetDirty("Actaanexoimagen_N");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoName_N" )]
      [  XmlElement( ElementName = "ActaAnexoName_N"   )]
      public short gxTpr_Actaanexoname_N
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoname_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoname_N = value;
            SetDirty("Actaanexoname_N");
         }

      }

      /// <summary>
      /// Same as the image flag: 0 here means the name reads as present.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoname_N_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoname_N = 0;
         SetDirty("Actaanexoname_N");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoname_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoExt_N" )]
      [  XmlElement( ElementName = "ActaAnexoExt_N"   )]
      public short gxTpr_Actaanexoext_N
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoext_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoext_N = value;
            SetDirty("Actaanexoext_N");
         }

      }

      /// <summary>
      /// Same as the other flags: writing 0 makes the extension read as present.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoext_N_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoext_N = 0;
         SetDirty("Actaanexoext_N");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoext_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ActaAnexoImagen_GXI_N" )]
      [  XmlElement( ElementName = "ActaAnexoImagen_GXI_N"   )]
      public short gxTpr_Actaanexoimagen_gxi_N
      {
         get {
            return gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N = value;
            SetDirty("Actaanexoimagen_gxi_N");
         }

      }

      /// <summary>
      /// Writes 0, the not-null state for the _GXI value.
      /// </summary>
      public void gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N_SetNull( )
      {
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N = 0;
         SetDirty("Actaanexoimagen_gxi_N");
         return  ;
      }

      public bool gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances.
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
      /// Blanks the strings to "" and sets sdtIsNull to 1 until a setter runs. It then loads the
      /// actaentregaanexos_bc class by name with this context and initializes it. Next it hands
      /// this object to that instance through SetSDT, registers it with setTransaction, and puts it
      /// in "INS" mode. Short fields are not reset here, so a repeated call keeps their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr = "";
         sdtIsNull = 1;
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen = "";
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi = "";
         gxTv_SdtActaEntregaAnexos_Actaanexoname = "";
         gxTv_SdtActaEntregaAnexos_Actaanexoext = "";
         gxTv_SdtActaEntregaAnexos_Mode = "";
         gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z = "";
         gxTv_SdtActaEntregaAnexos_Actaanexoname_Z = "";
         gxTv_SdtActaEntregaAnexos_Actaanexoext_Z = "";
         gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z = "";
         IGxSilentTrn obj;
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "actaentregaanexos", "GeneXus.Programs.actaentregaanexos_bc", new Object[] {context}, constructorCallingAssembly);
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a property setter or UpdateDirties writes a value and
      /// clears it to 0. The SetNull methods and Copy leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      [ XmlIgnore ]
      [ SoapIgnore ]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Holds 1 when no property has been written since initialize, and 0 once any setter or a
      /// dirty merge has stored a value. The parameterless constructor leaves it at 0.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtActaEntregaAnexos_Actaanexolinea ;
      private short gxTv_SdtActaEntregaAnexos_Initialized ;
      private short gxTv_SdtActaEntregaAnexos_Actaanexolinea_Z ;
      /// <summary>
      /// For the four _N flags, 1 marks the matching value as null and 0 as present. The value
      /// setters write 0, the value SetNull methods write 1, and the flags' own SetNull methods
      /// write 0.
      /// </summary>
      private short gxTv_SdtActaEntregaAnexos_Actaanexoimagen_N ;
      private short gxTv_SdtActaEntregaAnexos_Actaanexoname_N ;
      private short gxTv_SdtActaEntregaAnexos_Actaanexoext_N ;
      private short gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_N ;
      private string gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr ;
      private string gxTv_SdtActaEntregaAnexos_Actaanexoname ;
      private string gxTv_SdtActaEntregaAnexos_Actaanexoext ;
      private string gxTv_SdtActaEntregaAnexos_Mode ;
      /// <summary>
      /// The five _Z fields are blanked together by the key setters and are serialized only inside
      /// the includeState block of ToJSON.
      /// </summary>
      private string gxTv_SdtActaEntregaAnexos_Acta_tgt_fgnr_Z ;
      private string gxTv_SdtActaEntregaAnexos_Actaanexoname_Z ;
      private string gxTv_SdtActaEntregaAnexos_Actaanexoext_Z ;
      private string gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi ;
      private string gxTv_SdtActaEntregaAnexos_Actaanexoimagen_gxi_Z ;
      private string gxTv_SdtActaEntregaAnexos_Actaanexoimagen ;
   }

}
