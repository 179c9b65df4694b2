/*
 * Holds one MovimentoEstoque record as a serializable object. It keeps a current value for each of
 * its 17 columns, an original (_Z) copy of each, null flags (_N) for three of them, and the Mode
 * and Initialized state. initialize sets every string and date to an empty value, finds the
 * business component class by name and binds it to this object; Load then passes a key to that
 * component. Property setters clear the empty marker sdtIsNull and record a dirty mark.
 * UpdateDirties merges only the fields another instance marks dirty, while Copy takes every field.
 * ToJSON writes fields as formatted text, and the XmlElement and SoapElement attributes drive XML
 * and SOAP output.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot names the element used when an instance is serialized on its own, and XmlType places
   /// the type in the TALVIDEX namespace. Properties marked XmlIgnore, such as the DateTime forms
   /// of the two dates, are left out of XML. Their string twins carry those values instead.
   /// </summary>
   [XmlRoot(ElementName="MovimentoEstoque")]
   [XmlType(TypeName="MovimentoEstoque" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtMovimentoEstoque : GxSilentTrnSdt
   {
      /// <summary>
      /// This constructor skips initialize(). Strings stay null and no transaction is attached, so
      /// Load and ToJSON need the context constructor.
      /// </summary>
      public SdtMovimentoEstoque( )
      {
      }

      /// <summary>
      /// Use this constructor whenever the record must load, save or serialize with state. It is
      /// the only constructor shown that calls initialize, so it is the only one that binds a
      /// business component.
      /// </summary>
      public SdtMovimentoEstoque( IGxContext context )
      {
         // context must be stored before initialize runs, because initialize passes it to the
         // business component's constructor. Swapping the two would hand over whatever context
         // held before.
         this.context = context;
         // The entry assembly is kept so that the class loader on 1377 can search from it.
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         // initialize runs last, so that both context and constructorCallingAssembly are already
         // set when ClassLoader.FindInstance uses them.
         initialize();
      }

      /// <summary>
      /// Creates the shared static table on the first call and then looks the value up in it.
      /// Because the table is static, every instance reads the same table.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         // The map is never filled here, so every lookup returns null.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Sends the key to the transaction registered in initialize and returns nothing. Whether the
      /// fields get filled, and what happens when no row has this key, is left to the transaction's
      /// LoadKey. This method reports no result of its own.
      /// </summary>
      public  void Load( long AV193MovimentoEstoqueID )
      {
         // The key array must follow the order and types given by GetBCKey: a single long.
         this.getTransaction().LoadKey(new Object[] {AV193MovimentoEstoqueID});
         return  ;
      }

      /// <summary>
      /// Shared by every instance of the class and created lazily by JsonMap on its first call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Describes the primary key as one column of type long. Load on 39 builds its key from the
      /// same shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // The outer array has one entry per key column, and each entry pairs a column name with a
         // Type. Here there is exactly one entry, so any caller that builds a key from this shape
         // passes a single long.
         return (Object[][])(new Object[][]{new Object[]{"MovimentoEstoqueID", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds a new property bag on every call, so a caller can change the result without
      /// affecting later calls.
      /// </summary>
      public override GeneXus.Utils.GXProperties GetMetadata( )
      {
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         metadata.Set("Name", "MovimentoEstoque");
         // Name and BT hold the same text here.
         metadata.Set("BT", "MovimentoEstoque");
         // These values are JSON text. PK and PKAssigned list the same single key, and FKList
         // names the four referenced keys, each with an empty map.
         metadata.Set("PK", "[ \"MovimentoEstoqueID\" ]");
         metadata.Set("PKAssigned", "[ \"MovimentoEstoqueID\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"CentroArmazenagemID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpresaID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ItemCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UnidadeUnidade\" ],\"FKMap\":[  ] } ]");
         // The three Allow flags are stored as the text "True", like every other value in the bag,
         // rather than as booleans. Insert, update and delete are all permitted.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that make up edit state rather than data: mode, the _Z originals and
      /// the _N null flags. These are kept on a round trip so an update can be compared with what
      /// was loaded.
      /// </summary>
      public override GeneXus.Utils.GxStringCollection StateAttributes( )
      {
         // A new collection is built on each call. The entries are C# property names of the form
         // gxTpr_..., not the JSON names that ToJSON writes.
         GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Movimentoestoqueid_Z");
         // The original date is listed under its string form, the property that XML serialization
         // sees. The DateTime form carries XmlIgnore.
         state.Add("gxTpr_Movimentoestoquedata_Z_Nullable");
         state.Add("gxTpr_Movimentoestoquetipooperacao_Z");
         state.Add("gxTpr_Movimentoestoquesaldoanterior_Z");
         state.Add("gxTpr_Movimentoestoqueqtde_Z");
         state.Add("gxTpr_Movimentoestoquesaldoatual_Z");
         state.Add("gxTpr_Movimentoestoqueorigem_Z");
         state.Add("gxTpr_Movimentoestoqueorigemid_Z");
         state.Add("gxTpr_Movimentoestoqueobservacao_Z");
         state.Add("gxTpr_Itemcodigo_Z");
         state.Add("gxTpr_Itemdescricao_Z");
         state.Add("gxTpr_Unidadeunidade_Z");
         state.Add("gxTpr_Unidadedescricao_Z");
         state.Add("gxTpr_Empresaid_Z");
         state.Add("gxTpr_Empresafantasia_Z");
         state.Add("gxTpr_Centroarmazenagemid_Z");
         state.Add("gxTpr_Centroarmazenagemdescricao_Z");
         // Only three null flags exist and all three are listed: for the origin id, the
         // observation and EmpresaFantasia.
         state.Add("gxTpr_Movimentoestoqueorigemid_N");
         state.Add("gxTpr_Movimentoestoqueobservacao_N");
         state.Add("gxTpr_Empresafantasia_N");
         return state ;
      }

      /// <summary>
      /// Copies every field, including Mode, Initialized, originals and null flags. sdtIsNull is
      /// not copied. The cast throws InvalidCastException if the source is any other type.
      /// </summary>
      public override void Copy( GeneXus.Utils.GxUserType source )
      {
         SdtMovimentoEstoque sdt ;
         // The cast runs before any assignment, so a wrong type throws while this object is still
         // unchanged. A null source passes the cast and then throws NullReferenceException on the
         // first field read, again before any field changes.
         sdt = (SdtMovimentoEstoque)(source);
         // Fields are written directly rather than through the properties, so Copy makes no dirty
         // marks and does not run the key-change reset. Strings are immutable in .NET, so sharing
         // references with the source cannot leak later edits either way.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueid = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueid ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquedata = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquedata ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao ;
         gxTv_SdtMovimentoEstoque_Itemcodigo = sdt.gxTv_SdtMovimentoEstoque_Itemcodigo ;
         gxTv_SdtMovimentoEstoque_Itemdescricao = sdt.gxTv_SdtMovimentoEstoque_Itemdescricao ;
         gxTv_SdtMovimentoEstoque_Unidadeunidade = sdt.gxTv_SdtMovimentoEstoque_Unidadeunidade ;
         gxTv_SdtMovimentoEstoque_Unidadedescricao = sdt.gxTv_SdtMovimentoEstoque_Unidadedescricao ;
         gxTv_SdtMovimentoEstoque_Empresaid = sdt.gxTv_SdtMovimentoEstoque_Empresaid ;
         gxTv_SdtMovimentoEstoque_Empresafantasia = sdt.gxTv_SdtMovimentoEstoque_Empresafantasia ;
         gxTv_SdtMovimentoEstoque_Centroarmazenagemid = sdt.gxTv_SdtMovimentoEstoque_Centroarmazenagemid ;
         gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao = sdt.gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao ;
         // Mode and Initialized come over too, so this object takes on the source's edit mode. The
         // transaction registered on this object is not touched by Copy.
         gxTv_SdtMovimentoEstoque_Mode = sdt.gxTv_SdtMovimentoEstoque_Mode ;
         gxTv_SdtMovimentoEstoque_Initialized = sdt.gxTv_SdtMovimentoEstoque_Initialized ;
         // The originals are copied as well. A later update on this object is therefore compared
         // against what the source held, not against what this object loaded.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z ;
         gxTv_SdtMovimentoEstoque_Itemcodigo_Z = sdt.gxTv_SdtMovimentoEstoque_Itemcodigo_Z ;
         gxTv_SdtMovimentoEstoque_Itemdescricao_Z = sdt.gxTv_SdtMovimentoEstoque_Itemdescricao_Z ;
         gxTv_SdtMovimentoEstoque_Unidadeunidade_Z = sdt.gxTv_SdtMovimentoEstoque_Unidadeunidade_Z ;
         gxTv_SdtMovimentoEstoque_Unidadedescricao_Z = sdt.gxTv_SdtMovimentoEstoque_Unidadedescricao_Z ;
         gxTv_SdtMovimentoEstoque_Empresaid_Z = sdt.gxTv_SdtMovimentoEstoque_Empresaid_Z ;
         gxTv_SdtMovimentoEstoque_Empresafantasia_Z = sdt.gxTv_SdtMovimentoEstoque_Empresafantasia_Z ;
         gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z = sdt.gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z ;
         gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z = sdt.gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z ;
         // The null flags are copied alongside their values, so a field that is null in the source
         // is null here too.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N ;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N ;
         gxTv_SdtMovimentoEstoque_Empresafantasia_N = sdt.gxTv_SdtMovimentoEstoque_Empresafantasia_N ;
         return  ;
      }

      /// <summary>
      /// The shortest overload asks for state and for non-initialized fields. All three overloads
      /// end in the three-argument version.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeState through and keeps includeNonInitialized true.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds properties in a fixed order: the current values first, then, only when includeState
      /// is true, Mode, Initialized, the originals and the null flags. Ids and decimals go through
      /// StringUtil.Str and reach AddObjectProperty as text, not as numbers.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Str(value, 18, 0) renders the number right-aligned in 18 characters with no decimals.
         // LTrim then strips the leading blanks, so 42 becomes "42".
         AddObjectProperty("MovimentoEstoqueID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Movimentoestoqueid), 18, 0)), false, includeNonInitialized);
         // An unset date (DateTime.MinValue) is not treated as null here. It is written out as
         // year 1 at midnight, unlike the XML property on 375, which emits null.
         datetime_STZ = gxTv_SdtMovimentoEstoque_Movimentoestoquedata;
         // sDateCnv is an instance field that still holds the text from any earlier call, so it
         // has to be reset before the parts are appended.
         sDateCnv = "" ;
         // Each date part is turned into text and left-padded with zeros. The year is padded to
         // four digits and the other parts to two. For example, year 7 gives "0007", month 3 gives
         // "03" and second 9 gives "09". The result has the form YYYY-MM-DDTHH:MM:SS, with no
         // fraction and no zone suffix.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring takes 4 - Len(sNumToPad) zeros from the pad string. A 4-digit year therefore
         // takes none, and a 2-digit part takes "00" minus its own length.
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         // A dash separates year from month. For a year of 7, the text built so far is therefore
         // "0007-".
         sDateCnv = sDateCnv + "-";
         // Str with width 10 and no decimals renders month 11 as eight blanks followed by "11".
         // Trim removes the blanks, so Len is 2 and Substring takes no pad characters. Month 3
         // gives Len 1 and one pad character, producing "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The letter T separates the date part from the time part, and no time zone is added at
         // any point.
         sDateCnv = sDateCnv + "T";
         // Hour, minute and second each get the same two-digit padding as month and day.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         // Only whole seconds are written. Any fraction of a second in the stored value does not
         // appear in the text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text is passed as a string value, not as a DateTime.
         AddObjectProperty("MovimentoEstoqueData", sDateCnv, false, includeNonInitialized);
         // Text fields are passed exactly as stored, with no trimming or formatting.
         AddObjectProperty("MovimentoEstoqueTipoOperacao", gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao, false, includeNonInitialized);
         // Quantities and balances are written with exactly two decimals. For example, 12.5
         // becomes "12.50" and 0 becomes "0.00".
         AddObjectProperty("MovimentoEstoqueSaldoAnterior", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("MovimentoEstoqueQtde", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde, 18, 2)), false, includeNonInitialized);
         AddObjectProperty("MovimentoEstoqueSaldoAtual", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual, 18, 2)), false, includeNonInitialized);
         // The origin code is a short and is passed as a number. The long ids, by contrast, are
         // converted to trimmed text.
         AddObjectProperty("MovimentoEstoqueOrigem", gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem, false, includeNonInitialized);
         // After SetNull the value is 0, so a null origin id is written as "0". Only the _N entry
         // that follows tells a null apart from a real 0.
         AddObjectProperty("MovimentoEstoqueOrigemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid), 18, 0)), false, includeNonInitialized);
         // The _N flags go out next to their values so that a reader can tell a true null apart
         // from 0 or "". A flag of 1 means null.
         AddObjectProperty("MovimentoEstoqueOrigemID_N", gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N, false, includeNonInitialized);
         // A null observation is stored as "" and is written as such. Its flag comes right after
         // it.
         AddObjectProperty("MovimentoEstoqueObservacao", gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao, false, includeNonInitialized);
         AddObjectProperty("MovimentoEstoqueObservacao_N", gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N, false, includeNonInitialized);
         // Item and unit fields are passed as text, with no formatting step.
         AddObjectProperty("ItemCodigo", gxTv_SdtMovimentoEstoque_Itemcodigo, false, includeNonInitialized);
         AddObjectProperty("ItemDescricao", gxTv_SdtMovimentoEstoque_Itemdescricao, false, includeNonInitialized);
         AddObjectProperty("UnidadeUnidade", gxTv_SdtMovimentoEstoque_Unidadeunidade, false, includeNonInitialized);
         AddObjectProperty("UnidadeDescricao", gxTv_SdtMovimentoEstoque_Unidadedescricao, false, includeNonInitialized);
         // EmpresaID and CentroArmazenagemID use the same trimmed 18-digit text as the record id.
         // For example, 1234 becomes "1234".
         AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Empresaid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpresaFantasia", gxTv_SdtMovimentoEstoque_Empresafantasia, false, includeNonInitialized);
         AddObjectProperty("EmpresaFantasia_N", gxTv_SdtMovimentoEstoque_Empresafantasia_N, false, includeNonInitialized);
         AddObjectProperty("CentroArmazenagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Centroarmazenagemid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("CentroArmazenagemDescricao", gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao, false, includeNonInitialized);
         // State carries Mode, Initialized, the _Z originals and the _N flags. This is needed to
         // resume an edit from JSON. Without it, only the current values are sent.
         if ( includeState )
         {
            // Mode is written as it is stored. That is "INS" after the key setter has reset it, or
            // "" on a fresh object, because initialize sets the transaction's mode but leaves this
            // field blank.
            AddObjectProperty("Mode", gxTv_SdtMovimentoEstoque_Mode, false, includeNonInitialized);
            // Initialized is a short and is passed as a number. Within this class it changes only
            // through its setter, its SetNull and Copy.
            AddObjectProperty("Initialized", gxTv_SdtMovimentoEstoque_Initialized, false, includeNonInitialized);
            // The original key gets the same trimmed 18-digit text as the current key, so the two
            // can be compared as strings.
            AddObjectProperty("MovimentoEstoqueID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z), 18, 0)), false, includeNonInitialized);
            // datetime_STZ, sDateCnv and sNumToPad are instance scratch fields. They are
            // overwritten on each formatting pass, so each date must be fully built before the
            // next one starts.
            datetime_STZ = gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z;
            // This second pass repeats the current-date steps on the original date, so both dates
            // come out in the same text form.
            sDateCnv = "" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // An original date cleared by the key setter holds DateTime.MinValue. It is therefore
            // written as "0001-01-01T00:00:00" rather than as null.
            AddObjectProperty("MovimentoEstoqueData_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("MovimentoEstoqueTipoOperacao_Z", gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z, false, includeNonInitialized);
            // The original balances use the same two-decimal text as the current ones. For
            // example, 12.5 and its original 12.5 both become "12.50".
            AddObjectProperty("MovimentoEstoqueSaldoAnterior_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("MovimentoEstoqueQtde_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("MovimentoEstoqueSaldoAtual_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("MovimentoEstoqueOrigem_Z", gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z, false, includeNonInitialized);
            // The original origin id has no null flag of its own, so a cleared original is simply
            // written as "0".
            AddObjectProperty("MovimentoEstoqueOrigemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("MovimentoEstoqueObservacao_Z", gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z, false, includeNonInitialized);
            AddObjectProperty("ItemCodigo_Z", gxTv_SdtMovimentoEstoque_Itemcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("ItemDescricao_Z", gxTv_SdtMovimentoEstoque_Itemdescricao_Z, false, includeNonInitialized);
            AddObjectProperty("UnidadeUnidade_Z", gxTv_SdtMovimentoEstoque_Unidadeunidade_Z, false, includeNonInitialized);
            AddObjectProperty("UnidadeDescricao_Z", gxTv_SdtMovimentoEstoque_Unidadedescricao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Empresaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaFantasia_Z", gxTv_SdtMovimentoEstoque_Empresafantasia_Z, false, includeNonInitialized);
            AddObjectProperty("CentroArmazenagemID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("CentroArmazenagemDescricao_Z", gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z, false, includeNonInitialized);
            // The _N flags are written a second time inside the state block, under the same names
            // used on 181, 183 and 190.
            AddObjectProperty("MovimentoEstoqueOrigemID_N", gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N, false, includeNonInitialized);
            AddObjectProperty("MovimentoEstoqueObservacao_N", gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N, false, includeNonInitialized);
            AddObjectProperty("EmpresaFantasia_N", gxTv_SdtMovimentoEstoque_Empresafantasia_N, false, includeNonInitialized);
         }
         // When includeState is true, the three flags are added twice under the same names. How a
         // repeated name is stored is decided by AddObjectProperty.
         return  ;
      }

      /// <summary>
      /// Copies only the fields that the source marks as changed. Untouched fields keep this
      /// object's values. Any copied field also clears the empty marker sdtIsNull.
      /// </summary>
      public void UpdateDirties( SdtMovimentoEstoque sdt )
      {
         // The source's own dirty marks decide what is copied. A source that was only constructed
         // and never set copies nothing, and this object's sdtIsNull is left as it was. A null sdt
         // throws NullReferenceException on this first check.
         if ( sdt.IsDirty("MovimentoEstoqueID") )
         {
            // sdtIsNull is cleared inside each branch, so this object stops counting as empty only
            // if at least one field was taken.
            sdtIsNull = 0;
            // The key is written straight to the field, not through the property, so the
            // key-change reset of Mode and the originals does not run during a merge.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueid = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueid ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueData") )
         {
            sdtIsNull = 0;
            // Every branch stores directly into the field, so the merge leaves no dirty marks on
            // this object.
            gxTv_SdtMovimentoEstoque_Movimentoestoquedata = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquedata ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueTipoOperacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueSaldoAnterior") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueQtde") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueSaldoAtual") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueOrigem") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueOrigemID") )
         {
            // The null flag is copied before the value, so a null source field stays null here
            // rather than being treated as a set 0 or "".
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N ;
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid ;
         }
         if ( sdt.IsDirty("MovimentoEstoqueObservacao") )
         {
            // The observation's null flag is copied before its value, the same order the origin id
            // branch uses.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N ;
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao = sdt.gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao ;
         }
         // Each item, unit, company and centre field has its own branch. A foreign key and its
         // description are merged separately, so one can change without the other.
         if ( sdt.IsDirty("ItemCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Itemcodigo = sdt.gxTv_SdtMovimentoEstoque_Itemcodigo ;
         }
         if ( sdt.IsDirty("ItemDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Itemdescricao = sdt.gxTv_SdtMovimentoEstoque_Itemdescricao ;
         }
         if ( sdt.IsDirty("UnidadeUnidade") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Unidadeunidade = sdt.gxTv_SdtMovimentoEstoque_Unidadeunidade ;
         }
         if ( sdt.IsDirty("UnidadeDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Unidadedescricao = sdt.gxTv_SdtMovimentoEstoque_Unidadedescricao ;
         }
         if ( sdt.IsDirty("EmpresaID") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Empresaid = sdt.gxTv_SdtMovimentoEstoque_Empresaid ;
         }
         if ( sdt.IsDirty("EmpresaFantasia") )
         {
            // EmpresaFantasia is the only one of the company fields with a null flag, and the flag
            // travels with the value.
            gxTv_SdtMovimentoEstoque_Empresafantasia_N = sdt.gxTv_SdtMovimentoEstoque_Empresafantasia_N ;
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Empresafantasia = sdt.gxTv_SdtMovimentoEstoque_Empresafantasia ;
         }
         if ( sdt.IsDirty("CentroArmazenagemID") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Centroarmazenagemid = sdt.gxTv_SdtMovimentoEstoque_Centroarmazenagemid ;
         }
         // The last branch handles the centre description. There is no branch for Mode,
         // Initialized, the originals or the null flags on their own, so a merge never changes
         // edit state except for the three flags carried with their values.
         if ( sdt.IsDirty("CentroArmazenagemDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao = sdt.gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueID" )]
      [  XmlElement( ElementName = "MovimentoEstoqueID"   )]
      public long gxTpr_Movimentoestoqueid
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueid ;
         }

         set {
            // sdtIsNull is cleared even when the same key is assigned again.
            sdtIsNull = 0;
            // The comparison runs before the store on 364, so it sees the old key. Moving the
            // store above this check would make the reset never fire.
            if ( gxTv_SdtMovimentoEstoque_Movimentoestoqueid != value )
            {
               // Only this object's Mode field changes here. The transaction's own mode, set
               // through SetMode in initialize, is not touched.
               gxTv_SdtMovimentoEstoque_Mode = "INS";
               this.gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z_SetNull( );
               // Changing the key means this object now stands for a different record. Mode
               // switches to "INS" and every _Z original is cleared, so no stale values from the
               // old record remain. Assigning the same key again leaves Mode and the originals
               // untouched.
               this.gxTv_SdtMovimentoEstoque_Itemcodigo_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Itemdescricao_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Unidadeunidade_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Unidadedescricao_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Empresaid_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Empresafantasia_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z_SetNull( );
               this.gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z_SetNull( );
            }
            // The store comes after the reset block, so the cleared originals describe the new key
            // and not the old one.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueid = (long)(value);
            // The dirty mark is recorded whether or not the key actually changed.
            SetDirty("Movimentoestoqueid");
         }

      }

      /// <summary>
      /// IsNullable lets the XML serializer write an xsi:nil element whenever the getter returns
      /// null.
      /// </summary>
      [  SoapElement( ElementName = "MovimentoEstoqueData" )]
      [  XmlElement( ElementName = "MovimentoEstoqueData"  , IsNullable=true )]
      public string gxTpr_Movimentoestoquedata_Nullable
      {
         get {
            // DateTime.MinValue is the stored form of an empty date. It is emitted as null so that
            // XML carries no year-1 value.
            if ( gxTv_SdtMovimentoEstoque_Movimentoestoquedata == DateTime.MinValue)
            {
               return null;
            }
            // A non-empty date gets its XML text from GxDatetimeString. This path is separate from
            // the text that ToJSON builds by hand.
            return new GxDatetimeString(gxTv_SdtMovimentoEstoque_Movimentoestoquedata).value ;
         }

         set {
            sdtIsNull = 0;
            // Both null and "" map to DateTime.MinValue, which the getter on 375 turns back into
            // null. Any other text goes through DateTime.Parse, which throws FormatException on
            // text it cannot read and uses the current culture.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
            {
               // This XML path stores the field and calls SetDirty, as the DateTime property
               // on 403 does, to mark the date as changed.
               gxTv_SdtMovimentoEstoque_Movimentoestoquedata = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtMovimentoEstoque_Movimentoestoquedata = DateTime.Parse( value);
            }
            // SetDirty runs on both branches, so clearing the date through XML also counts as a
            // change.
            SetDirty("Movimentoestoquedata");
         }

      }

      /// <summary>
      /// XmlIgnore keeps this DateTime twin out of XML, so the element is written once, through the
      /// nullable string property.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Movimentoestoquedata
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquedata ;
         }

         set {
            sdtIsNull = 0;
            // The value is stored with no conversion. Assigning DateTime.MinValue here later reads
            // back as null through the string property.
            gxTv_SdtMovimentoEstoque_Movimentoestoquedata = value;
            SetDirty("Movimentoestoquedata");
         }

      }

      [  SoapElement( ElementName = "MovimentoEstoqueTipoOperacao" )]
      [  XmlElement( ElementName = "MovimentoEstoqueTipoOperacao"   )]
      public string gxTpr_Movimentoestoquetipooperacao
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao ;
         }

         set {
            sdtIsNull = 0;
            // The value is stored as given. A null is accepted here even though initialize starts
            // the field at "".
            gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao = value;
            SetDirty("Movimentoestoquetipooperacao");
         }

      }

      [  SoapElement( ElementName = "MovimentoEstoqueSaldoAnterior" )]
      [  XmlElement( ElementName = "MovimentoEstoqueSaldoAnterior"   )]
      public decimal gxTpr_Movimentoestoquesaldoanterior
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior ;
         }

         set {
            sdtIsNull = 0;
            // There is no range or scale check. ToJSON later writes the value with two decimals.
            gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior = value;
            SetDirty("Movimentoestoquesaldoanterior");
         }

      }

      [  SoapElement( ElementName = "MovimentoEstoqueQtde" )]
      [  XmlElement( ElementName = "MovimentoEstoqueQtde"   )]
      public decimal gxTpr_Movimentoestoqueqtde
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde ;
         }

         set {
            sdtIsNull = 0;
            // The quantity is stored exactly as set, whatever its sign.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde = value;
            SetDirty("Movimentoestoqueqtde");
         }

      }

      [  SoapElement( ElementName = "MovimentoEstoqueSaldoAtual" )]
      [  XmlElement( ElementName = "MovimentoEstoqueSaldoAtual"   )]
      public decimal gxTpr_Movimentoestoquesaldoatual
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual ;
         }

         set {
            sdtIsNull = 0;
            // No code here ties SaldoAtual to SaldoAnterior and Qtde. Each of the three is stored
            // exactly as it is set.
            gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual = value;
            SetDirty("Movimentoestoquesaldoatual");
         }

      }

      [  SoapElement( ElementName = "MovimentoEstoqueOrigem" )]
      [  XmlElement( ElementName = "MovimentoEstoqueOrigem"   )]
      public short gxTpr_Movimentoestoqueorigem
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem ;
         }

         set {
            sdtIsNull = 0;
            // The origin code is stored as a short, and no set of allowed values is checked here.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem = (short)(value);
            SetDirty("Movimentoestoqueorigem");
         }

      }

      [  SoapElement( ElementName = "MovimentoEstoqueOrigemID" )]
      [  XmlElement( ElementName = "MovimentoEstoqueOrigemID"   )]
      public long gxTpr_Movimentoestoqueorigemid
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid ;
         }

         set {
            // Assigning any value, including 0, marks the field as not null. Only SetNull on 508
            // makes it null.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid = (long)(value);
            SetDirty("Movimentoestoqueorigemid");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_SetNull( )
      {
         // The flag is set to 1 and the value is zeroed together, so IsNull and the raw value stay
         // consistent.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N = 1;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid = 0;
         SetDirty("Movimentoestoqueorigemid");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_IsNull( )
      {
         // Only the flag is read. A value of 0 with flag 0 therefore counts as present, not null.
         return (gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N==1) ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueObservacao" )]
      [  XmlElement( ElementName = "MovimentoEstoqueObservacao"   )]
      public string gxTpr_Movimentoestoqueobservacao
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao ;
         }

         set {
            // Any assignment, including "" or null, clears the null flag and marks the observation
            // as present.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao = value;
            SetDirty("Movimentoestoqueobservacao");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_SetNull( )
      {
         // A null observation is stored as "" with flag 1. An empty string set through the
         // property keeps flag 0, so the two cases differ only by the flag.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N = 1;
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao = "";
         SetDirty("Movimentoestoqueobservacao");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_IsNull( )
      {
         // Only the flag is read. An observation of "" with flag 0 counts as present.
         return (gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N==1) ;
      }

      [  SoapElement( ElementName = "ItemCodigo" )]
      [  XmlElement( ElementName = "ItemCodigo"   )]
      public string gxTpr_Itemcodigo
      {
         get {
            return gxTv_SdtMovimentoEstoque_Itemcodigo ;
         }

         set {
            sdtIsNull = 0;
            // The item code is stored with no trimming or check on its length.
            gxTv_SdtMovimentoEstoque_Itemcodigo = value;
            SetDirty("Itemcodigo");
         }

      }

      [  SoapElement( ElementName = "ItemDescricao" )]
      [  XmlElement( ElementName = "ItemDescricao"   )]
      public string gxTpr_Itemdescricao
      {
         get {
            return gxTv_SdtMovimentoEstoque_Itemdescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Itemdescricao = value;
            SetDirty("Itemdescricao");
         }

      }

      [  SoapElement( ElementName = "UnidadeUnidade" )]
      [  XmlElement( ElementName = "UnidadeUnidade"   )]
      public string gxTpr_Unidadeunidade
      {
         get {
            return gxTv_SdtMovimentoEstoque_Unidadeunidade ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Unidadeunidade = value;
            SetDirty("Unidadeunidade");
         }

      }

      [  SoapElement( ElementName = "UnidadeDescricao" )]
      [  XmlElement( ElementName = "UnidadeDescricao"   )]
      public string gxTpr_Unidadedescricao
      {
         get {
            return gxTv_SdtMovimentoEstoque_Unidadedescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Unidadedescricao = value;
            SetDirty("Unidadedescricao");
         }

      }

      [  SoapElement( ElementName = "EmpresaID" )]
      [  XmlElement( ElementName = "EmpresaID"   )]
      public long gxTpr_Empresaid
      {
         get {
            return gxTv_SdtMovimentoEstoque_Empresaid ;
         }

         set {
            sdtIsNull = 0;
            // The id is stored with no check that a matching EmpresaID row exists.
            gxTv_SdtMovimentoEstoque_Empresaid = (long)(value);
            SetDirty("Empresaid");
         }

      }

      [  SoapElement( ElementName = "EmpresaFantasia" )]
      [  XmlElement( ElementName = "EmpresaFantasia"   )]
      public string gxTpr_Empresafantasia
      {
         get {
            return gxTv_SdtMovimentoEstoque_Empresafantasia ;
         }

         set {
            // This works like the observation property: any assignment clears the null flag, even
            // one of "".
            gxTv_SdtMovimentoEstoque_Empresafantasia_N = 0;
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Empresafantasia = value;
            SetDirty("Empresafantasia");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Empresafantasia_SetNull( )
      {
         // Like the observation, a null EmpresaFantasia is stored as "" with flag 1, so its value
         // and flag stay consistent.
         gxTv_SdtMovimentoEstoque_Empresafantasia_N = 1;
         gxTv_SdtMovimentoEstoque_Empresafantasia = "";
         SetDirty("Empresafantasia");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Empresafantasia_IsNull( )
      {
         return (gxTv_SdtMovimentoEstoque_Empresafantasia_N==1) ;
      }

      [  SoapElement( ElementName = "CentroArmazenagemID" )]
      [  XmlElement( ElementName = "CentroArmazenagemID"   )]
      public long gxTpr_Centroarmazenagemid
      {
         get {
            return gxTv_SdtMovimentoEstoque_Centroarmazenagemid ;
         }

         set {
            sdtIsNull = 0;
            // The id is stored with no check against CentroArmazenagemID rows.
            gxTv_SdtMovimentoEstoque_Centroarmazenagemid = (long)(value);
            SetDirty("Centroarmazenagemid");
         }

      }

      [  SoapElement( ElementName = "CentroArmazenagemDescricao" )]
      [  XmlElement( ElementName = "CentroArmazenagemDescricao"   )]
      public string gxTpr_Centroarmazenagemdescricao
      {
         get {
            return gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao = value;
            SetDirty("Centroarmazenagemdescricao");
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtMovimentoEstoque_Mode ;
         }

         set {
            sdtIsNull = 0;
            // Any text is accepted. Apart from Copy, code in this class writes only "INS" and ""
            // to this field.
            gxTv_SdtMovimentoEstoque_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Mode_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Mode_IsNull( )
      {
         // Mode has no null state, so this always returns false. SetNull on 709 only blanks it to
         // "".
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtMovimentoEstoque_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Initialized_SetNull( )
      {
         // Clearing sets 0, the same value the field holds before anything assigns it.
         gxTv_SdtMovimentoEstoque_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueID_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueID_Z"   )]
      public long gxTpr_Movimentoestoqueid_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z = (long)(value);
            SetDirty("Movimentoestoqueid_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z_SetNull( )
      {
         // The key setter calls this to reset the original key to 0 when the key changes.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z = 0;
         SetDirty("Movimentoestoqueid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueData_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueData_Z"  , IsNullable=true )]
      public string gxTpr_Movimentoestoquedata_Z_Nullable
      {
         get {
            if ( gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z).value ;
         }

         // Unlike the DateTime form of this property, this setter makes no SetDirty call. Reading
         // an original date from XML therefore leaves no dirty mark for it.
         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
            {
               gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z = DateTime.Parse( value);
            }
         }

      }

      [XmlIgnore]
      public DateTime gxTpr_Movimentoestoquedata_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z = value;
            SetDirty("Movimentoestoquedata_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z_SetNull( )
      {
         // The key setter calls this. DateTime.MinValue is the same empty value that the nullable
         // getter turns into null.
         gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Movimentoestoquedata_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueTipoOperacao_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueTipoOperacao_Z"   )]
      public string gxTpr_Movimentoestoquetipooperacao_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z = value;
            SetDirty("Movimentoestoquetipooperacao_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z_SetNull( )
      {
         // Text originals are cleared to "" rather than null, so after a key change every text
         // original holds a non-null string.
         gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z = "";
         SetDirty("Movimentoestoquetipooperacao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueSaldoAnterior_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueSaldoAnterior_Z"   )]
      public decimal gxTpr_Movimentoestoquesaldoanterior_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z = value;
            SetDirty("Movimentoestoquesaldoanterior_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z_SetNull( )
      {
         // Numeric originals are cleared to 0, so after a key change every numeric original reads
         // 0.
         gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z = 0;
         SetDirty("Movimentoestoquesaldoanterior_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueQtde_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueQtde_Z"   )]
      public decimal gxTpr_Movimentoestoqueqtde_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z = value;
            SetDirty("Movimentoestoqueqtde_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z = 0;
         SetDirty("Movimentoestoqueqtde_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueSaldoAtual_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueSaldoAtual_Z"   )]
      public decimal gxTpr_Movimentoestoquesaldoatual_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z = value;
            SetDirty("Movimentoestoquesaldoatual_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z = 0;
         SetDirty("Movimentoestoquesaldoatual_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueOrigem_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueOrigem_Z"   )]
      public short gxTpr_Movimentoestoqueorigem_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z = (short)(value);
            SetDirty("Movimentoestoqueorigem_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z_SetNull( )
      {
         // The original origin code is reset to 0, the same value a new short holds.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z = 0;
         SetDirty("Movimentoestoqueorigem_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueOrigemID_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueOrigemID_Z"   )]
      public long gxTpr_Movimentoestoqueorigemid_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z = (long)(value);
            SetDirty("Movimentoestoqueorigemid_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z_SetNull( )
      {
         // The original origin id is reset to 0. No null flag exists for originals.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z = 0;
         SetDirty("Movimentoestoqueorigemid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueObservacao_Z" )]
      [  XmlElement( ElementName = "MovimentoEstoqueObservacao_Z"   )]
      public string gxTpr_Movimentoestoqueobservacao_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z = value;
            SetDirty("Movimentoestoqueobservacao_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z = "";
         SetDirty("Movimentoestoqueobservacao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemCodigo_Z" )]
      [  XmlElement( ElementName = "ItemCodigo_Z"   )]
      public string gxTpr_Itemcodigo_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Itemcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Itemcodigo_Z = value;
            SetDirty("Itemcodigo_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Itemcodigo_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Itemcodigo_Z = "";
         SetDirty("Itemcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Itemcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ItemDescricao_Z" )]
      [  XmlElement( ElementName = "ItemDescricao_Z"   )]
      public string gxTpr_Itemdescricao_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Itemdescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Itemdescricao_Z = value;
            SetDirty("Itemdescricao_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Itemdescricao_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Itemdescricao_Z = "";
         SetDirty("Itemdescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Itemdescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UnidadeUnidade_Z" )]
      [  XmlElement( ElementName = "UnidadeUnidade_Z"   )]
      public string gxTpr_Unidadeunidade_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Unidadeunidade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Unidadeunidade_Z = value;
            SetDirty("Unidadeunidade_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Unidadeunidade_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Unidadeunidade_Z = "";
         SetDirty("Unidadeunidade_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Unidadeunidade_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UnidadeDescricao_Z" )]
      [  XmlElement( ElementName = "UnidadeDescricao_Z"   )]
      public string gxTpr_Unidadedescricao_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Unidadedescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Unidadedescricao_Z = value;
            SetDirty("Unidadedescricao_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Unidadedescricao_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Unidadedescricao_Z = "";
         SetDirty("Unidadedescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Unidadedescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaID_Z" )]
      [  XmlElement( ElementName = "EmpresaID_Z"   )]
      public long gxTpr_Empresaid_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Empresaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Empresaid_Z = (long)(value);
            SetDirty("Empresaid_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Empresaid_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Empresaid_Z = 0;
         SetDirty("Empresaid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Empresaid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaFantasia_Z" )]
      [  XmlElement( ElementName = "EmpresaFantasia_Z"   )]
      public string gxTpr_Empresafantasia_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Empresafantasia_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Empresafantasia_Z = value;
            SetDirty("Empresafantasia_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Empresafantasia_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Empresafantasia_Z = "";
         SetDirty("Empresafantasia_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Empresafantasia_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CentroArmazenagemID_Z" )]
      [  XmlElement( ElementName = "CentroArmazenagemID_Z"   )]
      public long gxTpr_Centroarmazenagemid_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z = (long)(value);
            SetDirty("Centroarmazenagemid_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z = 0;
         SetDirty("Centroarmazenagemid_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CentroArmazenagemDescricao_Z" )]
      [  XmlElement( ElementName = "CentroArmazenagemDescricao_Z"   )]
      public string gxTpr_Centroarmazenagemdescricao_Z
      {
         get {
            return gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z = value;
            SetDirty("Centroarmazenagemdescricao_Z");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z_SetNull( )
      {
         gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z = "";
         SetDirty("Centroarmazenagemdescricao_Z");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueOrigemID_N" )]
      [  XmlElement( ElementName = "MovimentoEstoqueOrigemID_N"   )]
      public short gxTpr_Movimentoestoqueorigemid_N
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N ;
         }

         set {
            sdtIsNull = 0;
            // This setter writes only the flag and leaves the origin id value as it is. The
            // SetNull method for the value, by contrast, also zeroes it.
            gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N = (short)(value);
            SetDirty("Movimentoestoqueorigemid_N");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N_SetNull( )
      {
         // On the flag itself, SetNull puts it back to 0, which means "value present". It does not
         // mean null.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N = 0;
         SetDirty("Movimentoestoqueorigemid_N");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "MovimentoEstoqueObservacao_N" )]
      [  XmlElement( ElementName = "MovimentoEstoqueObservacao_N"   )]
      public short gxTpr_Movimentoestoqueobservacao_N
      {
         get {
            return gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N = (short)(value);
            SetDirty("Movimentoestoqueobservacao_N");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N_SetNull( )
      {
         // As with the origin id flag, clearing this flag marks the observation as present without
         // changing its text.
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N = 0;
         SetDirty("Movimentoestoqueobservacao_N");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaFantasia_N" )]
      [  XmlElement( ElementName = "EmpresaFantasia_N"   )]
      public short gxTpr_Empresafantasia_N
      {
         get {
            return gxTv_SdtMovimentoEstoque_Empresafantasia_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtMovimentoEstoque_Empresafantasia_N = (short)(value);
            SetDirty("Empresafantasia_N");
         }

      }

      public void gxTv_SdtMovimentoEstoque_Empresafantasia_N_SetNull( )
      {
         // Clearing the flag marks EmpresaFantasia as present and leaves its text as it is.
         gxTv_SdtMovimentoEstoque_Empresafantasia_N = 0;
         SetDirty("Empresafantasia_N");
         return  ;
      }

      public bool gxTv_SdtMovimentoEstoque_Empresafantasia_N_IsNull( )
      {
         return false ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            // The setter writes the static field, so setting the type description through any one
            // instance replaces it for every instance.
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Static, so all instances share one type description.
      /// </summary>
      [ XmlIgnore]
      private static GXTypeInfo _typeProps ;

      /// <summary>
      /// Starts empty: sdtIsNull is 1 until any setter or dirty copy runs. Strings start as "" and
      /// dates as DateTime.MinValue, so serialization never meets a null string.
      /// </summary>
      public void initialize( )
      {
         sdtIsNull = 1;
         // Numeric fields are not assigned here and keep the CLR default of 0. Only the strings
         // and dates need explicit empty values.
         gxTv_SdtMovimentoEstoque_Movimentoestoquedata = (DateTime)(DateTime.MinValue);
         gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao = "";
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao = "";
         gxTv_SdtMovimentoEstoque_Itemcodigo = "";
         gxTv_SdtMovimentoEstoque_Itemdescricao = "";
         gxTv_SdtMovimentoEstoque_Unidadeunidade = "";
         gxTv_SdtMovimentoEstoque_Unidadedescricao = "";
         gxTv_SdtMovimentoEstoque_Empresafantasia = "";
         gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao = "";
         gxTv_SdtMovimentoEstoque_Mode = "";
         // The originals get the same empty values as the current fields.
         gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z = "";
         gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z = "";
         gxTv_SdtMovimentoEstoque_Itemcodigo_Z = "";
         gxTv_SdtMovimentoEstoque_Itemdescricao_Z = "";
         gxTv_SdtMovimentoEstoque_Unidadeunidade_Z = "";
         gxTv_SdtMovimentoEstoque_Unidadedescricao_Z = "";
         gxTv_SdtMovimentoEstoque_Empresafantasia_Z = "";
         gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z = "";
         // The scratch fields used by ToJSON date formatting are reset as well.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // The business component is found by name at run time. If no matching class is loaded,
         // nothing here handles the failure, so the obj calls below would fault.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "movimentoestoque", "GeneXus.Programs.movimentoestoque_bc", new Object[] {context}, constructorCallingAssembly);
         // The order matters. The component is initialized, then bound to this record, then
         // registered, and only then put into insert mode. Save and Load act through this binding.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // A fresh record is always in insert mode until Load or a key change says otherwise.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 while no field has been set since initialize, and 0 afterwards.
      /// </summary>
      public short isNull( )
      {
         // The marker is a short rather than a bool, and the only values it ever holds are 1 and
         // 0.
         return sdtIsNull ;
      }

      /// <summary>
      /// Holds 1 for an object with nothing set and 0 once any setter or merge branch has run. Only
      /// initialize sets it back to 1.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem ;
      private short gxTv_SdtMovimentoEstoque_Initialized ;
      private short gxTv_SdtMovimentoEstoque_Movimentoestoqueorigem_Z ;
      /// <summary>
      /// The three _N fields hold 0 when the value is present and 1 when it is null. Only the
      /// SetNull methods on the values write 1.
      /// </summary>
      private short gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_N ;
      private short gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_N ;
      private short gxTv_SdtMovimentoEstoque_Empresafantasia_N ;
      /// <summary>
      /// The record key. Changing it through the property sets Mode to "INS" and clears every
      /// original.
      /// </summary>
      private long gxTv_SdtMovimentoEstoque_Movimentoestoqueid ;
      private long gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid ;
      private long gxTv_SdtMovimentoEstoque_Empresaid ;
      private long gxTv_SdtMovimentoEstoque_Centroarmazenagemid ;
      private long gxTv_SdtMovimentoEstoque_Movimentoestoqueid_Z ;
      private long gxTv_SdtMovimentoEstoque_Movimentoestoqueorigemid_Z ;
      private long gxTv_SdtMovimentoEstoque_Empresaid_Z ;
      private long gxTv_SdtMovimentoEstoque_Centroarmazenagemid_Z ;
      /// <summary>
      /// The balances and the quantity are decimals. ToJSON writes them with two decimals and
      /// StateAttributes lists their originals.
      /// </summary>
      private decimal gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior ;
      private decimal gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde ;
      private decimal gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual ;
      private decimal gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoanterior_Z ;
      private decimal gxTv_SdtMovimentoEstoque_Movimentoestoqueqtde_Z ;
      private decimal gxTv_SdtMovimentoEstoque_Movimentoestoquesaldoatual_Z ;
      /// <summary>
      /// Holds the edit mode text. Only the key setter, initialize, SetNull, Copy and the property
      /// write it.
      /// </summary>
      private string gxTv_SdtMovimentoEstoque_Mode ;
      /// <summary>
      /// The scratch text used for ToJSON date formatting. It still holds the last formatted date
      /// between calls.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// An empty date is stored as DateTime.MinValue. The XML getter reports that value as null,
      /// while ToJSON writes it as year one.
      /// </summary>
      private DateTime gxTv_SdtMovimentoEstoque_Movimentoestoquedata ;
      private DateTime gxTv_SdtMovimentoEstoque_Movimentoestoquedata_Z ;
      /// <summary>
      /// The scratch date read by ToJSON while it builds each date's text. It holds whichever date
      /// was formatted last.
      /// </summary>
      private DateTime datetime_STZ ;
      private string gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao ;
      private string gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao ;
      private string gxTv_SdtMovimentoEstoque_Itemcodigo ;
      private string gxTv_SdtMovimentoEstoque_Itemdescricao ;
      private string gxTv_SdtMovimentoEstoque_Unidadeunidade ;
      private string gxTv_SdtMovimentoEstoque_Unidadedescricao ;
      private string gxTv_SdtMovimentoEstoque_Empresafantasia ;
      private string gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao ;
      private string gxTv_SdtMovimentoEstoque_Movimentoestoquetipooperacao_Z ;
      private string gxTv_SdtMovimentoEstoque_Movimentoestoqueobservacao_Z ;
      private string gxTv_SdtMovimentoEstoque_Itemcodigo_Z ;
      private string gxTv_SdtMovimentoEstoque_Itemdescricao_Z ;
      private string gxTv_SdtMovimentoEstoque_Unidadeunidade_Z ;
      private string gxTv_SdtMovimentoEstoque_Unidadedescricao_Z ;
      private string gxTv_SdtMovimentoEstoque_Empresafantasia_Z ;
      private string gxTv_SdtMovimentoEstoque_Centroarmazenagemdescricao_Z ;
   }

}
