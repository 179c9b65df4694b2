/*
 * Holds one record keyed by RepCodigo and RepTipo as a serializable data object, and binds it in
 * initialize to a transaction object through which Load fetches a record by key. Apart from the
 * two keys, each attribute has a current value and a short _N null flag where 1 means null, and
 * most also have a _Z reference copy. Most setters clear sdtIsNull, set the attribute's _N flag to
 * 0 and record the attribute name with SetDirty. Changing either key property puts Mode to INS and
 * blanks every _Z value. Copy, UpdateDirties and ToJSON move these fields between instances or
 * into JSON. StateAttributes, GetBCKey and GetMetadata describe the key, the foreign keys and the
 * state properties to the base class.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Resources;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializes under the element and type name TNUC009 with an empty namespace.
   /// XmlSerializerFormat makes service endpoints use XmlSerializer, so the XmlElement and
   /// XmlIgnore attributes on the properties below decide which members travel. For example,
   /// RepArquivo travels in its byte-array form and not in its string form.
   /// </summary>
   [XmlSerializerFormat][XmlRoot(ElementName="TNUC009")][XmlType(TypeName="TNUC009" , Namespace="")]
   [Serializable]
   public class SdtTNUC009 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves context, the transaction and every string field unset, because initialize is not
      /// called here. XmlSerializer needs this public parameterless form. The byte-array property
      /// falls back to a fresh GxContext when context stays null.
      /// </summary>
      public SdtTNUC009( )
      {
      }

      /// <summary>
      /// Stores the context first because initialize passes it on to the transaction object it
      /// creates.
      /// </summary>
      public SdtTNUC009( IGxContext context )
      {
         this.context = context;
		 // Captures the assembly that invoked this constructor. It must be set before initialize
		 // runs, because initialize hands it to ClassLoader.FindInstance when locating the
		 // transaction class.
		 constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name mapping in a static Hashtable. Nothing in this class adds entries, so
      /// unless other code fills the shared table, the Hashtable indexer yields null for any key
      /// and the method returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The table is created on first use and then shared by every instance, because the field
         // is static.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Loads an existing record into this object through the attached transaction. The values are
      /// packed in the order GetBCKey declares, RepCodigo then RepTipo. The transaction is attached
      /// only by initialize, so this needs an instance built with the context constructor.
      /// </summary>
      public void Load( long AV193RepCodigo ,
                        short AV194RepTipo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The array order must match the key order in GetBCKey and GetMetadata. The boxed types
         // long and short must also match the types declared there.
         obj.LoadKey(new Object[] {AV193RepCodigo,AV194RepTipo});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as pairs of name and CLR type: RepCodigo as long and RepTipo
      /// as short. Load passes its values in this same order.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"RepCodigo", typeof(long)}, new Object[]{"RepTipo", typeof(short)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // Builds a fresh property set on each call, so a caller that changes the returned object
         // does not affect later calls.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC009");
         metadata.Set("BT", "TNUC009");
         // PK is JSON array text naming the two key attributes, in the same order as GetBCKey.
         metadata.Set("PK", "[ \"RepCodigo\",\"RepTipo\" ]");
         // FKList is JSON text with two entries. The first is for EmpCodigo and has an empty
         // FKMap. The second is for EmpRuc, and its map pairs it with this record's RepEmpRuc
         // through the "RepEmpRuc-EmpRuc" string.
         metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpRuc\" ],\"FKMap\":[ \"RepEmpRuc-EmpRuc\" ] } ]");
         // The three Allow flags are stored as the text True rather than as bool values.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return  metadata ;
      }

      /// <summary>
      /// Lists, by gxTpr_ property name, the members that carry bookkeeping state rather than
      /// record data: Mode, Initialized, one _Z per tracked attribute and one _N per nullable
      /// attribute. Keep this list in step with Copy and the state block of ToJSON so that a
      /// property's state travels with the others.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // The key fields appear only with _Z entries, because neither key has a null flag.
         state.Add("gxTpr_Repcodigo_Z");
         state.Add("gxTpr_Reptipo_Z");
         state.Add("gxTpr_Repnomecompleto_Z");
         state.Add("gxTpr_Repnome_Z");
         state.Add("gxTpr_Repextarquivo_Z");
         state.Add("gxTpr_Repcaeseq_Z");
         state.Add("gxTpr_Repcfenumini_Z");
         state.Add("gxTpr_Repcfenumfim_Z");
         state.Add("gxTpr_Repcfeserie_Z");
         state.Add("gxTpr_Reptipcfe_Z");
         state.Add("gxTpr_Empcodigo_Z");
         state.Add("gxTpr_Repempruc_Z");
         state.Add("gxTpr_Repwebcodigo_Z");
         // The date's _Z value is listed under its string-typed _Nullable property, which is the
         // one that carries the XmlElement attribute. The DateTime form of that property is
         // XmlIgnore.
         state.Add("gxTpr_Repfchhora_Z_Nullable");
         state.Add("gxTpr_Repemiruc_Z");
         state.Add("gxTpr_Repidlote_Z");
         // ReqArqTipo has a _Z entry, but ReqArqBase64 and RepArquivo do not, because those two
         // attributes have no _Z field at all.
         state.Add("gxTpr_Reqarqtipo_Z");
         state.Add("gxTpr_Repbucketname_Z");
         state.Add("gxTpr_Reppathnamestorage_Z");
         state.Add("gxTpr_Repfilenamestorage_Z");
         state.Add("gxTpr_Repnomeunico_Z");
         // From here the list names the null flags. RepArquivo and ReqArqBase64 appear here even
         // though they have no _Z entry above.
         state.Add("gxTpr_Reparquivo_N");
         state.Add("gxTpr_Repnomecompleto_N");
         state.Add("gxTpr_Repnome_N");
         state.Add("gxTpr_Repextarquivo_N");
         state.Add("gxTpr_Repcaeseq_N");
         state.Add("gxTpr_Repcfenumini_N");
         state.Add("gxTpr_Repcfenumfim_N");
         state.Add("gxTpr_Repcfeserie_N");
         state.Add("gxTpr_Reptipcfe_N");
         state.Add("gxTpr_Empcodigo_N");
         state.Add("gxTpr_Repempruc_N");
         state.Add("gxTpr_Repwebcodigo_N");
         state.Add("gxTpr_Repfchhora_N");
         state.Add("gxTpr_Repemiruc_N");
         state.Add("gxTpr_Repidlote_N");
         state.Add("gxTpr_Reqarqbase64_N");
         state.Add("gxTpr_Reqarqtipo_N");
         state.Add("gxTpr_Repbucketname_N");
         state.Add("gxTpr_Reppathnamestorage_N");
         state.Add("gxTpr_Repfilenamestorage_N");
         state.Add("gxTpr_Repnomeunico_N");
         return state ;
      }

      /// <summary>
      /// Copies every stored field of another instance into this one by direct field assignment. No
      /// SetDirty call happens, and sdtIsNull, context and the transaction keep their current
      /// values. The cast means source must be an SdtTNUC009: any other GxUserType raises
      /// InvalidCastException, and a null source fails on the first field read.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTNUC009 sdt ;
         sdt = (SdtTNUC009)(source);
         // The keys are written straight into the fields, not through the key setters, so Mode is
         // not forced to INS here. Mode is copied further down.
         gxTv_SdtTNUC009_Repcodigo = sdt.gxTv_SdtTNUC009_Repcodigo ;
         gxTv_SdtTNUC009_Reptipo = sdt.gxTv_SdtTNUC009_Reptipo ;
         // Strings are copied by reference, which is harmless because .NET strings are immutable.
         // RepArquivo therefore takes the same file reference text, not a copy of the file's
         // content.
         gxTv_SdtTNUC009_Reparquivo = sdt.gxTv_SdtTNUC009_Reparquivo ;
         gxTv_SdtTNUC009_Repnomecompleto = sdt.gxTv_SdtTNUC009_Repnomecompleto ;
         gxTv_SdtTNUC009_Repnome = sdt.gxTv_SdtTNUC009_Repnome ;
         gxTv_SdtTNUC009_Repextarquivo = sdt.gxTv_SdtTNUC009_Repextarquivo ;
         gxTv_SdtTNUC009_Repcaeseq = sdt.gxTv_SdtTNUC009_Repcaeseq ;
         gxTv_SdtTNUC009_Repcfenumini = sdt.gxTv_SdtTNUC009_Repcfenumini ;
         gxTv_SdtTNUC009_Repcfenumfim = sdt.gxTv_SdtTNUC009_Repcfenumfim ;
         gxTv_SdtTNUC009_Repcfeserie = sdt.gxTv_SdtTNUC009_Repcfeserie ;
         gxTv_SdtTNUC009_Reptipcfe = sdt.gxTv_SdtTNUC009_Reptipcfe ;
         gxTv_SdtTNUC009_Empcodigo = sdt.gxTv_SdtTNUC009_Empcodigo ;
         gxTv_SdtTNUC009_Repempruc = sdt.gxTv_SdtTNUC009_Repempruc ;
         gxTv_SdtTNUC009_Repwebcodigo = sdt.gxTv_SdtTNUC009_Repwebcodigo ;
         gxTv_SdtTNUC009_Repfchhora = sdt.gxTv_SdtTNUC009_Repfchhora ;
         gxTv_SdtTNUC009_Repemiruc = sdt.gxTv_SdtTNUC009_Repemiruc ;
         gxTv_SdtTNUC009_Repidlote = sdt.gxTv_SdtTNUC009_Repidlote ;
         gxTv_SdtTNUC009_Reqarqbase64 = sdt.gxTv_SdtTNUC009_Reqarqbase64 ;
         gxTv_SdtTNUC009_Reqarqtipo = sdt.gxTv_SdtTNUC009_Reqarqtipo ;
         gxTv_SdtTNUC009_Repbucketname = sdt.gxTv_SdtTNUC009_Repbucketname ;
         gxTv_SdtTNUC009_Reppathnamestorage = sdt.gxTv_SdtTNUC009_Reppathnamestorage ;
         gxTv_SdtTNUC009_Repfilenamestorage = sdt.gxTv_SdtTNUC009_Repfilenamestorage ;
         gxTv_SdtTNUC009_Repnomeunico = sdt.gxTv_SdtTNUC009_Repnomeunico ;
         // Mode and Initialized come across with the data, so the target carries on with whatever
         // Mode the source held.
         gxTv_SdtTNUC009_Mode = sdt.gxTv_SdtTNUC009_Mode ;
         gxTv_SdtTNUC009_Initialized = sdt.gxTv_SdtTNUC009_Initialized ;
         // The _Z values are copied unchanged, which keeps the source's reference values next to
         // its current values.
         gxTv_SdtTNUC009_Repcodigo_Z = sdt.gxTv_SdtTNUC009_Repcodigo_Z ;
         gxTv_SdtTNUC009_Reptipo_Z = sdt.gxTv_SdtTNUC009_Reptipo_Z ;
         gxTv_SdtTNUC009_Repnomecompleto_Z = sdt.gxTv_SdtTNUC009_Repnomecompleto_Z ;
         gxTv_SdtTNUC009_Repnome_Z = sdt.gxTv_SdtTNUC009_Repnome_Z ;
         gxTv_SdtTNUC009_Repextarquivo_Z = sdt.gxTv_SdtTNUC009_Repextarquivo_Z ;
         gxTv_SdtTNUC009_Repcaeseq_Z = sdt.gxTv_SdtTNUC009_Repcaeseq_Z ;
         gxTv_SdtTNUC009_Repcfenumini_Z = sdt.gxTv_SdtTNUC009_Repcfenumini_Z ;
         gxTv_SdtTNUC009_Repcfenumfim_Z = sdt.gxTv_SdtTNUC009_Repcfenumfim_Z ;
         gxTv_SdtTNUC009_Repcfeserie_Z = sdt.gxTv_SdtTNUC009_Repcfeserie_Z ;
         gxTv_SdtTNUC009_Reptipcfe_Z = sdt.gxTv_SdtTNUC009_Reptipcfe_Z ;
         gxTv_SdtTNUC009_Empcodigo_Z = sdt.gxTv_SdtTNUC009_Empcodigo_Z ;
         gxTv_SdtTNUC009_Repempruc_Z = sdt.gxTv_SdtTNUC009_Repempruc_Z ;
         gxTv_SdtTNUC009_Repwebcodigo_Z = sdt.gxTv_SdtTNUC009_Repwebcodigo_Z ;
         gxTv_SdtTNUC009_Repfchhora_Z = sdt.gxTv_SdtTNUC009_Repfchhora_Z ;
         gxTv_SdtTNUC009_Repemiruc_Z = sdt.gxTv_SdtTNUC009_Repemiruc_Z ;
         gxTv_SdtTNUC009_Repidlote_Z = sdt.gxTv_SdtTNUC009_Repidlote_Z ;
         gxTv_SdtTNUC009_Reqarqtipo_Z = sdt.gxTv_SdtTNUC009_Reqarqtipo_Z ;
         gxTv_SdtTNUC009_Repbucketname_Z = sdt.gxTv_SdtTNUC009_Repbucketname_Z ;
         gxTv_SdtTNUC009_Reppathnamestorage_Z = sdt.gxTv_SdtTNUC009_Reppathnamestorage_Z ;
         gxTv_SdtTNUC009_Repfilenamestorage_Z = sdt.gxTv_SdtTNUC009_Repfilenamestorage_Z ;
         gxTv_SdtTNUC009_Repnomeunico_Z = sdt.gxTv_SdtTNUC009_Repnomeunico_Z ;
         // The null flags are copied last. Because values and flags are both written directly,
         // each value and its flag end up exactly as in the source.
         gxTv_SdtTNUC009_Reparquivo_N = sdt.gxTv_SdtTNUC009_Reparquivo_N ;
         gxTv_SdtTNUC009_Repnomecompleto_N = sdt.gxTv_SdtTNUC009_Repnomecompleto_N ;
         gxTv_SdtTNUC009_Repnome_N = sdt.gxTv_SdtTNUC009_Repnome_N ;
         gxTv_SdtTNUC009_Repextarquivo_N = sdt.gxTv_SdtTNUC009_Repextarquivo_N ;
         gxTv_SdtTNUC009_Repcaeseq_N = sdt.gxTv_SdtTNUC009_Repcaeseq_N ;
         gxTv_SdtTNUC009_Repcfenumini_N = sdt.gxTv_SdtTNUC009_Repcfenumini_N ;
         gxTv_SdtTNUC009_Repcfenumfim_N = sdt.gxTv_SdtTNUC009_Repcfenumfim_N ;
         gxTv_SdtTNUC009_Repcfeserie_N = sdt.gxTv_SdtTNUC009_Repcfeserie_N ;
         gxTv_SdtTNUC009_Reptipcfe_N = sdt.gxTv_SdtTNUC009_Reptipcfe_N ;
         gxTv_SdtTNUC009_Empcodigo_N = sdt.gxTv_SdtTNUC009_Empcodigo_N ;
         gxTv_SdtTNUC009_Repempruc_N = sdt.gxTv_SdtTNUC009_Repempruc_N ;
         gxTv_SdtTNUC009_Repwebcodigo_N = sdt.gxTv_SdtTNUC009_Repwebcodigo_N ;
         gxTv_SdtTNUC009_Repfchhora_N = sdt.gxTv_SdtTNUC009_Repfchhora_N ;
         gxTv_SdtTNUC009_Repemiruc_N = sdt.gxTv_SdtTNUC009_Repemiruc_N ;
         gxTv_SdtTNUC009_Repidlote_N = sdt.gxTv_SdtTNUC009_Repidlote_N ;
         gxTv_SdtTNUC009_Reqarqbase64_N = sdt.gxTv_SdtTNUC009_Reqarqbase64_N ;
         gxTv_SdtTNUC009_Reqarqtipo_N = sdt.gxTv_SdtTNUC009_Reqarqtipo_N ;
         gxTv_SdtTNUC009_Repbucketname_N = sdt.gxTv_SdtTNUC009_Repbucketname_N ;
         gxTv_SdtTNUC009_Reppathnamestorage_N = sdt.gxTv_SdtTNUC009_Reppathnamestorage_N ;
         gxTv_SdtTNUC009_Repfilenamestorage_N = sdt.gxTv_SdtTNUC009_Repfilenamestorage_N ;
         gxTv_SdtTNUC009_Repnomeunico_N = sdt.gxTv_SdtTNUC009_Repnomeunico_N ;
         return  ;
      }

      /// <summary>
      /// Shortest overload: includes the state fields and non-initialized values by chaining to the
      /// next overload with true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Forwards with includeNonInitialized set to true, so at this level only the state part is
      /// optional.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes every record attribute through AddObjectProperty, each one followed by its _N flag.
      /// When includeState is set, it then appends Mode, Initialized, all _Z values and the _N
      /// flags once more. Dates are written as text built here, using the scratch fields
      /// datetime_STZ, sDateCnv and sNumToPad, which every call overwrites.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The keys are written first and have no _N companion.
         AddObjectProperty("RepCodigo", gxTv_SdtTNUC009_Repcodigo, false, includeNonInitialized);
         AddObjectProperty("RepTipo", gxTv_SdtTNUC009_Reptipo, false, includeNonInitialized);
         // RepArquivo is written as its stored string, the file reference, not as the file's
         // bytes. Only the XML byte-array property reads the file content.
         AddObjectProperty("RepArquivo", gxTv_SdtTNUC009_Reparquivo, false, includeNonInitialized);
         AddObjectProperty("RepArquivo_N", gxTv_SdtTNUC009_Reparquivo_N, false, includeNonInitialized);
         AddObjectProperty("RepNomeCompleto", gxTv_SdtTNUC009_Repnomecompleto, false, includeNonInitialized);
         AddObjectProperty("RepNomeCompleto_N", gxTv_SdtTNUC009_Repnomecompleto_N, false, includeNonInitialized);
         AddObjectProperty("RepNome", gxTv_SdtTNUC009_Repnome, false, includeNonInitialized);
         AddObjectProperty("RepNome_N", gxTv_SdtTNUC009_Repnome_N, false, includeNonInitialized);
         AddObjectProperty("RepExtArquivo", gxTv_SdtTNUC009_Repextarquivo, false, includeNonInitialized);
         AddObjectProperty("RepExtArquivo_N", gxTv_SdtTNUC009_Repextarquivo_N, false, includeNonInitialized);
         AddObjectProperty("RepCAESeq", gxTv_SdtTNUC009_Repcaeseq, false, includeNonInitialized);
         AddObjectProperty("RepCAESeq_N", gxTv_SdtTNUC009_Repcaeseq_N, false, includeNonInitialized);
         AddObjectProperty("RepCFENumIni", gxTv_SdtTNUC009_Repcfenumini, false, includeNonInitialized);
         AddObjectProperty("RepCFENumIni_N", gxTv_SdtTNUC009_Repcfenumini_N, false, includeNonInitialized);
         AddObjectProperty("RepCFENumFim", gxTv_SdtTNUC009_Repcfenumfim, false, includeNonInitialized);
         AddObjectProperty("RepCFENumFim_N", gxTv_SdtTNUC009_Repcfenumfim_N, false, includeNonInitialized);
         AddObjectProperty("RepCFESerie", gxTv_SdtTNUC009_Repcfeserie, false, includeNonInitialized);
         AddObjectProperty("RepCFESerie_N", gxTv_SdtTNUC009_Repcfeserie_N, false, includeNonInitialized);
         AddObjectProperty("RepTipCFE", gxTv_SdtTNUC009_Reptipcfe, false, includeNonInitialized);
         AddObjectProperty("RepTipCFE_N", gxTv_SdtTNUC009_Reptipcfe_N, false, includeNonInitialized);
         AddObjectProperty("EmpCodigo", gxTv_SdtTNUC009_Empcodigo, false, includeNonInitialized);
         AddObjectProperty("EmpCodigo_N", gxTv_SdtTNUC009_Empcodigo_N, false, includeNonInitialized);
         AddObjectProperty("RepEmpRuc", gxTv_SdtTNUC009_Repempruc, false, includeNonInitialized);
         AddObjectProperty("RepEmpRuc_N", gxTv_SdtTNUC009_Repempruc_N, false, includeNonInitialized);
         AddObjectProperty("RepWebCodigo", gxTv_SdtTNUC009_Repwebcodigo, false, includeNonInitialized);
         AddObjectProperty("RepWebCodigo_N", gxTv_SdtTNUC009_Repwebcodigo_N, false, includeNonInitialized);
         // Builds yyyy-MM-ddTHH:mm:ss text by hand from the DateTime parts, with no fraction of a
         // second and no time zone suffix. Each part is turned into digits and then padded on the
         // left with zeros to four or two characters.
         datetime_STZ = gxTv_SdtTNUC009_Repfchhora;
         sDateCnv = "";
         // Str with 10 positions and no decimals renders the year as digits. Trim then removes the
         // surrounding blanks, so the length used below is the digit count.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring is 1-based here and takes 4 minus the digit count zeros from "0000". A year
         // of 23 gives "23" with length 2, so "00" is prepended and the result is "0023". A
         // four-digit year takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The same two-position padding repeats for month, day, hour, minute and second. A month
         // of 7 gives "7", one zero is taken from "00", and the result is "07"; a value of 12
         // takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A literal T separates the date part from the time part, as in ISO 8601.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         // Only whole seconds are emitted, so any milliseconds stored in the DateTime are dropped
         // from the JSON text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset or null date is DateTime.MinValue, so it is still written out: year 0001,
         // month and day 01, and zero time parts. The RepFchHora_N flag that follows is what tells
         // a null date apart.
         AddObjectProperty("RepFchHora", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("RepFchHora_N", gxTv_SdtTNUC009_Repfchhora_N, false, includeNonInitialized);
         AddObjectProperty("RepEmiRuc", gxTv_SdtTNUC009_Repemiruc, false, includeNonInitialized);
         AddObjectProperty("RepEmiRuc_N", gxTv_SdtTNUC009_Repemiruc_N, false, includeNonInitialized);
         AddObjectProperty("RepIdLote", gxTv_SdtTNUC009_Repidlote, false, includeNonInitialized);
         AddObjectProperty("RepIdLote_N", gxTv_SdtTNUC009_Repidlote_N, false, includeNonInitialized);
         // ReqArqBase64 is written as its stored string, like any other text attribute.
         AddObjectProperty("ReqArqBase64", gxTv_SdtTNUC009_Reqarqbase64, false, includeNonInitialized);
         AddObjectProperty("ReqArqBase64_N", gxTv_SdtTNUC009_Reqarqbase64_N, false, includeNonInitialized);
         AddObjectProperty("ReqArqTipo", gxTv_SdtTNUC009_Reqarqtipo, false, includeNonInitialized);
         AddObjectProperty("ReqArqTipo_N", gxTv_SdtTNUC009_Reqarqtipo_N, false, includeNonInitialized);
         AddObjectProperty("RepBucketName", gxTv_SdtTNUC009_Repbucketname, false, includeNonInitialized);
         AddObjectProperty("RepBucketName_N", gxTv_SdtTNUC009_Repbucketname_N, false, includeNonInitialized);
         AddObjectProperty("RepPathNameStorage", gxTv_SdtTNUC009_Reppathnamestorage, false, includeNonInitialized);
         AddObjectProperty("RepPathNameStorage_N", gxTv_SdtTNUC009_Reppathnamestorage_N, false, includeNonInitialized);
         AddObjectProperty("RepFilenameStorage", gxTv_SdtTNUC009_Repfilenamestorage, false, includeNonInitialized);
         AddObjectProperty("RepFilenameStorage_N", gxTv_SdtTNUC009_Repfilenamestorage_N, false, includeNonInitialized);
         AddObjectProperty("RepNomeUnico", gxTv_SdtTNUC009_Repnomeunico, false, includeNonInitialized);
         AddObjectProperty("RepNomeUnico_N", gxTv_SdtTNUC009_Repnomeunico_N, false, includeNonInitialized);
         // Mode, Initialized, the _Z reference values and a second run of the _N flags are written
         // only when includeState is true.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC009_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC009_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepCodigo_Z", gxTv_SdtTNUC009_Repcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("RepTipo_Z", gxTv_SdtTNUC009_Reptipo_Z, false, includeNonInitialized);
            AddObjectProperty("RepNomeCompleto_Z", gxTv_SdtTNUC009_Repnomecompleto_Z, false, includeNonInitialized);
            AddObjectProperty("RepNome_Z", gxTv_SdtTNUC009_Repnome_Z, false, includeNonInitialized);
            AddObjectProperty("RepExtArquivo_Z", gxTv_SdtTNUC009_Repextarquivo_Z, false, includeNonInitialized);
            AddObjectProperty("RepCAESeq_Z", gxTv_SdtTNUC009_Repcaeseq_Z, false, includeNonInitialized);
            AddObjectProperty("RepCFENumIni_Z", gxTv_SdtTNUC009_Repcfenumini_Z, false, includeNonInitialized);
            AddObjectProperty("RepCFENumFim_Z", gxTv_SdtTNUC009_Repcfenumfim_Z, false, includeNonInitialized);
            AddObjectProperty("RepCFESerie_Z", gxTv_SdtTNUC009_Repcfeserie_Z, false, includeNonInitialized);
            AddObjectProperty("RepTipCFE_Z", gxTv_SdtTNUC009_Reptipcfe_Z, false, includeNonInitialized);
            AddObjectProperty("EmpCodigo_Z", gxTv_SdtTNUC009_Empcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("RepEmpRuc_Z", gxTv_SdtTNUC009_Repempruc_Z, false, includeNonInitialized);
            AddObjectProperty("RepWebCodigo_Z", gxTv_SdtTNUC009_Repwebcodigo_Z, false, includeNonInitialized);
            // Repeats the manual date formatting for the _Z date with the same scratch fields. The
            // text built for RepFchHora is discarded before this one is built.
            datetime_STZ = gxTv_SdtTNUC009_Repfchhora_Z;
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
            AddObjectProperty("RepFchHora_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("RepEmiRuc_Z", gxTv_SdtTNUC009_Repemiruc_Z, false, includeNonInitialized);
            AddObjectProperty("RepIdLote_Z", gxTv_SdtTNUC009_Repidlote_Z, false, includeNonInitialized);
            AddObjectProperty("ReqArqTipo_Z", gxTv_SdtTNUC009_Reqarqtipo_Z, false, includeNonInitialized);
            AddObjectProperty("RepBucketName_Z", gxTv_SdtTNUC009_Repbucketname_Z, false, includeNonInitialized);
            AddObjectProperty("RepPathNameStorage_Z", gxTv_SdtTNUC009_Reppathnamestorage_Z, false, includeNonInitialized);
            AddObjectProperty("RepFilenameStorage_Z", gxTv_SdtTNUC009_Repfilenamestorage_Z, false, includeNonInitialized);
            AddObjectProperty("RepNomeUnico_Z", gxTv_SdtTNUC009_Repnomeunico_Z, false, includeNonInitialized);
            // The _N flags are added again here, in the same order and under the same property
            // names as in the data part.
            AddObjectProperty("RepArquivo_N", gxTv_SdtTNUC009_Reparquivo_N, false, includeNonInitialized);
            AddObjectProperty("RepNomeCompleto_N", gxTv_SdtTNUC009_Repnomecompleto_N, false, includeNonInitialized);
            AddObjectProperty("RepNome_N", gxTv_SdtTNUC009_Repnome_N, false, includeNonInitialized);
            AddObjectProperty("RepExtArquivo_N", gxTv_SdtTNUC009_Repextarquivo_N, false, includeNonInitialized);
            AddObjectProperty("RepCAESeq_N", gxTv_SdtTNUC009_Repcaeseq_N, false, includeNonInitialized);
            AddObjectProperty("RepCFENumIni_N", gxTv_SdtTNUC009_Repcfenumini_N, false, includeNonInitialized);
            AddObjectProperty("RepCFENumFim_N", gxTv_SdtTNUC009_Repcfenumfim_N, false, includeNonInitialized);
            AddObjectProperty("RepCFESerie_N", gxTv_SdtTNUC009_Repcfeserie_N, false, includeNonInitialized);
            AddObjectProperty("RepTipCFE_N", gxTv_SdtTNUC009_Reptipcfe_N, false, includeNonInitialized);
            AddObjectProperty("EmpCodigo_N", gxTv_SdtTNUC009_Empcodigo_N, false, includeNonInitialized);
            AddObjectProperty("RepEmpRuc_N", gxTv_SdtTNUC009_Repempruc_N, false, includeNonInitialized);
            AddObjectProperty("RepWebCodigo_N", gxTv_SdtTNUC009_Repwebcodigo_N, false, includeNonInitialized);
            AddObjectProperty("RepFchHora_N", gxTv_SdtTNUC009_Repfchhora_N, false, includeNonInitialized);
            AddObjectProperty("RepEmiRuc_N", gxTv_SdtTNUC009_Repemiruc_N, false, includeNonInitialized);
            AddObjectProperty("RepIdLote_N", gxTv_SdtTNUC009_Repidlote_N, false, includeNonInitialized);
            AddObjectProperty("ReqArqBase64_N", gxTv_SdtTNUC009_Reqarqbase64_N, false, includeNonInitialized);
            AddObjectProperty("ReqArqTipo_N", gxTv_SdtTNUC009_Reqarqtipo_N, false, includeNonInitialized);
            AddObjectProperty("RepBucketName_N", gxTv_SdtTNUC009_Repbucketname_N, false, includeNonInitialized);
            AddObjectProperty("RepPathNameStorage_N", gxTv_SdtTNUC009_Reppathnamestorage_N, false, includeNonInitialized);
            AddObjectProperty("RepFilenameStorage_N", gxTv_SdtTNUC009_Repfilenamestorage_N, false, includeNonInitialized);
            AddObjectProperty("RepNomeUnico_N", gxTv_SdtTNUC009_Repnomeunico_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this object only the attributes that sdt reports as dirty under these names.
      /// Mode, Initialized, every _Z value and every attribute that is not dirty stay untouched.
      /// Fields are assigned directly, so this object's own dirty marks do not change. Any copied
      /// attribute clears sdtIsNull, marking this object as holding data.
      /// </summary>
      public void UpdateDirties( SdtTNUC009 sdt )
      {
         // The keys are copied straight into the fields. Unlike the key setters, a changed key
         // here neither sets Mode to INS nor clears the _Z values.
         if ( sdt.IsDirty("RepCodigo") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repcodigo = sdt.gxTv_SdtTNUC009_Repcodigo ;
         }
         if ( sdt.IsDirty("RepTipo") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Reptipo = sdt.gxTv_SdtTNUC009_Reptipo ;
         }
         if ( sdt.IsDirty("RepArquivo") )
         {
            // The null flag is taken from sdt along with the value, so an attribute that is null
            // there also becomes null here, not just empty.
            gxTv_SdtTNUC009_Reparquivo_N = sdt.gxTv_SdtTNUC009_Reparquivo_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Reparquivo = sdt.gxTv_SdtTNUC009_Reparquivo ;
         }
         if ( sdt.IsDirty("RepNomeCompleto") )
         {
            gxTv_SdtTNUC009_Repnomecompleto_N = sdt.gxTv_SdtTNUC009_Repnomecompleto_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repnomecompleto = sdt.gxTv_SdtTNUC009_Repnomecompleto ;
         }
         if ( sdt.IsDirty("RepNome") )
         {
            gxTv_SdtTNUC009_Repnome_N = sdt.gxTv_SdtTNUC009_Repnome_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repnome = sdt.gxTv_SdtTNUC009_Repnome ;
         }
         if ( sdt.IsDirty("RepExtArquivo") )
         {
            gxTv_SdtTNUC009_Repextarquivo_N = sdt.gxTv_SdtTNUC009_Repextarquivo_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repextarquivo = sdt.gxTv_SdtTNUC009_Repextarquivo ;
         }
         if ( sdt.IsDirty("RepCAESeq") )
         {
            gxTv_SdtTNUC009_Repcaeseq_N = sdt.gxTv_SdtTNUC009_Repcaeseq_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repcaeseq = sdt.gxTv_SdtTNUC009_Repcaeseq ;
         }
         if ( sdt.IsDirty("RepCFENumIni") )
         {
            gxTv_SdtTNUC009_Repcfenumini_N = sdt.gxTv_SdtTNUC009_Repcfenumini_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repcfenumini = sdt.gxTv_SdtTNUC009_Repcfenumini ;
         }
         if ( sdt.IsDirty("RepCFENumFim") )
         {
            gxTv_SdtTNUC009_Repcfenumfim_N = sdt.gxTv_SdtTNUC009_Repcfenumfim_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repcfenumfim = sdt.gxTv_SdtTNUC009_Repcfenumfim ;
         }
         if ( sdt.IsDirty("RepCFESerie") )
         {
            gxTv_SdtTNUC009_Repcfeserie_N = sdt.gxTv_SdtTNUC009_Repcfeserie_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repcfeserie = sdt.gxTv_SdtTNUC009_Repcfeserie ;
         }
         if ( sdt.IsDirty("RepTipCFE") )
         {
            gxTv_SdtTNUC009_Reptipcfe_N = sdt.gxTv_SdtTNUC009_Reptipcfe_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Reptipcfe = sdt.gxTv_SdtTNUC009_Reptipcfe ;
         }
         if ( sdt.IsDirty("EmpCodigo") )
         {
            gxTv_SdtTNUC009_Empcodigo_N = sdt.gxTv_SdtTNUC009_Empcodigo_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Empcodigo = sdt.gxTv_SdtTNUC009_Empcodigo ;
         }
         if ( sdt.IsDirty("RepEmpRuc") )
         {
            gxTv_SdtTNUC009_Repempruc_N = sdt.gxTv_SdtTNUC009_Repempruc_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repempruc = sdt.gxTv_SdtTNUC009_Repempruc ;
         }
         if ( sdt.IsDirty("RepWebCodigo") )
         {
            gxTv_SdtTNUC009_Repwebcodigo_N = sdt.gxTv_SdtTNUC009_Repwebcodigo_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repwebcodigo = sdt.gxTv_SdtTNUC009_Repwebcodigo ;
         }
         // The date is copied as a DateTime with no reformatting, together with its null flag.
         if ( sdt.IsDirty("RepFchHora") )
         {
            gxTv_SdtTNUC009_Repfchhora_N = sdt.gxTv_SdtTNUC009_Repfchhora_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repfchhora = sdt.gxTv_SdtTNUC009_Repfchhora ;
         }
         if ( sdt.IsDirty("RepEmiRuc") )
         {
            gxTv_SdtTNUC009_Repemiruc_N = sdt.gxTv_SdtTNUC009_Repemiruc_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repemiruc = sdt.gxTv_SdtTNUC009_Repemiruc ;
         }
         if ( sdt.IsDirty("RepIdLote") )
         {
            gxTv_SdtTNUC009_Repidlote_N = sdt.gxTv_SdtTNUC009_Repidlote_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repidlote = sdt.gxTv_SdtTNUC009_Repidlote ;
         }
         if ( sdt.IsDirty("ReqArqBase64") )
         {
            gxTv_SdtTNUC009_Reqarqbase64_N = sdt.gxTv_SdtTNUC009_Reqarqbase64_N ;
            sdtIsNull = 0 ;
            // ReqArqBase64 is merged like the other text attributes, but it has no _Z value to
            // keep in step.
            gxTv_SdtTNUC009_Reqarqbase64 = sdt.gxTv_SdtTNUC009_Reqarqbase64 ;
         }
         if ( sdt.IsDirty("ReqArqTipo") )
         {
            gxTv_SdtTNUC009_Reqarqtipo_N = sdt.gxTv_SdtTNUC009_Reqarqtipo_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Reqarqtipo = sdt.gxTv_SdtTNUC009_Reqarqtipo ;
         }
         if ( sdt.IsDirty("RepBucketName") )
         {
            gxTv_SdtTNUC009_Repbucketname_N = sdt.gxTv_SdtTNUC009_Repbucketname_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repbucketname = sdt.gxTv_SdtTNUC009_Repbucketname ;
         }
         if ( sdt.IsDirty("RepPathNameStorage") )
         {
            gxTv_SdtTNUC009_Reppathnamestorage_N = sdt.gxTv_SdtTNUC009_Reppathnamestorage_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Reppathnamestorage = sdt.gxTv_SdtTNUC009_Reppathnamestorage ;
         }
         if ( sdt.IsDirty("RepFilenameStorage") )
         {
            gxTv_SdtTNUC009_Repfilenamestorage_N = sdt.gxTv_SdtTNUC009_Repfilenamestorage_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repfilenamestorage = sdt.gxTv_SdtTNUC009_Repfilenamestorage ;
         }
         // RepNomeUnico is the last attribute checked. An attribute added to the class needs its
         // own IsDirty block here, or it is never merged.
         if ( sdt.IsDirty("RepNomeUnico") )
         {
            gxTv_SdtTNUC009_Repnomeunico_N = sdt.gxTv_SdtTNUC009_Repnomeunico_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC009_Repnomeunico = sdt.gxTv_SdtTNUC009_Repnomeunico ;
         }
         return  ;
      }

      /// <summary>
      /// Key setter. When the new value differs from the stored one, the object is treated as a new
      /// record: Mode becomes INS and every _Z reference value is reset. Example: with RepCodigo
      /// holding 5, setting 6 resets Mode and the _Z values, while setting 5 again leaves them as
      /// they were. SetDirty runs in both cases.
      /// </summary>
      [  SoapElement( ElementName = "RepCodigo" )]
      [  XmlElement( ElementName = "RepCodigo"   )]
      public long gxTpr_Repcodigo
      {
         get {
            return gxTv_SdtTNUC009_Repcodigo ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtTNUC009_Repcodigo != value )
            {
               gxTv_SdtTNUC009_Mode = "INS";
               // All 21 _Z fields are reset through their SetNull methods, including both key
               // ones. Each reset stores 0, "" or DateTime.MinValue and also marks that _Z name as
               // dirty.
               this.gxTv_SdtTNUC009_Repcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reptipo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repnomecompleto_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repnome_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repextarquivo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcaeseq_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcfenumini_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcfenumfim_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcfeserie_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reptipcfe_Z_SetNull( );
               this.gxTv_SdtTNUC009_Empcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repempruc_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repwebcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repfchhora_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repemiruc_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repidlote_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reqarqtipo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repbucketname_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reppathnamestorage_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repfilenamestorage_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repnomeunico_Z_SetNull( );
            }
            // The value is stored only after the reset, so the comparison above always sees the
            // old key.
            gxTv_SdtTNUC009_Repcodigo = value;
            SetDirty("Repcodigo");
         }

      }

      /// <summary>
      /// Follows the same rule as the RepCodigo setter. A different RepTipo also switches to INS
      /// and resets all _Z values, because a change to either part of the composite key names
      /// another record.
      /// </summary>
      [  SoapElement( ElementName = "RepTipo" )]
      [  XmlElement( ElementName = "RepTipo"   )]
      public short gxTpr_Reptipo
      {
         get {
            return gxTv_SdtTNUC009_Reptipo ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtTNUC009_Reptipo != value )
            {
               gxTv_SdtTNUC009_Mode = "INS";
               this.gxTv_SdtTNUC009_Repcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reptipo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repnomecompleto_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repnome_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repextarquivo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcaeseq_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcfenumini_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcfenumfim_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repcfeserie_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reptipcfe_Z_SetNull( );
               this.gxTv_SdtTNUC009_Empcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repempruc_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repwebcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repfchhora_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repemiruc_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repidlote_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reqarqtipo_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repbucketname_Z_SetNull( );
               this.gxTv_SdtTNUC009_Reppathnamestorage_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repfilenamestorage_Z_SetNull( );
               this.gxTv_SdtTNUC009_Repnomeunico_Z_SetNull( );
            }
            gxTv_SdtTNUC009_Reptipo = value;
            SetDirty("Reptipo");
         }

      }

      /// <summary>
      /// XML and SOAP carry RepArquivo as bytes through this property. The getter reads the file
      /// named by the stored reference string into a byte array. The setter writes the bytes to a
      /// file and stores the reference it gets back.
      /// </summary>
      [GxUpload()]
      [SoapElement( ElementName = "RepArquivo" )]
      [XmlElement( ElementName = "RepArquivo"   )]
      public byte[] gxTpr_Reparquivo_Blob
      {
         get {
            // Uses the instance context, or a new GxContext when none was given, as happens after
            // the parameterless constructor.
            IGxContext ctx = context == null ? new GxContext() : context;
            return ctx.FileToByteArray( gxTv_SdtTNUC009_Reparquivo) ;
         }

         // Writing bytes marks the attribute as not null and the object as holding data. Unlike
         // the string property below, this setter does not call SetDirty.
         set {
            gxTv_SdtTNUC009_Reparquivo_N = 0;
            sdtIsNull = 0;
            IGxContext ctx = context == null ? new GxContext() : context;
            gxTv_SdtTNUC009_Reparquivo = ctx.FileFromByteArray(value);
         }

      }

      /// <summary>
      /// The string form is hidden from XML and SOAP. It holds the file reference that the
      /// byte-array property reads and writes.
      /// </summary>
      [GxUpload()]
      [SoapIgnore]
      [XmlIgnore]
      public string gxTpr_Reparquivo
      {
         get {
            return gxTv_SdtTNUC009_Reparquivo ;
         }

         set {
            gxTv_SdtTNUC009_Reparquivo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reparquivo = (string)(value);
            SetDirty("Reparquivo");
         }

      }

      /// <summary>
      /// Sets the file reference, puts the file name into RepNome and puts the file type into
      /// RepExtArquivo, all in one step. It writes the fields directly, so the three null flags,
      /// sdtIsNull and the dirty marks stay as they were.
      /// </summary>
      public void gxTv_SdtTNUC009_Reparquivo_SetBlob( string blob ,
                                                      string fileName ,
                                                      string fileType )
      {
         gxTv_SdtTNUC009_Reparquivo = blob;
         gxTv_SdtTNUC009_Repnome = fileName;
         gxTv_SdtTNUC009_Repextarquivo = fileType;
         return  ;
      }

      /// <summary>
      /// Null pattern used by each nullable attribute. The _N flag becomes 1, the value returns to
      /// its empty form ("" for text, 0 for numbers, DateTime.MinValue for dates) and the attribute
      /// is marked dirty. sdtIsNull is not touched, so nulling fields never makes the object count
      /// as empty again.
      /// </summary>
      public void gxTv_SdtTNUC009_Reparquivo_SetNull( )
      {
         gxTv_SdtTNUC009_Reparquivo_N = 1;
         gxTv_SdtTNUC009_Reparquivo = "";
         SetDirty("Reparquivo");
         return  ;
      }

      /// <summary>
      /// Reports null only when the flag is exactly 1. The value itself is not inspected, so an
      /// empty string with flag 0 counts as a real empty value.
      /// </summary>
      public bool gxTv_SdtTNUC009_Reparquivo_IsNull( )
      {
         return (gxTv_SdtTNUC009_Reparquivo_N==1) ;
      }

      /// <summary>
      /// Text attribute with a null flag. Assigning any value, even "" or null, sets the flag to 0
      /// and marks the object as holding data before the value is stored.
      /// </summary>
      [  SoapElement( ElementName = "RepNomeCompleto" )]
      [  XmlElement( ElementName = "RepNomeCompleto"   )]
      public string gxTpr_Repnomecompleto
      {
         get {
            return gxTv_SdtTNUC009_Repnomecompleto ;
         }

         set {
            gxTv_SdtTNUC009_Repnomecompleto_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnomecompleto = (string)(value);
            SetDirty("Repnomecompleto");
         }

      }

      public void gxTv_SdtTNUC009_Repnomecompleto_SetNull( )
      {
         gxTv_SdtTNUC009_Repnomecompleto_N = 1;
         gxTv_SdtTNUC009_Repnomecompleto = "";
         SetDirty("Repnomecompleto");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnomecompleto_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repnomecompleto_N==1) ;
      }

      /// <summary>
      /// RepNome is also written by the RepArquivo blob helper, which bypasses this setter and its
      /// flag handling.
      /// </summary>
      [  SoapElement( ElementName = "RepNome" )]
      [  XmlElement( ElementName = "RepNome"   )]
      public string gxTpr_Repnome
      {
         get {
            return gxTv_SdtTNUC009_Repnome ;
         }

         set {
            gxTv_SdtTNUC009_Repnome_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnome = (string)(value);
            SetDirty("Repnome");
         }

      }

      public void gxTv_SdtTNUC009_Repnome_SetNull( )
      {
         gxTv_SdtTNUC009_Repnome_N = 1;
         gxTv_SdtTNUC009_Repnome = "";
         SetDirty("Repnome");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnome_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repnome_N==1) ;
      }

      /// <summary>
      /// RepExtArquivo is also set by the blob helper as the file type, without the flag and dirty
      /// handling this setter does.
      /// </summary>
      [  SoapElement( ElementName = "RepExtArquivo" )]
      [  XmlElement( ElementName = "RepExtArquivo"   )]
      public string gxTpr_Repextarquivo
      {
         get {
            return gxTv_SdtTNUC009_Repextarquivo ;
         }

         set {
            gxTv_SdtTNUC009_Repextarquivo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repextarquivo = (string)(value);
            SetDirty("Repextarquivo");
         }

      }

      public void gxTv_SdtTNUC009_Repextarquivo_SetNull( )
      {
         gxTv_SdtTNUC009_Repextarquivo_N = 1;
         gxTv_SdtTNUC009_Repextarquivo = "";
         SetDirty("Repextarquivo");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repextarquivo_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repextarquivo_N==1) ;
      }

      /// <summary>
      /// Integer attribute. Its SetNull stores 0, so a 0 read from this property is ambiguous until
      /// the _N flag or _IsNull is checked.
      /// </summary>
      [  SoapElement( ElementName = "RepCAESeq" )]
      [  XmlElement( ElementName = "RepCAESeq"   )]
      public int gxTpr_Repcaeseq
      {
         get {
            return gxTv_SdtTNUC009_Repcaeseq ;
         }

         set {
            gxTv_SdtTNUC009_Repcaeseq_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcaeseq = value;
            SetDirty("Repcaeseq");
         }

      }

      public void gxTv_SdtTNUC009_Repcaeseq_SetNull( )
      {
         gxTv_SdtTNUC009_Repcaeseq_N = 1;
         gxTv_SdtTNUC009_Repcaeseq = 0;
         SetDirty("Repcaeseq");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcaeseq_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repcaeseq_N==1) ;
      }

      /// <summary>
      /// Int attribute with the same null pattern. It is stored independently of RepCFENumFim, and
      /// nothing in this class compares the two.
      /// </summary>
      [  SoapElement( ElementName = "RepCFENumIni" )]
      [  XmlElement( ElementName = "RepCFENumIni"   )]
      public int gxTpr_Repcfenumini
      {
         get {
            return gxTv_SdtTNUC009_Repcfenumini ;
         }

         set {
            gxTv_SdtTNUC009_Repcfenumini_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfenumini = value;
            SetDirty("Repcfenumini");
         }

      }

      public void gxTv_SdtTNUC009_Repcfenumini_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfenumini_N = 1;
         gxTv_SdtTNUC009_Repcfenumini = 0;
         SetDirty("Repcfenumini");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfenumini_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repcfenumini_N==1) ;
      }

      /// <summary>
      /// Independent int attribute with its own null flag. This class makes no range check against
      /// RepCFENumIni.
      /// </summary>
      [  SoapElement( ElementName = "RepCFENumFim" )]
      [  XmlElement( ElementName = "RepCFENumFim"   )]
      public int gxTpr_Repcfenumfim
      {
         get {
            return gxTv_SdtTNUC009_Repcfenumfim ;
         }

         set {
            gxTv_SdtTNUC009_Repcfenumfim_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfenumfim = value;
            SetDirty("Repcfenumfim");
         }

      }

      public void gxTv_SdtTNUC009_Repcfenumfim_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfenumfim_N = 1;
         gxTv_SdtTNUC009_Repcfenumfim = 0;
         SetDirty("Repcfenumfim");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfenumfim_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repcfenumfim_N==1) ;
      }

      /// <summary>
      /// Text attribute. SetNull stores "" and sets the flag, so "" alone does not tell null from
      /// empty.
      /// </summary>
      [  SoapElement( ElementName = "RepCFESerie" )]
      [  XmlElement( ElementName = "RepCFESerie"   )]
      public string gxTpr_Repcfeserie
      {
         get {
            return gxTv_SdtTNUC009_Repcfeserie ;
         }

         set {
            gxTv_SdtTNUC009_Repcfeserie_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfeserie = (string)(value);
            SetDirty("Repcfeserie");
         }

      }

      public void gxTv_SdtTNUC009_Repcfeserie_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfeserie_N = 1;
         gxTv_SdtTNUC009_Repcfeserie = "";
         SetDirty("Repcfeserie");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfeserie_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repcfeserie_N==1) ;
      }

      /// <summary>
      /// Short attribute whose null value is 0, the same as a real 0, so only the flag separates
      /// them.
      /// </summary>
      [  SoapElement( ElementName = "RepTipCFE" )]
      [  XmlElement( ElementName = "RepTipCFE"   )]
      public short gxTpr_Reptipcfe
      {
         get {
            return gxTv_SdtTNUC009_Reptipcfe ;
         }

         set {
            gxTv_SdtTNUC009_Reptipcfe_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reptipcfe = value;
            SetDirty("Reptipcfe");
         }

      }

      public void gxTv_SdtTNUC009_Reptipcfe_SetNull( )
      {
         gxTv_SdtTNUC009_Reptipcfe_N = 1;
         gxTv_SdtTNUC009_Reptipcfe = 0;
         SetDirty("Reptipcfe");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reptipcfe_IsNull( )
      {
         return (gxTv_SdtTNUC009_Reptipcfe_N==1) ;
      }

      /// <summary>
      /// EmpCodigo is one of the foreign key columns listed in GetMetadata. Here it is a plain long
      /// with a null flag and no lookup.
      /// </summary>
      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtTNUC009_Empcodigo ;
         }

         set {
            gxTv_SdtTNUC009_Empcodigo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      public void gxTv_SdtTNUC009_Empcodigo_SetNull( )
      {
         gxTv_SdtTNUC009_Empcodigo_N = 1;
         gxTv_SdtTNUC009_Empcodigo = 0;
         SetDirty("Empcodigo");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Empcodigo_IsNull( )
      {
         return (gxTv_SdtTNUC009_Empcodigo_N==1) ;
      }

      /// <summary>
      /// RepEmpRuc is the local side of the EmpRuc foreign key mapping in GetMetadata. The setter
      /// stores the text as given, with no check.
      /// </summary>
      [  SoapElement( ElementName = "RepEmpRuc" )]
      [  XmlElement( ElementName = "RepEmpRuc"   )]
      public string gxTpr_Repempruc
      {
         get {
            return gxTv_SdtTNUC009_Repempruc ;
         }

         set {
            gxTv_SdtTNUC009_Repempruc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repempruc = (string)(value);
            SetDirty("Repempruc");
         }

      }

      public void gxTv_SdtTNUC009_Repempruc_SetNull( )
      {
         gxTv_SdtTNUC009_Repempruc_N = 1;
         gxTv_SdtTNUC009_Repempruc = "";
         SetDirty("Repempruc");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repempruc_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repempruc_N==1) ;
      }

      /// <summary>
      /// Long attribute with a null flag. SetNull stores 0 in it.
      /// </summary>
      [  SoapElement( ElementName = "RepWebCodigo" )]
      [  XmlElement( ElementName = "RepWebCodigo"   )]
      public long gxTpr_Repwebcodigo
      {
         get {
            return gxTv_SdtTNUC009_Repwebcodigo ;
         }

         set {
            gxTv_SdtTNUC009_Repwebcodigo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repwebcodigo = value;
            SetDirty("Repwebcodigo");
         }

      }

      public void gxTv_SdtTNUC009_Repwebcodigo_SetNull( )
      {
         gxTv_SdtTNUC009_Repwebcodigo_N = 1;
         gxTv_SdtTNUC009_Repwebcodigo = 0;
         SetDirty("Repwebcodigo");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repwebcodigo_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repwebcodigo_N==1) ;
      }

      /// <summary>
      /// String form of RepFchHora, used by XML and SOAP. DateTime.MinValue is the in-memory empty
      /// date, so the getter returns null for it, and IsNullable turns that into an xsi:nil
      /// element. Other values are formatted by GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "RepFchHora" )]
      [  XmlElement( ElementName = "RepFchHora"  , IsNullable=true )]
      public string gxTpr_Repfchhora_Nullable
      {
         get {
            if ( gxTv_SdtTNUC009_Repfchhora == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtTNUC009_Repfchhora).value ;
         }

         set {
            gxTv_SdtTNUC009_Repfchhora_N = 0;
            sdtIsNull = 0;
            // Null, empty text or GxDatetimeString.NullValue map back to DateTime.MinValue. Other
            // text goes to DateTime.Parse, which follows the current culture and throws
            // FormatException for text it cannot read. The flag is cleared even when the result is
            // MinValue, and SetDirty is not called.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue  )
               gxTv_SdtTNUC009_Repfchhora = DateTime.MinValue;
            else
               gxTv_SdtTNUC009_Repfchhora = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Native DateTime form for code, hidden from XML. Unlike the string form, this setter marks
      /// the attribute dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repfchhora
      {
         get {
            return gxTv_SdtTNUC009_Repfchhora ;
         }

         set {
            gxTv_SdtTNUC009_Repfchhora_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repfchhora = value;
            SetDirty("Repfchhora");
         }

      }

      /// <summary>
      /// Resets the date to DateTime.MinValue, the same value used for an unset date, and sets the
      /// flag to 1.
      /// </summary>
      public void gxTv_SdtTNUC009_Repfchhora_SetNull( )
      {
         gxTv_SdtTNUC009_Repfchhora_N = 1;
         gxTv_SdtTNUC009_Repfchhora = (DateTime)(DateTime.MinValue);
         SetDirty("Repfchhora");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repfchhora_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repfchhora_N==1) ;
      }

      /// <summary>
      /// Text attribute with the usual pattern: the setter clears the flag and marks the attribute
      /// dirty, and SetNull stores "" with flag 1.
      /// </summary>
      [  SoapElement( ElementName = "RepEmiRuc" )]
      [  XmlElement( ElementName = "RepEmiRuc"   )]
      public string gxTpr_Repemiruc
      {
         get {
            return gxTv_SdtTNUC009_Repemiruc ;
         }

         set {
            gxTv_SdtTNUC009_Repemiruc_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repemiruc = (string)(value);
            SetDirty("Repemiruc");
         }

      }

      public void gxTv_SdtTNUC009_Repemiruc_SetNull( )
      {
         gxTv_SdtTNUC009_Repemiruc_N = 1;
         gxTv_SdtTNUC009_Repemiruc = "";
         SetDirty("Repemiruc");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repemiruc_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repemiruc_N==1) ;
      }

      /// <summary>
      /// Long attribute. SetNull stores 0 with flag 1.
      /// </summary>
      [  SoapElement( ElementName = "RepIdLote" )]
      [  XmlElement( ElementName = "RepIdLote"   )]
      public long gxTpr_Repidlote
      {
         get {
            return gxTv_SdtTNUC009_Repidlote ;
         }

         set {
            gxTv_SdtTNUC009_Repidlote_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repidlote = value;
            SetDirty("Repidlote");
         }

      }

      public void gxTv_SdtTNUC009_Repidlote_SetNull( )
      {
         gxTv_SdtTNUC009_Repidlote_N = 1;
         gxTv_SdtTNUC009_Repidlote = 0;
         SetDirty("Repidlote");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repidlote_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repidlote_N==1) ;
      }

      /// <summary>
      /// Holds text in a field named for base64 content. Nothing in this class checks or decodes
      /// it, and it has no _Z reference value.
      /// </summary>
      [  SoapElement( ElementName = "ReqArqBase64" )]
      [  XmlElement( ElementName = "ReqArqBase64"   )]
      public string gxTpr_Reqarqbase64
      {
         get {
            return gxTv_SdtTNUC009_Reqarqbase64 ;
         }

         set {
            gxTv_SdtTNUC009_Reqarqbase64_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reqarqbase64 = (string)(value);
            SetDirty("Reqarqbase64");
         }

      }

      public void gxTv_SdtTNUC009_Reqarqbase64_SetNull( )
      {
         gxTv_SdtTNUC009_Reqarqbase64_N = 1;
         gxTv_SdtTNUC009_Reqarqbase64 = "";
         SetDirty("Reqarqbase64");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reqarqbase64_IsNull( )
      {
         return (gxTv_SdtTNUC009_Reqarqbase64_N==1) ;
      }

      /// <summary>
      /// Short attribute with a null flag and a _Z copy. The key setters reset that _Z copy.
      /// </summary>
      [  SoapElement( ElementName = "ReqArqTipo" )]
      [  XmlElement( ElementName = "ReqArqTipo"   )]
      public short gxTpr_Reqarqtipo
      {
         get {
            return gxTv_SdtTNUC009_Reqarqtipo ;
         }

         set {
            gxTv_SdtTNUC009_Reqarqtipo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reqarqtipo = value;
            SetDirty("Reqarqtipo");
         }

      }

      public void gxTv_SdtTNUC009_Reqarqtipo_SetNull( )
      {
         gxTv_SdtTNUC009_Reqarqtipo_N = 1;
         gxTv_SdtTNUC009_Reqarqtipo = 0;
         SetDirty("Reqarqtipo");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reqarqtipo_IsNull( )
      {
         return (gxTv_SdtTNUC009_Reqarqtipo_N==1) ;
      }

      /// <summary>
      /// Text attribute with the usual null flag and a _Z reference copy.
      /// </summary>
      [  SoapElement( ElementName = "RepBucketName" )]
      [  XmlElement( ElementName = "RepBucketName"   )]
      public string gxTpr_Repbucketname
      {
         get {
            return gxTv_SdtTNUC009_Repbucketname ;
         }

         set {
            gxTv_SdtTNUC009_Repbucketname_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repbucketname = (string)(value);
            SetDirty("Repbucketname");
         }

      }

      public void gxTv_SdtTNUC009_Repbucketname_SetNull( )
      {
         gxTv_SdtTNUC009_Repbucketname_N = 1;
         gxTv_SdtTNUC009_Repbucketname = "";
         SetDirty("Repbucketname");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repbucketname_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repbucketname_N==1) ;
      }

      /// <summary>
      /// Text attribute stored as given. The setter applies no path handling.
      /// </summary>
      [  SoapElement( ElementName = "RepPathNameStorage" )]
      [  XmlElement( ElementName = "RepPathNameStorage"   )]
      public string gxTpr_Reppathnamestorage
      {
         get {
            return gxTv_SdtTNUC009_Reppathnamestorage ;
         }

         set {
            gxTv_SdtTNUC009_Reppathnamestorage_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reppathnamestorage = (string)(value);
            SetDirty("Reppathnamestorage");
         }

      }

      public void gxTv_SdtTNUC009_Reppathnamestorage_SetNull( )
      {
         gxTv_SdtTNUC009_Reppathnamestorage_N = 1;
         gxTv_SdtTNUC009_Reppathnamestorage = "";
         SetDirty("Reppathnamestorage");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reppathnamestorage_IsNull( )
      {
         return (gxTv_SdtTNUC009_Reppathnamestorage_N==1) ;
      }

      /// <summary>
      /// Text attribute stored as given. SetNull clears it to "" and sets the flag.
      /// </summary>
      [  SoapElement( ElementName = "RepFilenameStorage" )]
      [  XmlElement( ElementName = "RepFilenameStorage"   )]
      public string gxTpr_Repfilenamestorage
      {
         get {
            return gxTv_SdtTNUC009_Repfilenamestorage ;
         }

         set {
            gxTv_SdtTNUC009_Repfilenamestorage_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repfilenamestorage = (string)(value);
            SetDirty("Repfilenamestorage");
         }

      }

      public void gxTv_SdtTNUC009_Repfilenamestorage_SetNull( )
      {
         gxTv_SdtTNUC009_Repfilenamestorage_N = 1;
         gxTv_SdtTNUC009_Repfilenamestorage = "";
         SetDirty("Repfilenamestorage");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repfilenamestorage_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repfilenamestorage_N==1) ;
      }

      /// <summary>
      /// Last data attribute of the record. It follows the same text pattern and has a _Z copy.
      /// </summary>
      [  SoapElement( ElementName = "RepNomeUnico" )]
      [  XmlElement( ElementName = "RepNomeUnico"   )]
      public string gxTpr_Repnomeunico
      {
         get {
            return gxTv_SdtTNUC009_Repnomeunico ;
         }

         set {
            gxTv_SdtTNUC009_Repnomeunico_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnomeunico = (string)(value);
            SetDirty("Repnomeunico");
         }

      }

      public void gxTv_SdtTNUC009_Repnomeunico_SetNull( )
      {
         gxTv_SdtTNUC009_Repnomeunico_N = 1;
         gxTv_SdtTNUC009_Repnomeunico = "";
         SetDirty("Repnomeunico");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnomeunico_IsNull( )
      {
         return (gxTv_SdtTNUC009_Repnomeunico_N==1) ;
      }

      /// <summary>
      /// Mode holds the object's mode text. The key setters write INS, initialize starts this field
      /// as "", and Copy and ToJSON carry it. UpdateDirties leaves it alone.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC009_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null flag. SetNull only blanks it to "", and IsNull always answers false.
      /// </summary>
      public void gxTv_SdtTNUC009_Mode_SetNull( )
      {
         gxTv_SdtTNUC009_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a plain short kept with the state fields. Within this class, only Copy,
      /// ToJSON and this property read it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC009_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC009_Initialized_SetNull( )
      {
         gxTv_SdtTNUC009_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties expose the reference copy of each attribute. They have no null flag:
      /// SetNull resets them to 0, "" or DateTime.MinValue, and IsNull always returns false. The
      /// key setters reset all of them at once when a key changes.
      /// </summary>
      [  SoapElement( ElementName = "RepCodigo_Z" )]
      [  XmlElement( ElementName = "RepCodigo_Z"   )]
      public long gxTpr_Repcodigo_Z
      {
         get {
            return gxTv_SdtTNUC009_Repcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcodigo_Z = value;
            SetDirty("Repcodigo_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repcodigo_Z = 0;
         SetDirty("Repcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z copy of the short key part. It is reset to 0 together with the other _Z values.
      /// </summary>
      [  SoapElement( ElementName = "RepTipo_Z" )]
      [  XmlElement( ElementName = "RepTipo_Z"   )]
      public short gxTpr_Reptipo_Z
      {
         get {
            return gxTv_SdtTNUC009_Reptipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reptipo_Z = value;
            SetDirty("Reptipo_Z");
         }

      }

      public void gxTv_SdtTNUC009_Reptipo_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Reptipo_Z = 0;
         SetDirty("Reptipo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reptipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text _Z value. Its SetNull stores "", and its setter marks the _Z name dirty like any data
      /// setter.
      /// </summary>
      [  SoapElement( ElementName = "RepNomeCompleto_Z" )]
      [  XmlElement( ElementName = "RepNomeCompleto_Z"   )]
      public string gxTpr_Repnomecompleto_Z
      {
         get {
            return gxTv_SdtTNUC009_Repnomecompleto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnomecompleto_Z = (string)(value);
            SetDirty("Repnomecompleto_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repnomecompleto_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repnomecompleto_Z = "";
         SetDirty("Repnomecompleto_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnomecompleto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepNome_Z" )]
      [  XmlElement( ElementName = "RepNome_Z"   )]
      public string gxTpr_Repnome_Z
      {
         get {
            return gxTv_SdtTNUC009_Repnome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnome_Z = (string)(value);
            SetDirty("Repnome_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repnome_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repnome_Z = "";
         SetDirty("Repnome_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnome_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepExtArquivo_Z" )]
      [  XmlElement( ElementName = "RepExtArquivo_Z"   )]
      public string gxTpr_Repextarquivo_Z
      {
         get {
            return gxTv_SdtTNUC009_Repextarquivo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repextarquivo_Z = (string)(value);
            SetDirty("Repextarquivo_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repextarquivo_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repextarquivo_Z = "";
         SetDirty("Repextarquivo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repextarquivo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Int _Z value. It resets to 0, which cannot be told apart from a stored 0.
      /// </summary>
      [  SoapElement( ElementName = "RepCAESeq_Z" )]
      [  XmlElement( ElementName = "RepCAESeq_Z"   )]
      public int gxTpr_Repcaeseq_Z
      {
         get {
            return gxTv_SdtTNUC009_Repcaeseq_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcaeseq_Z = value;
            SetDirty("Repcaeseq_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repcaeseq_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repcaeseq_Z = 0;
         SetDirty("Repcaeseq_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcaeseq_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepCFENumIni_Z" )]
      [  XmlElement( ElementName = "RepCFENumIni_Z"   )]
      public int gxTpr_Repcfenumini_Z
      {
         get {
            return gxTv_SdtTNUC009_Repcfenumini_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfenumini_Z = value;
            SetDirty("Repcfenumini_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repcfenumini_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfenumini_Z = 0;
         SetDirty("Repcfenumini_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfenumini_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepCFENumFim_Z" )]
      [  XmlElement( ElementName = "RepCFENumFim_Z"   )]
      public int gxTpr_Repcfenumfim_Z
      {
         get {
            return gxTv_SdtTNUC009_Repcfenumfim_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfenumfim_Z = value;
            SetDirty("Repcfenumfim_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repcfenumfim_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfenumfim_Z = 0;
         SetDirty("Repcfenumfim_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfenumfim_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepCFESerie_Z" )]
      [  XmlElement( ElementName = "RepCFESerie_Z"   )]
      public string gxTpr_Repcfeserie_Z
      {
         get {
            return gxTv_SdtTNUC009_Repcfeserie_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfeserie_Z = (string)(value);
            SetDirty("Repcfeserie_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repcfeserie_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfeserie_Z = "";
         SetDirty("Repcfeserie_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfeserie_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTipCFE_Z" )]
      [  XmlElement( ElementName = "RepTipCFE_Z"   )]
      public short gxTpr_Reptipcfe_Z
      {
         get {
            return gxTv_SdtTNUC009_Reptipcfe_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reptipcfe_Z = value;
            SetDirty("Reptipcfe_Z");
         }

      }

      public void gxTv_SdtTNUC009_Reptipcfe_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Reptipcfe_Z = 0;
         SetDirty("Reptipcfe_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reptipcfe_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpCodigo_Z" )]
      [  XmlElement( ElementName = "EmpCodigo_Z"   )]
      public long gxTpr_Empcodigo_Z
      {
         get {
            return gxTv_SdtTNUC009_Empcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Empcodigo_Z = value;
            SetDirty("Empcodigo_Z");
         }

      }

      public void gxTv_SdtTNUC009_Empcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Empcodigo_Z = 0;
         SetDirty("Empcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Empcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _Z copy of the foreign key text. Like every _Z value, it is written only through this
      /// property, Copy or a key change.
      /// </summary>
      [  SoapElement( ElementName = "RepEmpRuc_Z" )]
      [  XmlElement( ElementName = "RepEmpRuc_Z"   )]
      public string gxTpr_Repempruc_Z
      {
         get {
            return gxTv_SdtTNUC009_Repempruc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repempruc_Z = (string)(value);
            SetDirty("Repempruc_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repempruc_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repempruc_Z = "";
         SetDirty("Repempruc_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repempruc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepWebCodigo_Z" )]
      [  XmlElement( ElementName = "RepWebCodigo_Z"   )]
      public long gxTpr_Repwebcodigo_Z
      {
         get {
            return gxTv_SdtTNUC009_Repwebcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repwebcodigo_Z = value;
            SetDirty("Repwebcodigo_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repwebcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repwebcodigo_Z = 0;
         SetDirty("Repwebcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repwebcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the date reference value. It uses the same MinValue-to-null mapping as
      /// RepFchHora, has no flag to clear, and its setter does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "RepFchHora_Z" )]
      [  XmlElement( ElementName = "RepFchHora_Z"  , IsNullable=true )]
      public string gxTpr_Repfchhora_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC009_Repfchhora_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtTNUC009_Repfchhora_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue  )
               gxTv_SdtTNUC009_Repfchhora_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC009_Repfchhora_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Native DateTime form of the date reference value, hidden from XML. Its setter marks the _Z
      /// name dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Repfchhora_Z
      {
         get {
            return gxTv_SdtTNUC009_Repfchhora_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repfchhora_Z = value;
            SetDirty("Repfchhora_Z");
         }

      }

      /// <summary>
      /// Resets the reference date to DateTime.MinValue, which the string form then reports as
      /// null.
      /// </summary>
      public void gxTv_SdtTNUC009_Repfchhora_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repfchhora_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Repfchhora_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repfchhora_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepEmiRuc_Z" )]
      [  XmlElement( ElementName = "RepEmiRuc_Z"   )]
      public string gxTpr_Repemiruc_Z
      {
         get {
            return gxTv_SdtTNUC009_Repemiruc_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repemiruc_Z = (string)(value);
            SetDirty("Repemiruc_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repemiruc_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repemiruc_Z = "";
         SetDirty("Repemiruc_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repemiruc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepIdLote_Z" )]
      [  XmlElement( ElementName = "RepIdLote_Z"   )]
      public long gxTpr_Repidlote_Z
      {
         get {
            return gxTv_SdtTNUC009_Repidlote_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repidlote_Z = value;
            SetDirty("Repidlote_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repidlote_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repidlote_Z = 0;
         SetDirty("Repidlote_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repidlote_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ReqArqTipo_Z" )]
      [  XmlElement( ElementName = "ReqArqTipo_Z"   )]
      public short gxTpr_Reqarqtipo_Z
      {
         get {
            return gxTv_SdtTNUC009_Reqarqtipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reqarqtipo_Z = value;
            SetDirty("Reqarqtipo_Z");
         }

      }

      public void gxTv_SdtTNUC009_Reqarqtipo_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Reqarqtipo_Z = 0;
         SetDirty("Reqarqtipo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reqarqtipo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepBucketName_Z" )]
      [  XmlElement( ElementName = "RepBucketName_Z"   )]
      public string gxTpr_Repbucketname_Z
      {
         get {
            return gxTv_SdtTNUC009_Repbucketname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repbucketname_Z = (string)(value);
            SetDirty("Repbucketname_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repbucketname_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repbucketname_Z = "";
         SetDirty("Repbucketname_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repbucketname_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepPathNameStorage_Z" )]
      [  XmlElement( ElementName = "RepPathNameStorage_Z"   )]
      public string gxTpr_Reppathnamestorage_Z
      {
         get {
            return gxTv_SdtTNUC009_Reppathnamestorage_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reppathnamestorage_Z = (string)(value);
            SetDirty("Reppathnamestorage_Z");
         }

      }

      public void gxTv_SdtTNUC009_Reppathnamestorage_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Reppathnamestorage_Z = "";
         SetDirty("Reppathnamestorage_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reppathnamestorage_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepFilenameStorage_Z" )]
      [  XmlElement( ElementName = "RepFilenameStorage_Z"   )]
      public string gxTpr_Repfilenamestorage_Z
      {
         get {
            return gxTv_SdtTNUC009_Repfilenamestorage_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repfilenamestorage_Z = (string)(value);
            SetDirty("Repfilenamestorage_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repfilenamestorage_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repfilenamestorage_Z = "";
         SetDirty("Repfilenamestorage_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repfilenamestorage_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepNomeUnico_Z" )]
      [  XmlElement( ElementName = "RepNomeUnico_Z"   )]
      public string gxTpr_Repnomeunico_Z
      {
         get {
            return gxTv_SdtTNUC009_Repnomeunico_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnomeunico_Z = (string)(value);
            SetDirty("Repnomeunico_Z");
         }

      }

      public void gxTv_SdtTNUC009_Repnomeunico_Z_SetNull( )
      {
         gxTv_SdtTNUC009_Repnomeunico_Z = "";
         SetDirty("Repnomeunico_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnomeunico_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _N properties expose the raw null flags, where 1 means null and 0 means not null. The
      /// setter stores the number as given and does not touch the data value.
      /// </summary>
      [  SoapElement( ElementName = "RepArquivo_N" )]
      [  XmlElement( ElementName = "RepArquivo_N"   )]
      public short gxTpr_Reparquivo_N
      {
         get {
            return gxTv_SdtTNUC009_Reparquivo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reparquivo_N = value;
            SetDirty("Reparquivo_N");
         }

      }

      /// <summary>
      /// SetNull on a flag writes 0, which marks the related attribute as not null. That is the
      /// opposite of what the attribute's own SetNull does. IsNull on a flag always returns false.
      /// </summary>
      public void gxTv_SdtTNUC009_Reparquivo_N_SetNull( )
      {
         gxTv_SdtTNUC009_Reparquivo_N = 0;
         SetDirty("Reparquivo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reparquivo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepNomeCompleto_N" )]
      [  XmlElement( ElementName = "RepNomeCompleto_N"   )]
      public short gxTpr_Repnomecompleto_N
      {
         get {
            return gxTv_SdtTNUC009_Repnomecompleto_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnomecompleto_N = value;
            SetDirty("Repnomecompleto_N");
         }

      }

      public void gxTv_SdtTNUC009_Repnomecompleto_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repnomecompleto_N = 0;
         SetDirty("Repnomecompleto_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnomecompleto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for RepNome. The blob helper can change RepNome without updating it.
      /// </summary>
      [  SoapElement( ElementName = "RepNome_N" )]
      [  XmlElement( ElementName = "RepNome_N"   )]
      public short gxTpr_Repnome_N
      {
         get {
            return gxTv_SdtTNUC009_Repnome_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnome_N = value;
            SetDirty("Repnome_N");
         }

      }

      public void gxTv_SdtTNUC009_Repnome_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repnome_N = 0;
         SetDirty("Repnome_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnome_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepExtArquivo_N" )]
      [  XmlElement( ElementName = "RepExtArquivo_N"   )]
      public short gxTpr_Repextarquivo_N
      {
         get {
            return gxTv_SdtTNUC009_Repextarquivo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repextarquivo_N = value;
            SetDirty("Repextarquivo_N");
         }

      }

      public void gxTv_SdtTNUC009_Repextarquivo_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repextarquivo_N = 0;
         SetDirty("Repextarquivo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repextarquivo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepCAESeq_N" )]
      [  XmlElement( ElementName = "RepCAESeq_N"   )]
      public short gxTpr_Repcaeseq_N
      {
         get {
            return gxTv_SdtTNUC009_Repcaeseq_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcaeseq_N = value;
            SetDirty("Repcaeseq_N");
         }

      }

      public void gxTv_SdtTNUC009_Repcaeseq_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repcaeseq_N = 0;
         SetDirty("Repcaeseq_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcaeseq_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepCFENumIni_N" )]
      [  XmlElement( ElementName = "RepCFENumIni_N"   )]
      public short gxTpr_Repcfenumini_N
      {
         get {
            return gxTv_SdtTNUC009_Repcfenumini_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfenumini_N = value;
            SetDirty("Repcfenumini_N");
         }

      }

      public void gxTv_SdtTNUC009_Repcfenumini_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfenumini_N = 0;
         SetDirty("Repcfenumini_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfenumini_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepCFENumFim_N" )]
      [  XmlElement( ElementName = "RepCFENumFim_N"   )]
      public short gxTpr_Repcfenumfim_N
      {
         get {
            return gxTv_SdtTNUC009_Repcfenumfim_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfenumfim_N = value;
            SetDirty("Repcfenumfim_N");
         }

      }

      public void gxTv_SdtTNUC009_Repcfenumfim_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfenumfim_N = 0;
         SetDirty("Repcfenumfim_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfenumfim_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepCFESerie_N" )]
      [  XmlElement( ElementName = "RepCFESerie_N"   )]
      public short gxTpr_Repcfeserie_N
      {
         get {
            return gxTv_SdtTNUC009_Repcfeserie_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repcfeserie_N = value;
            SetDirty("Repcfeserie_N");
         }

      }

      public void gxTv_SdtTNUC009_Repcfeserie_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repcfeserie_N = 0;
         SetDirty("Repcfeserie_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repcfeserie_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepTipCFE_N" )]
      [  XmlElement( ElementName = "RepTipCFE_N"   )]
      public short gxTpr_Reptipcfe_N
      {
         get {
            return gxTv_SdtTNUC009_Reptipcfe_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reptipcfe_N = value;
            SetDirty("Reptipcfe_N");
         }

      }

      public void gxTv_SdtTNUC009_Reptipcfe_N_SetNull( )
      {
         gxTv_SdtTNUC009_Reptipcfe_N = 0;
         SetDirty("Reptipcfe_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reptipcfe_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for the EmpCodigo foreign key column. Writing 1 here does not clear the stored
      /// number.
      /// </summary>
      [  SoapElement( ElementName = "EmpCodigo_N" )]
      [  XmlElement( ElementName = "EmpCodigo_N"   )]
      public short gxTpr_Empcodigo_N
      {
         get {
            return gxTv_SdtTNUC009_Empcodigo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Empcodigo_N = value;
            SetDirty("Empcodigo_N");
         }

      }

      public void gxTv_SdtTNUC009_Empcodigo_N_SetNull( )
      {
         gxTv_SdtTNUC009_Empcodigo_N = 0;
         SetDirty("Empcodigo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Empcodigo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepEmpRuc_N" )]
      [  XmlElement( ElementName = "RepEmpRuc_N"   )]
      public short gxTpr_Repempruc_N
      {
         get {
            return gxTv_SdtTNUC009_Repempruc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repempruc_N = value;
            SetDirty("Repempruc_N");
         }

      }

      public void gxTv_SdtTNUC009_Repempruc_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repempruc_N = 0;
         SetDirty("Repempruc_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repempruc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepWebCodigo_N" )]
      [  XmlElement( ElementName = "RepWebCodigo_N"   )]
      public short gxTpr_Repwebcodigo_N
      {
         get {
            return gxTv_SdtTNUC009_Repwebcodigo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repwebcodigo_N = value;
            SetDirty("Repwebcodigo_N");
         }

      }

      public void gxTv_SdtTNUC009_Repwebcodigo_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repwebcodigo_N = 0;
         SetDirty("Repwebcodigo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repwebcodigo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for the date. A value of 1 is what tells a null date apart from an unset MinValue in
      /// JSON.
      /// </summary>
      [  SoapElement( ElementName = "RepFchHora_N" )]
      [  XmlElement( ElementName = "RepFchHora_N"   )]
      public short gxTpr_Repfchhora_N
      {
         get {
            return gxTv_SdtTNUC009_Repfchhora_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repfchhora_N = value;
            SetDirty("Repfchhora_N");
         }

      }

      public void gxTv_SdtTNUC009_Repfchhora_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repfchhora_N = 0;
         SetDirty("Repfchhora_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repfchhora_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepEmiRuc_N" )]
      [  XmlElement( ElementName = "RepEmiRuc_N"   )]
      public short gxTpr_Repemiruc_N
      {
         get {
            return gxTv_SdtTNUC009_Repemiruc_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repemiruc_N = value;
            SetDirty("Repemiruc_N");
         }

      }

      public void gxTv_SdtTNUC009_Repemiruc_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repemiruc_N = 0;
         SetDirty("Repemiruc_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repemiruc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepIdLote_N" )]
      [  XmlElement( ElementName = "RepIdLote_N"   )]
      public short gxTpr_Repidlote_N
      {
         get {
            return gxTv_SdtTNUC009_Repidlote_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repidlote_N = value;
            SetDirty("Repidlote_N");
         }

      }

      public void gxTv_SdtTNUC009_Repidlote_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repidlote_N = 0;
         SetDirty("Repidlote_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repidlote_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for ReqArqBase64. It is serialized in the data part and in the state part alike.
      /// </summary>
      [  SoapElement( ElementName = "ReqArqBase64_N" )]
      [  XmlElement( ElementName = "ReqArqBase64_N"   )]
      public short gxTpr_Reqarqbase64_N
      {
         get {
            return gxTv_SdtTNUC009_Reqarqbase64_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reqarqbase64_N = value;
            SetDirty("Reqarqbase64_N");
         }

      }

      public void gxTv_SdtTNUC009_Reqarqbase64_N_SetNull( )
      {
         gxTv_SdtTNUC009_Reqarqbase64_N = 0;
         SetDirty("Reqarqbase64_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reqarqbase64_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ReqArqTipo_N" )]
      [  XmlElement( ElementName = "ReqArqTipo_N"   )]
      public short gxTpr_Reqarqtipo_N
      {
         get {
            return gxTv_SdtTNUC009_Reqarqtipo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reqarqtipo_N = value;
            SetDirty("Reqarqtipo_N");
         }

      }

      public void gxTv_SdtTNUC009_Reqarqtipo_N_SetNull( )
      {
         gxTv_SdtTNUC009_Reqarqtipo_N = 0;
         SetDirty("Reqarqtipo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reqarqtipo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepBucketName_N" )]
      [  XmlElement( ElementName = "RepBucketName_N"   )]
      public short gxTpr_Repbucketname_N
      {
         get {
            return gxTv_SdtTNUC009_Repbucketname_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repbucketname_N = value;
            SetDirty("Repbucketname_N");
         }

      }

      public void gxTv_SdtTNUC009_Repbucketname_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repbucketname_N = 0;
         SetDirty("Repbucketname_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repbucketname_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepPathNameStorage_N" )]
      [  XmlElement( ElementName = "RepPathNameStorage_N"   )]
      public short gxTpr_Reppathnamestorage_N
      {
         get {
            return gxTv_SdtTNUC009_Reppathnamestorage_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Reppathnamestorage_N = value;
            SetDirty("Reppathnamestorage_N");
         }

      }

      public void gxTv_SdtTNUC009_Reppathnamestorage_N_SetNull( )
      {
         gxTv_SdtTNUC009_Reppathnamestorage_N = 0;
         SetDirty("Reppathnamestorage_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Reppathnamestorage_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RepFilenameStorage_N" )]
      [  XmlElement( ElementName = "RepFilenameStorage_N"   )]
      public short gxTpr_Repfilenamestorage_N
      {
         get {
            return gxTv_SdtTNUC009_Repfilenamestorage_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repfilenamestorage_N = value;
            SetDirty("Repfilenamestorage_N");
         }

      }

      public void gxTv_SdtTNUC009_Repfilenamestorage_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repfilenamestorage_N = 0;
         SetDirty("Repfilenamestorage_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repfilenamestorage_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last null flag. Its name also appears in StateAttributes, Copy, ToJSON and UpdateDirties.
      /// </summary>
      [  SoapElement( ElementName = "RepNomeUnico_N" )]
      [  XmlElement( ElementName = "RepNomeUnico_N"   )]
      public short gxTpr_Repnomeunico_N
      {
         get {
            return gxTv_SdtTNUC009_Repnomeunico_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC009_Repnomeunico_N = value;
            SetDirty("Repnomeunico_N");
         }

      }

      public void gxTv_SdtTNUC009_Repnomeunico_N_SetNull( )
      {
         gxTv_SdtTNUC009_Repnomeunico_N = 0;
         SetDirty("Repnomeunico_N");
         return  ;
      }

      public bool gxTv_SdtTNUC009_Repnomeunico_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// TypeInfo is backed by a static field, so a value set through any instance is seen by all
      /// instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }

      /// <summary>
      /// Resets the object to empty: sdtIsNull becomes 1, text fields become "" and dates become
      /// DateTime.MinValue. Numeric and flag fields keep their CLR default of 0. It then creates
      /// the transaction object and binds it to this instance.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         gxTv_SdtTNUC009_Reparquivo = "";
         gxTv_SdtTNUC009_Repnomecompleto = "";
         gxTv_SdtTNUC009_Repnome = "";
         gxTv_SdtTNUC009_Repextarquivo = "";
         gxTv_SdtTNUC009_Repcfeserie = "";
         gxTv_SdtTNUC009_Repempruc = "";
         // The date and its reference copy start at DateTime.MinValue, the value the string
         // properties report as null.
         gxTv_SdtTNUC009_Repfchhora = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC009_Repemiruc = "";
         gxTv_SdtTNUC009_Reqarqbase64 = "";
         gxTv_SdtTNUC009_Repbucketname = "";
         gxTv_SdtTNUC009_Reppathnamestorage = "";
         gxTv_SdtTNUC009_Repfilenamestorage = "";
         gxTv_SdtTNUC009_Repnomeunico = "";
         gxTv_SdtTNUC009_Mode = "";
         gxTv_SdtTNUC009_Repnomecompleto_Z = "";
         gxTv_SdtTNUC009_Repnome_Z = "";
         gxTv_SdtTNUC009_Repextarquivo_Z = "";
         gxTv_SdtTNUC009_Repcfeserie_Z = "";
         gxTv_SdtTNUC009_Repempruc_Z = "";
         gxTv_SdtTNUC009_Repfchhora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC009_Repemiruc_Z = "";
         gxTv_SdtTNUC009_Repbucketname_Z = "";
         gxTv_SdtTNUC009_Reppathnamestorage_Z = "";
         gxTv_SdtTNUC009_Repfilenamestorage_Z = "";
         gxTv_SdtTNUC009_Repnomeunico_Z = "";
         // The scratch fields for ToJSON's date formatting start blank.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Finds the transaction class by name through ClassLoader, passing the context and the
         // assembly recorded by the constructor. The calls below need a non-null result.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc009",  "GeneXus.Programs.tnuc009_bc", new Object[] {context}, constructorCallingAssembly);
         // The order matters. The transaction is initialized, given this object with SetSDT,
         // registered with setTransaction, and only then put in INS mode.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // The transaction starts in insert mode, while this object's own Mode field stays ""
         // until something writes it.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 until a setter or an UpdateDirties copy writes data, and 0 after that. Only
      /// initialize sets it back to 1; the SetNull methods and Copy never do.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by every instance and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// _typeProps is excluded from XML and SOAP and shared across instances.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Holds 1 while the object has received no data since initialize. Most setters set it to 0.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Short fields: the RepTipo key, the other short attributes, Initialized, their _Z copies,
      /// and the _N null flags where 1 means null.
      /// </summary>
      private short gxTv_SdtTNUC009_Reptipo ;
      private short gxTv_SdtTNUC009_Reptipcfe ;
      private short gxTv_SdtTNUC009_Reqarqtipo ;
      private short gxTv_SdtTNUC009_Initialized ;
      private short gxTv_SdtTNUC009_Reptipo_Z ;
      private short gxTv_SdtTNUC009_Reptipcfe_Z ;
      private short gxTv_SdtTNUC009_Reqarqtipo_Z ;
      private short gxTv_SdtTNUC009_Reparquivo_N ;
      private short gxTv_SdtTNUC009_Repnomecompleto_N ;
      private short gxTv_SdtTNUC009_Repnome_N ;
      private short gxTv_SdtTNUC009_Repextarquivo_N ;
      private short gxTv_SdtTNUC009_Repcaeseq_N ;
      private short gxTv_SdtTNUC009_Repcfenumini_N ;
      private short gxTv_SdtTNUC009_Repcfenumfim_N ;
      private short gxTv_SdtTNUC009_Repcfeserie_N ;
      private short gxTv_SdtTNUC009_Reptipcfe_N ;
      private short gxTv_SdtTNUC009_Empcodigo_N ;
      private short gxTv_SdtTNUC009_Repempruc_N ;
      private short gxTv_SdtTNUC009_Repwebcodigo_N ;
      private short gxTv_SdtTNUC009_Repfchhora_N ;
      private short gxTv_SdtTNUC009_Repemiruc_N ;
      private short gxTv_SdtTNUC009_Repidlote_N ;
      private short gxTv_SdtTNUC009_Reqarqbase64_N ;
      private short gxTv_SdtTNUC009_Reqarqtipo_N ;
      private short gxTv_SdtTNUC009_Repbucketname_N ;
      private short gxTv_SdtTNUC009_Reppathnamestorage_N ;
      private short gxTv_SdtTNUC009_Repfilenamestorage_N ;
      private short gxTv_SdtTNUC009_Repnomeunico_N ;
      /// <summary>
      /// Int attributes and their _Z copies. All of them default to 0.
      /// </summary>
      private int gxTv_SdtTNUC009_Repcaeseq ;
      private int gxTv_SdtTNUC009_Repcfenumini ;
      private int gxTv_SdtTNUC009_Repcfenumfim ;
      private int gxTv_SdtTNUC009_Repcaeseq_Z ;
      private int gxTv_SdtTNUC009_Repcfenumini_Z ;
      private int gxTv_SdtTNUC009_Repcfenumfim_Z ;
      /// <summary>
      /// Long fields, including the RepCodigo key. 0 is also the value their SetNull methods store.
      /// </summary>
      private long gxTv_SdtTNUC009_Repcodigo ;
      private long gxTv_SdtTNUC009_Empcodigo ;
      private long gxTv_SdtTNUC009_Repwebcodigo ;
      private long gxTv_SdtTNUC009_Repidlote ;
      private long gxTv_SdtTNUC009_Repcodigo_Z ;
      private long gxTv_SdtTNUC009_Empcodigo_Z ;
      private long gxTv_SdtTNUC009_Repwebcodigo_Z ;
      private long gxTv_SdtTNUC009_Repidlote_Z ;
      /// <summary>
      /// String fields. initialize sets each one to "", so the getters return empty text rather
      /// than null after construction with a context.
      /// </summary>
      private String gxTv_SdtTNUC009_Repempruc ;
      private String gxTv_SdtTNUC009_Repemiruc ;
      private String gxTv_SdtTNUC009_Mode ;
      private String gxTv_SdtTNUC009_Repempruc_Z ;
      private String gxTv_SdtTNUC009_Repemiruc_Z ;
      /// <summary>
      /// ToJSON scratch text: sDateCnv collects the formatted date, and sNumToPad holds each part
      /// before padding.
      /// </summary>
      private String sDateCnv ;
      private String sNumToPad ;
      /// <summary>
      /// The dates use DateTime.MinValue as both their empty value and their null value.
      /// </summary>
      private DateTime gxTv_SdtTNUC009_Repfchhora ;
      private DateTime gxTv_SdtTNUC009_Repfchhora_Z ;
      /// <summary>
      /// datetime_STZ holds the copy of the date that ToJSON is formatting.
      /// </summary>
      private DateTime datetime_STZ ;
      private String gxTv_SdtTNUC009_Reqarqbase64 ;
      private String gxTv_SdtTNUC009_Repnomecompleto ;
      private String gxTv_SdtTNUC009_Repnome ;
      private String gxTv_SdtTNUC009_Repextarquivo ;
      private String gxTv_SdtTNUC009_Repcfeserie ;
      private String gxTv_SdtTNUC009_Repbucketname ;
      private String gxTv_SdtTNUC009_Reppathnamestorage ;
      private String gxTv_SdtTNUC009_Repfilenamestorage ;
      private String gxTv_SdtTNUC009_Repnomeunico ;
      private String gxTv_SdtTNUC009_Repnomecompleto_Z ;
      private String gxTv_SdtTNUC009_Repnome_Z ;
      private String gxTv_SdtTNUC009_Repextarquivo_Z ;
      private String gxTv_SdtTNUC009_Repcfeserie_Z ;
      private String gxTv_SdtTNUC009_Repbucketname_Z ;
      private String gxTv_SdtTNUC009_Reppathnamestorage_Z ;
      private String gxTv_SdtTNUC009_Repfilenamestorage_Z ;
      private String gxTv_SdtTNUC009_Repnomeunico_Z ;
      /// <summary>
      /// File reference text for RepArquivo. The byte-array property turns it into file content and
      /// back.
      /// </summary>
      private String gxTv_SdtTNUC009_Reparquivo ;
   }

}
