/*
 * Holds one document-type record in memory and moves it between callers, the XML, SOAP and JSON
 * serializers, and a business-component transaction. The context constructor runs initialize,
 * which blanks the text fields, finds the component through ClassLoader, links it back to the
 * record and registers it; Load then hands the two-part key to that component's LoadKey. Nearly
 * every public gxTpr_ setter writes its backing field and records a dirty name, and changing
 * either key part puts the record back in insert mode and wipes the _Z old values. Nullable
 * attributes pair a value with a short _N indicator, and SetNull and IsNull helpers keep that pair
 * in step. Copy duplicates all state, UpdateDirties merges only the fields another record marks
 * dirty, and ToJSON and StateAttributes list the data and bookkeeping values.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Data type for the LANDADOR tipograldocumento business component. Each record is one document
   /// type, keyed by CveFteMT and TipoGralDocumentoId. Every attribute has a public gxTpr_ property
   /// that marks it dirty when set. Fields ending in _Z keep old values, and fields ending in _N
   /// are null indicators (1 null, 0 set). XML and SOAP element names come from the attributes on
   /// each property, in the namespace "Calque".
   /// </summary>
   [XmlRoot(ElementName="TipoGralDocumento")]
   [XmlType(TypeName="TipoGralDocumento" , Namespace="Calque" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTipoGralDocumento : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// One table shared by every instance, created on first use by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves every field at its type default, with strings null, and attaches no transaction.
      /// XmlSerializer needs a public parameterless constructor like this one.
      /// </summary>
      public SdtTipoGralDocumento( )
      {
      }

      /// <summary>
      /// Stores the context and the calling assembly before initialize runs, because initialize
      /// needs both to locate the business component.
      /// </summary>
      public SdtTipoGralDocumento( IGxContext context )
      {
         // The context is kept for later reads as well as for initialize. The byte-array file
         // property uses it and creates a fresh GxContext only when it is null, so a record built
         // through this constructor uses one context for both the component lookup and the file
         // conversions.
         this.context = context;
         // Read inside the constructor, so it names the assembly that created this record.
         // initialize passes it to ClassLoader.FindInstance.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize has to run after both assignments above, because it passes the context and
         // the captured assembly to ClassLoader; moving the call higher would hand the lookup
         // values not yet set for this record. A record from the parameterless constructor never
         // reaches this call, so its text fields stay null and no component is attached until
         // initialize is invoked on it.
         initialize();
      }

      #region Json
      /// <summary>
      /// Maps a JSON name to another name. Nothing in this class adds entries, so every lookup
      /// returns null, which a Hashtable gives for a missing key.
      /// </summary>
      public override string JsonMap(string value)
      {
         // Without this lazy creation, the indexer on the next line would throw
         // NullReferenceException on the first call. Because the table is static, the first call
         // from any instance creates it, and every later call from any instance reuses the same
         // table, which stays empty.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key it does not hold, and casting null to string
         // gives null, so JsonMap("CveFteMT") returns null and so does every other name. A null
         // value argument makes the Hashtable indexer throw ArgumentNullException instead. The
         // second semicolon is an empty statement with no effect.
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Reads the record with this composite key through the transaction. Key values go in the
      /// same order as GetBCKey and the PK metadata: CveFteMT first, then the id.
      /// </summary>
      public void Load( string AV7CveFteMT ,
                        int AV926TipoGralDocumentoId )
      {
         IGxSilentTrn obj;
         // getTransaction returns the component that initialize registered through setTransaction,
         // so Load depends on initialize having run first, as the context constructor ensures.
         obj = getTransaction();
         // The casts fix the element types to string and int, matching the types declared in
         // GetBCKey.
         obj.LoadKey(new Object[] {(string)AV7CveFteMT,(int)AV926TipoGralDocumentoId});
         return  ;
      }

      /// <summary>
      /// Name and CLR type of each key part, in the order Load expects. Keep it in step with the PK
      /// list in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // Position matters more than the names: Load puts the string part at index 0 and the int
         // part at index 1. For a row keyed ("X", 7), Load builds {"X", 7}, so the first inner
         // pair here must describe a string and the second an int.
         return (Object[][])(new Object[][]{new Object[]{"CveFteMT", typeof(string)}, new Object[]{"TipoGralDocumentoId", typeof(int)}}) ;
      }

      /// <summary>
      /// Describes the table to the framework: base table, the two-part primary key, a foreign key
      /// on CveFteMT, and permission for insert, update and delete. The PK order must match
      /// GetBCKey and Load.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         // A new GXProperties object is built on each call, so a caller that changes the returned
         // set does not alter what later calls return.
         GXProperties metadata = new GXProperties();
         // The doubled backslash is a C# escape, so the stored name is the two parts joined by one
         // backslash character.
         metadata.Set("Name", "LANDADOR\\TipoGralDocumento");
         metadata.Set("BT", "KUTIPOGRALDOCUMENTO");
         // PK and PKAssigned are stored as JSON array text rather than as arrays, and here list
         // the same two columns in the same order.
         metadata.Set("PK", "[ \"CveFteMT\",\"TipoGralDocumentoId\" ]");
         metadata.Set("PKAssigned", "[ \"CveFteMT\",\"TipoGralDocumentoId\" ]");
         // CveFteMT is the only foreign-key column.
         metadata.Set("FKList", "[ { \"FK\":[ \"CveFteMT\" ],\"FKMap\":[  ] } ]");
         // The three permission entries are stored as the text "True", the same string form as
         // every other entry in this set, not as bool values.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names of the properties that carry record state rather than data: the image _GXI value,
      /// Mode, Initialized, the _Z old values and the _N null indicators. The names must match the
      /// gxTpr_ properties exactly. The file and the help image have no _Z entry, and the
      /// downloadable flag has no _N entry.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // A new collection is built on each call and filled in a fixed order: three single
         // entries, then the 22 _Z names, then the 18 _N names, 43 entries in all.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Tipograldocumentoayudaimage_gxi");
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // These 22 _Z names are exactly the 22 old values that both key setters wipe through
         // their _Z_SetNull helpers, listed in the same order. Adding an old value means updating
         // this list, both key setters, Copy and ToJSON together.
         state.Add("gxTpr_Cveftemt_Z");
         state.Add("gxTpr_Tipograldocumentoid_Z");
         state.Add("gxTpr_Tipograldocumentonombre_Z");
         state.Add("gxTpr_Tipograldocumentoexplicacion_Z");
         state.Add("gxTpr_Tipograldocumentoisreqcurp_Z");
         state.Add("gxTpr_Tipograldocumentoisreqrfc_Z");
         state.Add("gxTpr_Tipograldocumentoisreqsexo_Z");
         state.Add("gxTpr_Tipograldocumentoisreqfechanacimiento_Z");
         state.Add("gxTpr_Tipograldocumentoisreqlugarnacimiento_Z");
         state.Add("gxTpr_Tipograldocumentoisreqnacionalidad_Z");
         state.Add("gxTpr_Tipograldocumentoisreqfechaexp_Z");
         state.Add("gxTpr_Tipograldocumentoisreqfechavencimiento_Z");
         state.Add("gxTpr_Tipograldocumentoisreqejerciciovencimiento_Z");
         state.Add("gxTpr_Tipograldocumentoisreqtitulogrado_Z");
         state.Add("gxTpr_Tipograldocumentoisreqnombreprofesion_Z");
         state.Add("gxTpr_Tipograldocumentoisreqdomicilio_Z");
         state.Add("gxTpr_Tipograldocumentoisreqimporte_Z");
         state.Add("gxTpr_Tipograldocumentoisreqclavecatastral_Z");
         state.Add("gxTpr_Tipograldocumentoisdescargable_Z");
         state.Add("gxTpr_Tipograldocumentoarchivonombre_Z");
         state.Add("gxTpr_Tipograldocumentoarchivoextension_Z");
         state.Add("gxTpr_Tipograldocumentoayudaimage_gxi_Z");
         // The 18 indicators cover the 14 requirement flags and then the file, its name, its
         // extension and the help image. The two key parts, the name and the explanation text have
         // no indicator, so they never appear in this part of the list.
         state.Add("gxTpr_Tipograldocumentoisreqcurp_N");
         state.Add("gxTpr_Tipograldocumentoisreqrfc_N");
         state.Add("gxTpr_Tipograldocumentoisreqsexo_N");
         state.Add("gxTpr_Tipograldocumentoisreqfechanacimiento_N");
         state.Add("gxTpr_Tipograldocumentoisreqlugarnacimiento_N");
         state.Add("gxTpr_Tipograldocumentoisreqnacionalidad_N");
         state.Add("gxTpr_Tipograldocumentoisreqfechaexp_N");
         state.Add("gxTpr_Tipograldocumentoisreqfechavencimiento_N");
         state.Add("gxTpr_Tipograldocumentoisreqejerciciovencimiento_N");
         state.Add("gxTpr_Tipograldocumentoisreqtitulogrado_N");
         state.Add("gxTpr_Tipograldocumentoisreqnombreprofesion_N");
         state.Add("gxTpr_Tipograldocumentoisreqdomicilio_N");
         state.Add("gxTpr_Tipograldocumentoisreqimporte_N");
         state.Add("gxTpr_Tipograldocumentoisreqclavecatastral_N");
         state.Add("gxTpr_Tipograldocumentoarchivo_N");
         state.Add("gxTpr_Tipograldocumentoarchivonombre_N");
         state.Add("gxTpr_Tipograldocumentoarchivoextension_N");
         state.Add("gxTpr_Tipograldocumentoayudaimage_N");
         return state ;
      }

      /// <summary>
      /// Copies every field of source, state included: values, _GXI, Mode, Initialized, _Z old
      /// values and _N indicators. No dirty marks are set, and the transaction of this record is
      /// kept. A source of any other type throws InvalidCastException, and a null source throws
      /// NullReferenceException on the first field read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTipoGralDocumento sdt ;
         // The cast admits SdtTipoGralDocumento and any subclass of it. When source is this same
         // record, every assignment below writes a field back onto itself and nothing changes.
         sdt = (SdtTipoGralDocumento)(source);
         // Fields are read and written directly, so no gxTpr_ setter runs. The key-change reset
         // therefore does not fire even when the source keys differ from this record's keys, and
         // Mode is taken from the source rather than forced to "INS".
         gxTv_SdtTipoGralDocumento_Cveftemt = sdt.gxTv_SdtTipoGralDocumento_Cveftemt ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoid = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoid ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentonombre = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentonombre ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable ;
         // Only the reference string moves here. No file bytes are read or converted, unlike the
         // byte-array property, so after Copy both records hold the same reference string.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage ;
         // The image reference and its _GXI companion are copied as a pair, so the copy never ends
         // up holding the source's image with its own earlier _GXI value or the reverse.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi ;
         // Mode and Initialized are copied as well, so the copy is an insert or an update exactly
         // as the source was.
         gxTv_SdtTipoGralDocumento_Mode = sdt.gxTv_SdtTipoGralDocumento_Mode ;
         gxTv_SdtTipoGralDocumento_Initialized = sdt.gxTv_SdtTipoGralDocumento_Initialized ;
         // The target takes the source's old values in place of its own. For example, a source
         // whose CveFteMT_Z is "" after a key change gives the target "" as well, whatever old key
         // the target held before.
         gxTv_SdtTipoGralDocumento_Cveftemt_Z = sdt.gxTv_SdtTipoGralDocumento_Cveftemt_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z ;
         // Indicators are copied after the values. Because a null flag is stored as false with
         // indicator 1, copying the indicator is what keeps a null source flag null in the copy
         // instead of turning it into a set false.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N ;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N ;
         return  ;
      }

      /// <summary>
      /// With no arguments both state and non-initialized values are included.
      /// </summary>
      public override void ToJSON( )
      {
         // Passing true here makes the call ToJSON(true, true) once the next overload fills in its
         // default, which is the largest output this class produces: data, indicators, _GXI, Mode,
         // Initialized and every old value.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Non-initialized values are included.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Only includeNonInitialized is fixed here. For example, ToJSON(false) becomes
         // ToJSON(false, true) and writes just the data block with its _N indicators, leaving out
         // Mode, Initialized, _GXI and the _Z values.
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the data attributes, each nullable one followed by its _N indicator. With
      /// includeState it adds the _GXI value, Mode, Initialized, the _Z values and the indicators
      /// again. includeNonInitialized is passed to every property. Output names use the element
      /// casing, e.g. "TipoGralDocumentoIsReqCURP".
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The keys are written first, CveFteMT then TipoGralDocumentoId, in the order GetBCKey
         // lists them. The third argument is false on every AddObjectProperty call in this method;
         // only includeNonInitialized varies with the caller.
         AddObjectProperty("CveFteMT", gxTv_SdtTipoGralDocumento_Cveftemt, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoId", gxTv_SdtTipoGralDocumento_Tipograldocumentoid, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoNombre", gxTv_SdtTipoGralDocumento_Tipograldocumentonombre, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoExplicacion", gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion, false, includeNonInitialized);
         // Each nullable flag is written right after its value as a separate _N entry, so a reader
         // of the JSON can tell a null flag, written as false with _N 1, from a set false, written
         // with _N 0.
         AddObjectProperty("TipoGralDocumentoIsReqCURP", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqCURP_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqRFC", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqRFC_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqSexo", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqSexo_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqFechaNacimiento", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqFechaNacimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqLugarNacimiento", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqLugarNacimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqNacionalidad", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqNacionalidad_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqFechaExp", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqFechaExp_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqFechaVencimiento", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqFechaVencimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqEjercicioVencimiento", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqEjercicioVencimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqTituloGrado", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqTituloGrado_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqNombreProfesion", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqNombreProfesion_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqDomicilio", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqDomicilio_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqImporte", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqImporte_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqClaveCatastral", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoIsReqClaveCatastral_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N, false, includeNonInitialized);
         // The downloadable flag is written alone, since it has no indicator field; it always
         // appears as true or false and never as null.
         AddObjectProperty("TipoGralDocumentoIsDescargable", gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable, false, includeNonInitialized);
         // The file is written as its stored reference string, not as bytes.
         AddObjectProperty("TipoGralDocumentoArchivo", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoArchivo_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoArchivoNombre", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoArchivoNombre_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoArchivoExtension", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoArchivoExtension_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N, false, includeNonInitialized);
         // The image reference is written in the data block, while its _GXI companion is written
         // only in the state block below, so ToJSON(false) leaves _GXI out entirely.
         AddObjectProperty("TipoGralDocumentoAyudaImage", gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage, false, includeNonInitialized);
         AddObjectProperty("TipoGralDocumentoAyudaImage_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N, false, includeNonInitialized);
         // Only with includeState: the _GXI value and the bookkeeping fields are added after the
         // data.
         if ( includeState )
         {
            AddObjectProperty("TipoGralDocumentoAyudaImage_GXI", gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi, false, includeNonInitialized);
            // Mode and Initialized are written exactly as stored. Neither has an indicator, so
            // they never carry _N entries, and both come before any old value.
            AddObjectProperty("Mode", gxTv_SdtTipoGralDocumento_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTipoGralDocumento_Initialized, false, includeNonInitialized);
            // Old values follow in the same order StateAttributes lists them: the two keys, the
            // name and explanation text, the 14 flags, the downloadable flag, the file name, the
            // extension and the old _GXI value.
            AddObjectProperty("CveFteMT_Z", gxTv_SdtTipoGralDocumento_Cveftemt_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoId_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoNombre_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoExplicacion_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqCURP_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqRFC_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqSexo_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqFechaNacimiento_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqLugarNacimiento_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqNacionalidad_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqFechaExp_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqFechaVencimiento_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqEjercicioVencimiento_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqTituloGrado_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqNombreProfesion_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqDomicilio_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqImporte_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqClaveCatastral_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsDescargable_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoArchivoNombre_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoArchivoExtension_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoAyudaImage_GXI_Z", gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z, false, includeNonInitialized);
            // The _N names written here are the same names written in the block above.
            AddObjectProperty("TipoGralDocumentoIsReqCURP_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqRFC_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqSexo_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqFechaNacimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqLugarNacimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqNacionalidad_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqFechaExp_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqFechaVencimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqEjercicioVencimiento_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqTituloGrado_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqNombreProfesion_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqDomicilio_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqImporte_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoIsReqClaveCatastral_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoArchivo_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoArchivoNombre_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoArchivoExtension_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N, false, includeNonInitialized);
            AddObjectProperty("TipoGralDocumentoAyudaImage_N", gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Partial update that copies from sdt only the attributes sdt reports as dirty, leaving
      /// every other field of this record as it was. Values are written straight into the backing
      /// fields, so this object's own dirty marks, Mode and _Z values stay unchanged, even when a
      /// key part is copied. A null sdt throws NullReferenceException on the first IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtTipoGralDocumento sdt )
      {
         // Key parts are copied here without the key-setter reset, so Mode and the old values of
         // this record survive a key copy.
         if ( sdt.IsDirty("CveFteMT") )
         {
            gxTv_SdtTipoGralDocumento_Cveftemt = (string)(sdt.gxTv_SdtTipoGralDocumento_Cveftemt);
         }
         if ( sdt.IsDirty("TipoGralDocumentoId") )
         {
            // The int cast only restates the field type. No range check happens, so a zero or
            // negative id on sdt is taken as it is, and no Mode change or old-value reset follows.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoid = (int)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoid);
         }
         // The name and the explanation text have no indicator, so only the text moves, including
         // a null held in sdt's field after its parameterless constructor.
         if ( sdt.IsDirty("TipoGralDocumentoNombre") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentonombre = (string)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentonombre);
         }
         if ( sdt.IsDirty("TipoGralDocumentoExplicacion") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion = (string)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion);
         }
         // Each flag's null indicator is copied with its value, so a null state on sdt is carried over.
         if ( sdt.IsDirty("TipoGralDocumentoIsReqCURP") )
         {
            // Worked case: sdt holds CURP false with _N 1, which is null, and this record holds
            // true with _N 0. After this block this record holds false with _N 1, so its IsNull
            // answers true and its getter returns false.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqRFC") )
         {
            // The RFC block and the twelve flag blocks after it repeat the two-step CURP copy,
            // indicator then value, each guarded only by its own dirty name, so a dirty RFC flag
            // never moves any other flag.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqSexo") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqFechaNacimiento") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqLugarNacimiento") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqNacionalidad") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqFechaExp") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqFechaVencimiento") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqEjercicioVencimiento") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqTituloGrado") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqNombreProfesion") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqDomicilio") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqImporte") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte);
         }
         if ( sdt.IsDirty("TipoGralDocumentoIsReqClaveCatastral") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral);
         }
         // The downloadable flag has no null indicator, so only its value is copied.
         if ( sdt.IsDirty("TipoGralDocumentoIsDescargable") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable = (bool)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable);
         }
         // The file is copied as its stored reference string. Name and extension follow only when
         // their own dirty marks are set on sdt.
         if ( sdt.IsDirty("TipoGralDocumentoArchivo") )
         {
            // The indicator travels with the reference, so a null file on sdt, stored as "" with
            // _N 1, stays null here rather than becoming an empty reference that counts as set.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo = (string)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo);
         }
         if ( sdt.IsDirty("TipoGralDocumentoArchivoNombre") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre = (string)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre);
         }
         if ( sdt.IsDirty("TipoGralDocumentoArchivoExtension") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension = (string)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension);
         }
         // The image and its _GXI companion are both copied under the same
         // "TipoGralDocumentoAyudaImage" mark, so one dirty image copies both values.
         if ( sdt.IsDirty("TipoGralDocumentoAyudaImage") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N = sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage = (string)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage);
         }
         // Tested on the image's mark, not on a _GXI mark of its own, so the two values move
         // together.
         if ( sdt.IsDirty("TipoGralDocumentoAyudaImage") )
         {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi = (string)(sdt.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi);
         }
         return  ;
      }

      /// <summary>
      /// First key part. Setting it to a new value resets Mode and the old values, as described in
      /// the setter.
      /// </summary>
      [  SoapElement( ElementName = "CveFteMT" )]
      [  XmlElement( ElementName = "CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtTipoGralDocumento_Cveftemt ;
         }

         // Changing either key part to a different value turns the record into a new insert. Mode
         // becomes "INS" and every _Z old value is reset: strings to "", flags to false, the id to
         // 0. Assigning the value the field already holds skips that reset and only marks the
         // field dirty. The _N null indicators are not touched by this reset.
         set {
            // StrCmp returns zero for equal strings, so only a real change of CveFteMT starts the
            // reset below. A change from "" to a non-empty key counts as a change too.
            if ( StringUtil.StrCmp(gxTv_SdtTipoGralDocumento_Cveftemt, value) != 0 )
            {
               // The order is Mode first, then the 22 old-value resets, then the new key and its
               // dirty mark. Example: a record with key ("A", 5) and old name "N" gets CveFteMT =
               // "B"; Mode becomes "INS", the old name becomes "", the old id becomes 0, and the
               // field then holds "B".
               gxTv_SdtTipoGralDocumento_Mode = "INS";
               this.gxTv_SdtTipoGralDocumento_Cveftemt_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z_SetNull( );
            }
            gxTv_SdtTipoGralDocumento_Cveftemt = (string)(value);
            // The dirty name is the suffix of the property name after gxTpr_, here "Cveftemt", the
            // same form used by every other SetDirty call in this class.
            SetDirty("Cveftemt");
         }

      }

      /// <summary>
      /// Second key part, an int that starts at 0. Same reset rule as CveFteMT.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoId" )]
      [  XmlElement( ElementName = "TipoGralDocumentoId"   )]
      public int gxTpr_Tipograldocumentoid
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoid ;
         }

         // Same rule as the CveFteMT setter. A different id makes the record an insert and wipes
         // the _Z old values, so 5 -> 6 resets them while 5 -> 5 does not.
         set {
            if ( gxTv_SdtTipoGralDocumento_Tipograldocumentoid != value )
            {
               gxTv_SdtTipoGralDocumento_Mode = "INS";
               this.gxTv_SdtTipoGralDocumento_Cveftemt_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z_SetNull( );
               this.gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z_SetNull( );
            }
            // The id is stored and marked dirty whether or not the reset ran. For example,
            // assigning 5 to an id already at 5 only adds the dirty mark "Tipograldocumentoid" and
            // leaves Mode and every old value untouched.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoid = (int)(value);
            SetDirty("Tipograldocumentoid");
         }

      }

      /// <summary>
      /// Plain attribute with no null indicator. Assigning only stores the value and marks it
      /// dirty.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoNombre" )]
      [  XmlElement( ElementName = "TipoGralDocumentoNombre"   )]
      public string gxTpr_Tipograldocumentonombre
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentonombre ;
         }

         // The cast passes null through, so assigning null stores null, and the getter then
         // returns null rather than the "" that initialize sets. Nothing here checks length or
         // content.
         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentonombre = (string)(value);
            SetDirty("Tipograldocumentonombre");
         }

      }

      /// <summary>
      /// Plain attribute with no null indicator. It is empty after initialize, not null.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoExplicacion" )]
      [  XmlElement( ElementName = "TipoGralDocumentoExplicacion"   )]
      public string gxTpr_Tipograldocumentoexplicacion
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion = (string)(value);
            SetDirty("Tipograldocumentoexplicacion");
         }

      }

      /// <summary>
      /// CURP is the first of 14 requirement flags that share one pattern: the getter returns the
      /// stored bool even while the indicator marks it null, the setter clears the indicator,
      /// SetNull stores false with indicator 1, and IsNull reads only the indicator.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqCURP" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqCURP"   )]
      public bool gxTpr_Tipograldocumentoisreqcurp
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp ;
         }

         // Any assignment, false included, sets the indicator to 0 and makes the attribute
         // non-null.
         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp = (bool)(value);
            SetDirty("Tipograldocumentoisreqcurp");
         }

      }

      /// <summary>
      /// Null is stored as the value false with indicator 1. This is how a null flag is told apart
      /// from an explicit false, and reading the property still returns false.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_SetNull( )
      {
         // Nothing runs between the two writes, so the pair always ends as false and 1. Unlike the
         // property setter, this helper records no dirty mark, and it leaves the flag's _Z old
         // value as it was.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp = false;
         return  ;
      }

      /// <summary>
      /// True only while the indicator is exactly 1. Both 0 and any other number written through
      /// the _N property read as not null.
      /// </summary>
      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N==1) ;
      }

      /// <summary>
      /// Same null rule as the CURP flag: assigning clears the indicator, and SetNull stores false
      /// with indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqRFC" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqRFC"   )]
      public bool gxTpr_Tipograldocumentoisreqrfc
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc = (bool)(value);
            SetDirty("Tipograldocumentoisreqrfc");
         }

      }

      /// <summary>
      /// Null form of the RFC flag: false with indicator 1.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_SetNull( )
      {
         // Example: an RFC flag assigned true reads false after this call, and its IsNull answers
         // true until the property is assigned again, at which point the indicator returns to 0.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc = false;
         return  ;
      }

      /// <summary>
      /// Only the indicator is read; the stored bool plays no part, so a flag holding false with
      /// indicator 0 is not null, and one holding false with indicator 1 is.
      /// </summary>
      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N==1) ;
      }

      /// <summary>
      /// Assigning the sex flag clears its indicator. SetNull stores false with indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqSexo" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqSexo"   )]
      public bool gxTpr_Tipograldocumentoisreqsexo
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo = (bool)(value);
            SetDirty("Tipograldocumentoisreqsexo");
         }

      }

      /// <summary>
      /// Example: after the Sexo flag is assigned true and this runs, the getter returns false and
      /// IsNull answers true. Assigning false afterwards sets the indicator back to 0, so IsNull
      /// answers false even though the stored value has not changed.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N==1) ;
      }

      /// <summary>
      /// Assigning the birth-date flag clears its indicator. SetNull stores false with indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaNacimiento" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaNacimiento"   )]
      public bool gxTpr_Tipograldocumentoisreqfechanacimiento
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento = (bool)(value);
            SetDirty("Tipograldocumentoisreqfechanacimiento");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N==1) ;
      }

      /// <summary>
      /// Assigning the birthplace flag clears its indicator. SetNull stores false with indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqLugarNacimiento" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqLugarNacimiento"   )]
      public bool gxTpr_Tipograldocumentoisreqlugarnacimiento
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento = (bool)(value);
            SetDirty("Tipograldocumentoisreqlugarnacimiento");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N==1) ;
      }

      /// <summary>
      /// Assigning the nationality flag clears its indicator. SetNull stores false with indicator
      /// 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqNacionalidad" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqNacionalidad"   )]
      public bool gxTpr_Tipograldocumentoisreqnacionalidad
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad ;
         }

         set {
            // Assigning a flag never changes Mode or any old value; among the setters in this
            // class, only the two key setters do that.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad = (bool)(value);
            SetDirty("Tipograldocumentoisreqnacionalidad");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N==1) ;
      }

      /// <summary>
      /// Assigning the FechaExp flag clears its indicator. SetNull stores false with indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaExp" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaExp"   )]
      public bool gxTpr_Tipograldocumentoisreqfechaexp
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp = (bool)(value);
            SetDirty("Tipograldocumentoisreqfechaexp");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N==1) ;
      }

      /// <summary>
      /// Assigning the expiry-date flag clears its indicator. SetNull stores false with indicator
      /// 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaVencimiento" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaVencimiento"   )]
      public bool gxTpr_Tipograldocumentoisreqfechavencimiento
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento = (bool)(value);
            SetDirty("Tipograldocumentoisreqfechavencimiento");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_SetNull( )
      {
         // Only this flag's value and indicator change. Its _Z old value keeps whatever it held,
         // so the old value and the null state can disagree until a key change resets the old
         // value to false.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N==1) ;
      }

      /// <summary>
      /// Assigning the EjercicioVencimiento flag clears its indicator. SetNull stores false with
      /// indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqEjercicioVencimiento" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqEjercicioVencimiento"   )]
      public bool gxTpr_Tipograldocumentoisreqejerciciovencimiento
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento ;
         }

         set {
            // Reassigning the value the flag already holds still writes indicator 0 and marks it
            // dirty, so a null flag assigned false becomes a set false.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento = (bool)(value);
            SetDirty("Tipograldocumentoisreqejerciciovencimiento");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N==1) ;
      }

      /// <summary>
      /// Assigning the TituloGrado flag clears its indicator. SetNull stores false with indicator
      /// 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqTituloGrado" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqTituloGrado"   )]
      public bool gxTpr_Tipograldocumentoisreqtitulogrado
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado = (bool)(value);
            SetDirty("Tipograldocumentoisreqtitulogrado");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N==1) ;
      }

      /// <summary>
      /// Assigning the NombreProfesion flag clears its indicator. SetNull stores false with
      /// indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqNombreProfesion" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqNombreProfesion"   )]
      public bool gxTpr_Tipograldocumentoisreqnombreprofesion
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion = (bool)(value);
            SetDirty("Tipograldocumentoisreqnombreprofesion");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N==1) ;
      }

      /// <summary>
      /// Assigning the address flag clears its indicator. SetNull stores false with indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqDomicilio" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqDomicilio"   )]
      public bool gxTpr_Tipograldocumentoisreqdomicilio
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio = (bool)(value);
            SetDirty("Tipograldocumentoisreqdomicilio");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N==1) ;
      }

      /// <summary>
      /// Assigning the amount flag clears its indicator. SetNull stores false with indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqImporte" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqImporte"   )]
      public bool gxTpr_Tipograldocumentoisreqimporte
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte = (bool)(value);
            SetDirty("Tipograldocumentoisreqimporte");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N==1) ;
      }

      /// <summary>
      /// Assigning the ClaveCatastral flag clears its indicator. SetNull stores false with
      /// indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqClaveCatastral" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqClaveCatastral"   )]
      public bool gxTpr_Tipograldocumentoisreqclavecatastral
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral = (bool)(value);
            SetDirty("Tipograldocumentoisreqclavecatastral");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_SetNull( )
      {
         // Last of the 14 flag SetNull helpers. Each one writes indicator 1 and the value false
         // for its own flag and changes no other field.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N==1) ;
      }

      /// <summary>
      /// Downloadable flag with no null indicator. It holds false until set and can never read as
      /// null.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsDescargable" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsDescargable"   )]
      public bool gxTpr_Tipograldocumentoisdescargable
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable ;
         }

         set {
            // With no indicator, a stored false simply means false. JSON writes this flag without
            // an _N entry, and the XML and SOAP attributes give it no companion element either.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable = (bool)(value);
            SetDirty("Tipograldocumentoisdescargable");
         }

      }

      /// <summary>
      /// XML and SOAP carry the template file as bytes under "TipoGralDocumentoArchivo". The string
      /// property of the same attribute is ignored by both serializers.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoArchivo" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivo"   )]
      [GxUpload()]
      public byte[] gxTpr_Tipograldocumentoarchivo_Blob
      {
         get {
            IGxContext context;
            // Falls back to a new GxContext when this record has none, as after the parameterless
            // constructor.
            context = (this.context == null) ? new GxContext() : this.context;
            // The stored reference is handed to FileToByteArray on every read, so each read
            // converts again rather than returning cached bytes. After the parameterless
            // constructor the reference is null until something assigns it.
            return (context.FileToByteArray(gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo)) ;
         }

         // Storing bytes replaces the reference with what FileFromByteArray returns and clears the
         // null indicator. Name and extension are left as they were.
         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N = 0;
            IGxContext context;
            context = (this.context == null) ? new GxContext() : this.context;
            // No SetDirty call follows, unlike the string property of the same file, so assigning
            // bytes here leaves no dirty mark for the file while still replacing its reference.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo = context.FileFromByteArray( value);
         }

      }

      /// <summary>
      /// Reference string of the template file as stored in the record. Setting it clears the null
      /// indicator and marks the file dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      [GxUpload()]
      public string gxTpr_Tipograldocumentoarchivo
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N = 0;
            // Only the reference and its indicator change. The name and extension are separate
            // fields set by their own properties or by SetBlob.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo = (string)(value);
            SetDirty("Tipograldocumentoarchivo");
         }

      }

      /// <summary>
      /// Sets the file reference, its name and its extension together from one upload. The three
      /// null indicators and the dirty marks are left as they were.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_SetBlob( string blob ,
                                                                              string fileName ,
                                                                              string fileType )
      {
         // Example: on a record whose name was nulled, SetBlob(r, "form", "pdf") leaves the name
         // indicator at 1, so IsNull on the name still answers true while the field holds "form".
         // The file and extension indicators are likewise left as they were.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo = blob;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre = fileName;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension = fileType;
         return  ;
      }

      /// <summary>
      /// Null is the empty reference with indicator 1.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N = 1;
         // The reference becomes "" rather than null, so the byte-array getter afterwards passes
         // "" to FileToByteArray.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N==1) ;
      }

      /// <summary>
      /// Template file name. Assigning clears its indicator, and SetNull stores "" with indicator
      /// 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoArchivoNombre" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivoNombre"   )]
      public string gxTpr_Tipograldocumentoarchivonombre
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre = (string)(value);
            SetDirty("Tipograldocumentoarchivonombre");
         }

      }

      /// <summary>
      /// Null form of the name: "" with indicator 1, so an empty name that was assigned still
      /// counts as set.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N==1) ;
      }

      /// <summary>
      /// Template file extension. Assigning clears its indicator, and SetNull stores "" with
      /// indicator 1.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoArchivoExtension" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivoExtension"   )]
      public string gxTpr_Tipograldocumentoarchivoextension
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension ;
         }

         set {
            // The extension is independent of the file reference: changing it touches neither the
            // reference nor the reference's indicator, and it does not trigger any reset.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension = (string)(value);
            SetDirty("Tipograldocumentoarchivoextension");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N==1) ;
      }

      /// <summary>
      /// Help image reference. Assigning clears its null indicator; the _GXI value is kept
      /// separately and is not changed here.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoAyudaImage" )]
      [  XmlElement( ElementName = "TipoGralDocumentoAyudaImage"   )]
      [GxUpload()]
      public string gxTpr_Tipograldocumentoayudaimage
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N = 0;
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage = (string)(value);
            SetDirty("Tipograldocumentoayudaimage");
         }

      }

      /// <summary>
      /// Null form of the image: "" with indicator 1. The _GXI value is left as it was.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N = 1;
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_IsNull( )
      {
         return (gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N==1) ;
      }

      /// <summary>
      /// Companion value of the help image. Its own setter marks "Tipograldocumentoayudaimage_gxi"
      /// dirty, while UpdateDirties copies it under the image's mark.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoAyudaImage_GXI" )]
      [  XmlElement( ElementName = "TipoGralDocumentoAyudaImage_GXI"   )]
      public string gxTpr_Tipograldocumentoayudaimage_gxi
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi ;
         }

         set {
            // The _GXI value has its own dirty name but no indicator, so it can never read as
            // null. Setting it leaves the image reference and the image indicator as they were.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi = (string)(value);
            SetDirty("Tipograldocumentoayudaimage_gxi");
         }

      }

      /// <summary>
      /// This value has no null indicator. Its null form is the empty string, and IsNull always
      /// answers false.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi = "";
         return  ;
      }

      /// <summary>
      /// Always false, because no indicator exists for this value.
      /// </summary>
      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// "INS" after initialize and after any key change. The setter accepts any string without
      /// checking it.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTipoGralDocumento_Mode ;
         }

         set {
            // The setter writes only the field and its dirty mark and makes no call on the
            // component, so assigning "INS" here is not the same step as the SetMode call in
            // initialize.
            gxTv_SdtTipoGralDocumento_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to "", not to "INS".
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Mode_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Plain short with no null indicator. SetNull writes 0.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTipoGralDocumento_Initialized ;
         }

         set {
            // Initialized is stored, copied and serialized in this class, but no code here
            // branches on its value.
            gxTv_SdtTipoGralDocumento_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Initialized_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old value of CveFteMT, reset to "" whenever a key part changes.
      /// </summary>
      [  SoapElement( ElementName = "CveFteMT_Z" )]
      [  XmlElement( ElementName = "CveFteMT_Z"   )]
      public string gxTpr_Cveftemt_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Cveftemt_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Cveftemt_Z = (string)(value);
            SetDirty("Cveftemt_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Cveftemt_Z_SetNull( )
      {
         // The key setters call this, so after CveFteMT or the id changes, CveFteMT_Z reads "".
         // The IsNull below still answers false, because old values carry no indicator.
         gxTv_SdtTipoGralDocumento_Cveftemt_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Cveftemt_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old value of the id, reset to 0 whenever a key part changes.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoId_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoId_Z"   )]
      public int gxTpr_Tipograldocumentoid_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z = (int)(value);
            SetDirty("Tipograldocumentoid_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z_SetNull( )
      {
         // Zero is the blank id, so after a key change the old id reads 0, the same value a
         // freshly constructed record holds before any id is assigned.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old name, reset to "" whenever a key part changes.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoNombre_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoNombre_Z"   )]
      public string gxTpr_Tipograldocumentonombre_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z = (string)(value);
            SetDirty("Tipograldocumentonombre_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old explanation text, reset to "" by both key setters. Its backing field is null after the
      /// parameterless constructor and "" after initialize.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoExplicacion_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoExplicacion_Z"   )]
      public string gxTpr_Tipograldocumentoexplicacion_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z = (string)(value);
            SetDirty("Tipograldocumentoexplicacion_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old CURP flag, reset to false whenever a key part changes. Old flags have no null
      /// indicator of their own.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqCURP_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqCURP_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqcurp_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqcurp_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The old flags from RFC down to ClaveCatastral follow the CURP pattern: a plain bool that
      /// its SetNull sets to false, with an IsNull that always answers false.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqRFC_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqRFC_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqrfc_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqrfc_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqSexo_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqSexo_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqsexo_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqsexo_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaNacimiento_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaNacimiento_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqfechanacimiento_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqfechanacimiento_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqLugarNacimiento_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqLugarNacimiento_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqlugarnacimiento_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqlugarnacimiento_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqNacionalidad_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqNacionalidad_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqnacionalidad_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqnacionalidad_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaExp_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaExp_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqfechaexp_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqfechaexp_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaVencimiento_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaVencimiento_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqfechavencimiento_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqfechavencimiento_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqEjercicioVencimiento_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqEjercicioVencimiento_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqejerciciovencimiento_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqejerciciovencimiento_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqTituloGrado_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqTituloGrado_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqtitulogrado_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqtitulogrado_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqNombreProfesion_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqNombreProfesion_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqnombreprofesion_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqnombreprofesion_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqDomicilio_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqDomicilio_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqdomicilio_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqdomicilio_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqImporte_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqImporte_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqimporte_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqimporte_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqClaveCatastral_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqClaveCatastral_Z"   )]
      public bool gxTpr_Tipograldocumentoisreqclavecatastral_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z = (bool)(value);
            SetDirty("Tipograldocumentoisreqclavecatastral_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old downloadable flag, reset to false whenever a key part changes.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsDescargable_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsDescargable_Z"   )]
      public bool gxTpr_Tipograldocumentoisdescargable_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z = (bool)(value);
            SetDirty("Tipograldocumentoisdescargable_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z = false;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old file name, reset to "" whenever a key part changes. The file reference itself keeps no
      /// old value.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoArchivoNombre_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivoNombre_Z"   )]
      public string gxTpr_Tipograldocumentoarchivonombre_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z = (string)(value);
            SetDirty("Tipograldocumentoarchivonombre_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old extension, reset to "" along with the other old values. Like the old name, it has no
      /// indicator of its own.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoArchivoExtension_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivoExtension_Z"   )]
      public string gxTpr_Tipograldocumentoarchivoextension_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z = (string)(value);
            SetDirty("Tipograldocumentoarchivoextension_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Old _GXI value of the image, the only old value kept for the image.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoAyudaImage_GXI_Z" )]
      [  XmlElement( ElementName = "TipoGralDocumentoAyudaImage_GXI_Z"   )]
      public string gxTpr_Tipograldocumentoayudaimage_gxi_Z
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z = (string)(value);
            SetDirty("Tipograldocumentoayudaimage_gxi_Z");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z_SetNull( )
      {
         // Both key setters call this as the last of their 22 resets, so the old _GXI value reads
         // "" after any key change.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z = "";
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Raw null indicator for the CURP flag (1 null, 0 set). Writing it directly changes the null
      /// state without touching the stored value.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqCURP_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqCURP_N"   )]
      public short gxTpr_Tipograldocumentoisreqcurp_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N = (short)(value);
            SetDirty("Tipograldocumentoisreqcurp_N");
         }

      }

      /// <summary>
      /// Resetting an indicator writes 0, which means the attribute it describes holds a value. It
      /// does not make that attribute null; use the attribute's own SetNull for that.
      /// </summary>
      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Writing 1 here makes IsNull answer true but keeps the stored flag. Example: an RFC flag
      /// holding true with _N written to 1 still returns true from its getter, while IsNull reports
      /// it as null.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoIsReqRFC_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqRFC_N"   )]
      public short gxTpr_Tipograldocumentoisreqrfc_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N = (short)(value);
            SetDirty("Tipograldocumentoisreqrfc_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N_SetNull( )
      {
         // Example: after the RFC flag's SetNull wrote indicator 1, this call brings the indicator
         // back to 0 while the flag stays false, so the flag now reads as a set false.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N_IsNull( )
      {
         // An indicator is a plain short with no indicator of its own, so this always answers
         // false, whatever the indicator holds.
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqSexo_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqSexo_N"   )]
      public short gxTpr_Tipograldocumentoisreqsexo_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N = (short)(value);
            SetDirty("Tipograldocumentoisreqsexo_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaNacimiento_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaNacimiento_N"   )]
      public short gxTpr_Tipograldocumentoisreqfechanacimiento_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N = (short)(value);
            SetDirty("Tipograldocumentoisreqfechanacimiento_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqLugarNacimiento_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqLugarNacimiento_N"   )]
      public short gxTpr_Tipograldocumentoisreqlugarnacimiento_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N = (short)(value);
            SetDirty("Tipograldocumentoisreqlugarnacimiento_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqNacionalidad_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqNacionalidad_N"   )]
      public short gxTpr_Tipograldocumentoisreqnacionalidad_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N = (short)(value);
            SetDirty("Tipograldocumentoisreqnacionalidad_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaExp_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaExp_N"   )]
      public short gxTpr_Tipograldocumentoisreqfechaexp_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N = (short)(value);
            SetDirty("Tipograldocumentoisreqfechaexp_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqFechaVencimiento_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqFechaVencimiento_N"   )]
      public short gxTpr_Tipograldocumentoisreqfechavencimiento_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N = (short)(value);
            SetDirty("Tipograldocumentoisreqfechavencimiento_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqEjercicioVencimiento_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqEjercicioVencimiento_N"   )]
      public short gxTpr_Tipograldocumentoisreqejerciciovencimiento_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N = (short)(value);
            SetDirty("Tipograldocumentoisreqejerciciovencimiento_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqTituloGrado_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqTituloGrado_N"   )]
      public short gxTpr_Tipograldocumentoisreqtitulogrado_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N = (short)(value);
            SetDirty("Tipograldocumentoisreqtitulogrado_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqNombreProfesion_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqNombreProfesion_N"   )]
      public short gxTpr_Tipograldocumentoisreqnombreprofesion_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N = (short)(value);
            SetDirty("Tipograldocumentoisreqnombreprofesion_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqDomicilio_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqDomicilio_N"   )]
      public short gxTpr_Tipograldocumentoisreqdomicilio_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N = (short)(value);
            SetDirty("Tipograldocumentoisreqdomicilio_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqImporte_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqImporte_N"   )]
      public short gxTpr_Tipograldocumentoisreqimporte_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N = (short)(value);
            SetDirty("Tipograldocumentoisreqimporte_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoIsReqClaveCatastral_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoIsReqClaveCatastral_N"   )]
      public short gxTpr_Tipograldocumentoisreqclavecatastral_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N = (short)(value);
            SetDirty("Tipograldocumentoisreqclavecatastral_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Raw null indicator of the template file. Writing 1 here makes the file read as null
      /// without clearing its reference.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoArchivo_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivo_N"   )]
      public short gxTpr_Tipograldocumentoarchivo_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N ;
         }

         set {
            // Writing 0 makes an empty reference count as a held value. Example: after the file's
            // SetNull, setting this to 0 leaves "" in place, and IsNull on the file then answers
            // false.
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N = (short)(value);
            SetDirty("Tipograldocumentoarchivo_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoArchivoNombre_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivoNombre_N"   )]
      public short gxTpr_Tipograldocumentoarchivonombre_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N = (short)(value);
            SetDirty("Tipograldocumentoarchivonombre_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TipoGralDocumentoArchivoExtension_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoArchivoExtension_N"   )]
      public short gxTpr_Tipograldocumentoarchivoextension_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N = (short)(value);
            SetDirty("Tipograldocumentoarchivoextension_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N_SetNull( )
      {
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Raw null indicator of the help image. Writing it leaves the image reference and its _GXI
      /// value unchanged.
      /// </summary>
      [  SoapElement( ElementName = "TipoGralDocumentoAyudaImage_N" )]
      [  XmlElement( ElementName = "TipoGralDocumentoAyudaImage_N"   )]
      public short gxTpr_Tipograldocumentoayudaimage_N
      {
         get {
            return gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N ;
         }

         set {
            gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N = (short)(value);
            SetDirty("Tipograldocumentoayudaimage_N");
         }

      }

      public void gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N_SetNull( )
      {
         // Writes 0, the held-value state, even when the image reference is "", so IsNull on the
         // image answers false afterwards.
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N = 0;
         return  ;
      }

      public bool gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets all text fields to "" and attaches the business component. The component is found by
      /// name through ClassLoader, initialized, linked back to this record, registered as the
      /// transaction and put in insert mode. A new record therefore starts as an insert.
      /// </summary>
      public void initialize( )
      {
         // Only strings are reset here. Flags, ints and indicators keep their values, so running
         // initialize again on a used record blanks its text but leaves its flags, ids and _N
         // values as they were.
         gxTv_SdtTipoGralDocumento_Cveftemt = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentonombre = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi = "";
         // The Mode field is set to "" here. The insert mode below is requested from the component
         // through SetMode; no code in this method writes "INS" into this field.
         gxTv_SdtTipoGralDocumento_Mode = "";
         gxTv_SdtTipoGralDocumento_Cveftemt_Z = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z = "";
         gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z = "";
         IGxSilentTrn obj ;
         // The component is created with this record's context and the assembly captured in the
         // constructor. The cast throws if the object found does not implement IGxSilentTrn.
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "tipograldocumento","GeneXus.Programs.landador.tipograldocumento_bc", new Object[] {context}, constructorCallingAssembly));
         // The component is initialized right after it is found, before SetSDT, setTransaction and
         // SetMode, and the remaining steps keep that order.
         obj.initialize();
         // Links the component back to this record before it is registered and given a mode.
         obj.SetSDT(this, 1);
         // setTransaction registers the component that getTransaction later hands to Load. Calling
         // initialize again finds and registers another component.
         setTransaction( obj) ;
         // The mode is set last, once the component is linked and registered.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Null indicators below use 1 for null and 0 for a held value. They start at 0, so every
      /// attribute starts as set.
      /// </summary>
      private short gxTv_SdtTipoGralDocumento_Initialized ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_N ;
      /// <summary>
      /// The file, name, extension and image indicators also start at 0, so an empty file on a new
      /// record reads as set until a SetNull writes 1.
      /// </summary>
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_N ;
      private short gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_N ;
      /// <summary>
      /// The id and its old value start at 0 and are never null.
      /// </summary>
      private int gxTv_SdtTipoGralDocumento_Tipograldocumentoid ;
      private int gxTv_SdtTipoGralDocumento_Tipograldocumentoid_Z ;
      /// <summary>
      /// The key text and the name are null after the parameterless constructor and "" after
      /// initialize.
      /// </summary>
      private string gxTv_SdtTipoGralDocumento_Cveftemt ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentonombre ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension ;
      /// <summary>
      /// Mode holds whatever text was last written. In this class "INS" comes only from the key
      /// setters, and "" comes from initialize and from its SetNull.
      /// </summary>
      private string gxTv_SdtTipoGralDocumento_Mode ;
      private string gxTv_SdtTipoGralDocumento_Cveftemt_Z ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentonombre_Z ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivonombre_Z ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivoextension_Z ;
      /// <summary>
      /// The 14 requirement flags start false, and with their indicators at 0 they read as a set
      /// false, not as null.
      /// </summary>
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral ;
      /// <summary>
      /// The downloadable flag starts false and has no indicator, so it can never be null.
      /// </summary>
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable ;
      /// <summary>
      /// The old flags start false and return to false on every key change.
      /// </summary>
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqcurp_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqrfc_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqsexo_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechanacimiento_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqlugarnacimiento_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnacionalidad_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechaexp_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqfechavencimiento_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqejerciciovencimiento_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqtitulogrado_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqnombreprofesion_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqdomicilio_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqimporte_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisreqclavecatastral_Z ;
      private bool gxTv_SdtTipoGralDocumento_Tipograldocumentoisdescargable_Z ;
      /// <summary>
      /// initialize sets these strings to "". After the parameterless constructor they stay null.
      /// </summary>
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoexplicacion_Z ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage_gxi_Z ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoayudaimage ;
      private string gxTv_SdtTipoGralDocumento_Tipograldocumentoarchivo ;
   }
}
