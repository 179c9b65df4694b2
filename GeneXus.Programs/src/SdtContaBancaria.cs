/*
 * Holds one bank-account record as a business-component object. Each column has a private field
 * and a serializable gxTpr_ property, plus an _Z original; sixteen columns also carry an _N null
 * flag. The context constructor runs initialize, which blanks the fields and attaches a
 * transaction component found by name, and Load hands a key to that component, which works on
 * these fields through the binding made there. Setters mark the object non-empty and mark their
 * field dirty, while a change of key returns it to insert mode and clears every original. ToJSON,
 * Copy, UpdateDirties, StateAttributes and initialize each walk the same field set, so a column
 * added or removed must be handled in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Data.SqlTypes;
using System.Reflection;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XML root and type are both named ContaBancaria in the TALVIDEX namespace. The element
   /// name of each column comes from the XmlElement and SoapElement attributes on its gxTpr_
   /// property, not from the property name, so renaming a property leaves the wire format unchanged
   /// while editing an ElementName changes what readers must expect.
   /// </summary>
   [XmlRoot(ElementName="ContaBancaria")]
   [XmlType(TypeName="ContaBancaria" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtContaBancaria : GxSilentTrnSdt
   {
      /// <summary>
      /// Parameterless constructor for XML deserialization. It leaves the transaction component
      /// unset, so Load and other transaction calls need the context constructor.
      /// </summary>
      public SdtContaBancaria( )
      {
      }

      /// <summary>
      /// Binds the object to a context and builds its transaction component through initialize,
      /// ready to insert.
      /// </summary>
      public SdtContaBancaria( IGxContext context )
      {
         // The context is stored first because initialize passes it to the class loader and to the
         // transaction component it creates; calling initialize before this assignment would hand
         // that component no context.
         this.context = context;
         // The entry assembly is handed to the class loader in initialize, which looks up the
         // transaction class with it.
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         // Runs last, once both the context and the calling assembly are in place, and leaves the
         // object blank, flagged empty through sdtIsNull and bound to a component in insert mode.
         initialize();
      }

      /// <summary>
      /// Shared by every instance. It is created empty and nothing in this class adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Maps a JSON name to a member name. The table stays empty, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         // The static table is created lazily on the first call from any instance, and every later
         // call on any instance reads that same table.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a key it does not hold instead of throwing, so
         // every name maps to null here; a null argument, however, makes the indexer throw
         // ArgumentNullException.
         return (string)mapper[value];
      }

      /// <summary>
      /// Loads the record with the given key through the transaction component. The loaded state
      /// lives in that component, which was bound to this object in initialize.
      /// </summary>
      public void Load( long AV21ContaBancariaID )
      {
         // Holds the component that initialize created and registered through setTransaction; the
         // loaded values arrive in this object's fields through the SetSDT binding made there, not
         // through a return value.
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key is packed as a one-element array in the order GetBCKey declares: a single long.
         obj.LoadKey(new Object[] {(long)AV21ContaBancariaID});
         // Nothing is returned, so a caller learns the outcome of the load only from the component
         // or from the fields afterwards.
         return  ;
      }

      /// <summary>
      /// Declares the key as one long column, ContaBancariaID. Load relies on this same shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // Each inner array describes one key column as a name followed by its CLR type; a key of
         // more columns would add more inner arrays, and the array built in Load would then need
         // one element per column in the same order.
         return (Object[][])(new Object[][]{new Object[]{"ContaBancariaID", typeof( long )}});
      }

      /// <summary>
      /// Fixed metadata for the framework. The key is listed as assigned, so callers supply
      /// ContaBancariaID rather than having it generated here.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         // A new property set is built on every call, so a caller that changes the returned set
         // does not affect what later calls return.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "ContaBancaria");
         metadata.Set("BT", "ContaBancaria");
         // PK and PKAssigned hold JSON-style array text naming the single key column, matching the
         // one column declared in GetBCKey.
         metadata.Set("PK", "[ \"ContaBancariaID\" ]");
         metadata.Set("PKAssigned", "[ \"ContaBancariaID\" ]");
         // Insert, update and delete are all declared as allowed for this component.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names of the properties that carry transaction state rather than data: the mode, the
      /// initialized flag, the _Z originals and the _N null flags. Each name must match a gxTpr_
      /// property below.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // A fresh collection on each call. The order is Mode, Initialized, the twenty-six _Z
         // originals in column order, then the sixteen _N flags, forty-four names in all.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // The key original is listed as the long property itself; unlike the date, it needs no
         // string form for serialization.
         state.Add("gxTpr_Contabancariaid_Z");
         // The date original is listed through its string _Nullable form, the one that XML
         // serializes.
         state.Add("gxTpr_Contabancariadatacadastro_Z_Nullable");
         state.Add("gxTpr_Contabancariasituacao_Z");
         state.Add("gxTpr_Contabancariadescricao_Z");
         state.Add("gxTpr_Contabancariaalias_Z");
         state.Add("gxTpr_Contabancariaagencianumero_Z");
         state.Add("gxTpr_Contabancariaagenciadigito_Z");
         state.Add("gxTpr_Contabancarianumero_Z");
         state.Add("gxTpr_Contabancariadigito_Z");
         state.Add("gxTpr_Contabancariatipo_Z");
         state.Add("gxTpr_Contabancariapercentualvalorjuros_Z");
         state.Add("gxTpr_Contabancariatipojuros_Z");
         state.Add("gxTpr_Contabancariapercentualmulta_Z");
         state.Add("gxTpr_Contabancariaconvenio_Z");
         state.Add("gxTpr_Contabancariaconveniolider_Z");
         state.Add("gxTpr_Contabancariacodigocedente_Z");
         state.Add("gxTpr_Contabancariaaceite_Z");
         state.Add("gxTpr_Contabancariacarteira_Z");
         state.Add("gxTpr_Contabancariainstrucao1_Z");
         state.Add("gxTpr_Contabancariainstrucao2_Z");
         state.Add("gxTpr_Contabancariaambientebancario_Z");
         state.Add("gxTpr_Contabancariavalordespesa_Z");
         state.Add("gxTpr_Contabancariasequenciaremesa_Z");
         state.Add("gxTpr_Contabancarialayoutbancario_Z");
         state.Add("gxTpr_Contabancariaproximonossonumero_Z");
         state.Add("gxTpr_Contabancariaobservacaoboleto_Z");
         // Only the sixteen columns that own an _N field appear in this block; the other ten
         // columns, such as the description and the agency number, have no flag to list.
         state.Add("gxTpr_Contabancariaalias_N");
         state.Add("gxTpr_Contabancarianumero_N");
         state.Add("gxTpr_Contabancariadigito_N");
         state.Add("gxTpr_Contabancariaconvenio_N");
         state.Add("gxTpr_Contabancariaconveniolider_N");
         state.Add("gxTpr_Contabancariacodigocedente_N");
         state.Add("gxTpr_Contabancariaaceite_N");
         state.Add("gxTpr_Contabancariacarteira_N");
         state.Add("gxTpr_Contabancariainstrucao1_N");
         state.Add("gxTpr_Contabancariainstrucao2_N");
         state.Add("gxTpr_Contabancariaambientebancario_N");
         state.Add("gxTpr_Contabancariavalordespesa_N");
         state.Add("gxTpr_Contabancariasequenciaremesa_N");
         state.Add("gxTpr_Contabancarialayoutbancario_N");
         state.Add("gxTpr_Contabancariaproximonossonumero_N");
         state.Add("gxTpr_Contabancariaobservacaoboleto_N");
         return state ;
      }

      /// <summary>
      /// Copies every field from source, including mode, originals and null flags, so the copy
      /// keeps its insert or update state. A source of another type throws InvalidCastException at
      /// the cast.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // The cast is the only type check, and a null source passes it, so the first field read
         // below would then throw NullReferenceException.
         SdtContaBancaria sdt;
         sdt = (SdtContaBancaria)(source);
         // Fields are assigned directly, not through the gxTpr_ setters, so no field is marked
         // dirty and the reset in the ContaBancariaID setter does not run even when the key
         // differs.
         gxTv_SdtContaBancaria_Contabancariaid = sdt.gxTv_SdtContaBancaria_Contabancariaid ;
         gxTv_SdtContaBancaria_Contabancariadatacadastro = sdt.gxTv_SdtContaBancaria_Contabancariadatacadastro ;
         gxTv_SdtContaBancaria_Contabancariasituacao = sdt.gxTv_SdtContaBancaria_Contabancariasituacao ;
         gxTv_SdtContaBancaria_Contabancariadescricao = sdt.gxTv_SdtContaBancaria_Contabancariadescricao ;
         gxTv_SdtContaBancaria_Contabancariaalias = sdt.gxTv_SdtContaBancaria_Contabancariaalias ;
         gxTv_SdtContaBancaria_Contabancariaagencianumero = sdt.gxTv_SdtContaBancaria_Contabancariaagencianumero ;
         gxTv_SdtContaBancaria_Contabancariaagenciadigito = sdt.gxTv_SdtContaBancaria_Contabancariaagenciadigito ;
         gxTv_SdtContaBancaria_Contabancarianumero = sdt.gxTv_SdtContaBancaria_Contabancarianumero ;
         gxTv_SdtContaBancaria_Contabancariadigito = sdt.gxTv_SdtContaBancaria_Contabancariadigito ;
         gxTv_SdtContaBancaria_Contabancariatipo = sdt.gxTv_SdtContaBancaria_Contabancariatipo ;
         gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros = sdt.gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros ;
         gxTv_SdtContaBancaria_Contabancariatipojuros = sdt.gxTv_SdtContaBancaria_Contabancariatipojuros ;
         gxTv_SdtContaBancaria_Contabancariapercentualmulta = sdt.gxTv_SdtContaBancaria_Contabancariapercentualmulta ;
         gxTv_SdtContaBancaria_Contabancariaconvenio = sdt.gxTv_SdtContaBancaria_Contabancariaconvenio ;
         gxTv_SdtContaBancaria_Contabancariaconveniolider = sdt.gxTv_SdtContaBancaria_Contabancariaconveniolider ;
         gxTv_SdtContaBancaria_Contabancariacodigocedente = sdt.gxTv_SdtContaBancaria_Contabancariacodigocedente ;
         gxTv_SdtContaBancaria_Contabancariaaceite = sdt.gxTv_SdtContaBancaria_Contabancariaaceite ;
         gxTv_SdtContaBancaria_Contabancariacarteira = sdt.gxTv_SdtContaBancaria_Contabancariacarteira ;
         gxTv_SdtContaBancaria_Contabancariainstrucao1 = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao1 ;
         gxTv_SdtContaBancaria_Contabancariainstrucao2 = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao2 ;
         gxTv_SdtContaBancaria_Contabancariaambientebancario = sdt.gxTv_SdtContaBancaria_Contabancariaambientebancario ;
         gxTv_SdtContaBancaria_Contabancariavalordespesa = sdt.gxTv_SdtContaBancaria_Contabancariavalordespesa ;
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa = sdt.gxTv_SdtContaBancaria_Contabancariasequenciaremesa ;
         gxTv_SdtContaBancaria_Contabancarialayoutbancario = sdt.gxTv_SdtContaBancaria_Contabancarialayoutbancario ;
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero = sdt.gxTv_SdtContaBancaria_Contabancariaproximonossonumero ;
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto = sdt.gxTv_SdtContaBancaria_Contabancariaobservacaoboleto ;
         // Only field values move; the context and the transaction component are not copied, so
         // the target keeps its own binding and its own component.
         gxTv_SdtContaBancaria_Mode = sdt.gxTv_SdtContaBancaria_Mode ;
         gxTv_SdtContaBancaria_Initialized = sdt.gxTv_SdtContaBancaria_Initialized ;
         // Originals are copied as well, so the copy compares against the same old values that the
         // source held.
         gxTv_SdtContaBancaria_Contabancariaid_Z = sdt.gxTv_SdtContaBancaria_Contabancariaid_Z ;
         gxTv_SdtContaBancaria_Contabancariadatacadastro_Z = sdt.gxTv_SdtContaBancaria_Contabancariadatacadastro_Z ;
         gxTv_SdtContaBancaria_Contabancariasituacao_Z = sdt.gxTv_SdtContaBancaria_Contabancariasituacao_Z ;
         gxTv_SdtContaBancaria_Contabancariadescricao_Z = sdt.gxTv_SdtContaBancaria_Contabancariadescricao_Z ;
         gxTv_SdtContaBancaria_Contabancariaalias_Z = sdt.gxTv_SdtContaBancaria_Contabancariaalias_Z ;
         gxTv_SdtContaBancaria_Contabancariaagencianumero_Z = sdt.gxTv_SdtContaBancaria_Contabancariaagencianumero_Z ;
         gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z = sdt.gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z ;
         gxTv_SdtContaBancaria_Contabancarianumero_Z = sdt.gxTv_SdtContaBancaria_Contabancarianumero_Z ;
         gxTv_SdtContaBancaria_Contabancariadigito_Z = sdt.gxTv_SdtContaBancaria_Contabancariadigito_Z ;
         gxTv_SdtContaBancaria_Contabancariatipo_Z = sdt.gxTv_SdtContaBancaria_Contabancariatipo_Z ;
         gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z = sdt.gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z ;
         gxTv_SdtContaBancaria_Contabancariatipojuros_Z = sdt.gxTv_SdtContaBancaria_Contabancariatipojuros_Z ;
         gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z = sdt.gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z ;
         gxTv_SdtContaBancaria_Contabancariaconvenio_Z = sdt.gxTv_SdtContaBancaria_Contabancariaconvenio_Z ;
         gxTv_SdtContaBancaria_Contabancariaconveniolider_Z = sdt.gxTv_SdtContaBancaria_Contabancariaconveniolider_Z ;
         gxTv_SdtContaBancaria_Contabancariacodigocedente_Z = sdt.gxTv_SdtContaBancaria_Contabancariacodigocedente_Z ;
         gxTv_SdtContaBancaria_Contabancariaaceite_Z = sdt.gxTv_SdtContaBancaria_Contabancariaaceite_Z ;
         gxTv_SdtContaBancaria_Contabancariacarteira_Z = sdt.gxTv_SdtContaBancaria_Contabancariacarteira_Z ;
         gxTv_SdtContaBancaria_Contabancariainstrucao1_Z = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao1_Z ;
         gxTv_SdtContaBancaria_Contabancariainstrucao2_Z = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao2_Z ;
         gxTv_SdtContaBancaria_Contabancariaambientebancario_Z = sdt.gxTv_SdtContaBancaria_Contabancariaambientebancario_Z ;
         gxTv_SdtContaBancaria_Contabancariavalordespesa_Z = sdt.gxTv_SdtContaBancaria_Contabancariavalordespesa_Z ;
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z = sdt.gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z ;
         gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z = sdt.gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z ;
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z = sdt.gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z ;
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z = sdt.gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z ;
         // Null flags travel with the values; a source column marked null arrives here as flag 1
         // alongside its blanked value, so IsNull on the copy agrees with IsNull on the source.
         gxTv_SdtContaBancaria_Contabancariaalias_N = sdt.gxTv_SdtContaBancaria_Contabancariaalias_N ;
         gxTv_SdtContaBancaria_Contabancarianumero_N = sdt.gxTv_SdtContaBancaria_Contabancarianumero_N ;
         gxTv_SdtContaBancaria_Contabancariadigito_N = sdt.gxTv_SdtContaBancaria_Contabancariadigito_N ;
         gxTv_SdtContaBancaria_Contabancariaconvenio_N = sdt.gxTv_SdtContaBancaria_Contabancariaconvenio_N ;
         gxTv_SdtContaBancaria_Contabancariaconveniolider_N = sdt.gxTv_SdtContaBancaria_Contabancariaconveniolider_N ;
         gxTv_SdtContaBancaria_Contabancariacodigocedente_N = sdt.gxTv_SdtContaBancaria_Contabancariacodigocedente_N ;
         gxTv_SdtContaBancaria_Contabancariaaceite_N = sdt.gxTv_SdtContaBancaria_Contabancariaaceite_N ;
         gxTv_SdtContaBancaria_Contabancariacarteira_N = sdt.gxTv_SdtContaBancaria_Contabancariacarteira_N ;
         gxTv_SdtContaBancaria_Contabancariainstrucao1_N = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao1_N ;
         gxTv_SdtContaBancaria_Contabancariainstrucao2_N = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao2_N ;
         gxTv_SdtContaBancaria_Contabancariaambientebancario_N = sdt.gxTv_SdtContaBancaria_Contabancariaambientebancario_N ;
         gxTv_SdtContaBancaria_Contabancariavalordespesa_N = sdt.gxTv_SdtContaBancaria_Contabancariavalordespesa_N ;
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N = sdt.gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N ;
         gxTv_SdtContaBancaria_Contabancarialayoutbancario_N = sdt.gxTv_SdtContaBancaria_Contabancarialayoutbancario_N ;
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N = sdt.gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N ;
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N = sdt.gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N ;
         // After this call the two objects hold equal field values but remain independent; a later
         // change to either does not reach the other.
         return  ;
      }

      /// <summary>
      /// Serializes with state, including members that were never initialized.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Fixes includeNonInitialized to true, so only the choice of including state is left to the
      /// caller.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         // Ends after delegating; all property writing happens in the three-argument overload.
         return  ;
      }

      /// <summary>
      /// Writes current values first, then, if includeState is set, mode, originals and null flags.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // The long key is written as a string with no decimals, for example 42 becomes "42".
         AddObjectProperty("ContaBancariaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtContaBancaria_Contabancariaid), 18, 0)), false, includeNonInitialized);
         // Builds the date as yyyy-MM-dd with zero padding. For example, year 2024, month 3 and
         // day 7 give "2024-03-07". An unset date (DateTime.MinValue) gives "0001-01-01".
         sDateCnv = "";
         // Str writes the year right-aligned in a ten-character field with no decimals, and Trim
         // drops the padding, so the year 2024 arrives here as "2024" and needs no zeros.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContaBancaria_Contabancariadatacadastro)), 10, 0));
         // The pad length is 4 minus the digits present. Year 5 takes "000" and becomes "0005".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Dashes separate the parts, giving year, month and day in that order whatever the pad
         // lengths were.
         sDateCnv = sDateCnv + "-";
         // The month comes out of the same Str and Trim steps as the year, giving one or two
         // digits before padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContaBancaria_Contabancariadatacadastro)), 10, 0));
         // Month 3 takes one "0" and becomes "03". Two-digit months take no padding.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // The day uses the same two-digit rule as the month: day 7 becomes "07" and day 15 takes
         // no padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContaBancaria_Contabancariadatacadastro)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is added as a plain string, so a reader has to parse the text back into a
         // date; the property name carries no type.
         AddObjectProperty("ContaBancariaDataCadastro", sDateCnv, false, includeNonInitialized);
         // Short and string columns are passed as their own values, and rendering them is left to
         // AddObjectProperty.
         AddObjectProperty("ContaBancariaSituacao", gxTv_SdtContaBancaria_Contabancariasituacao, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaDescricao", gxTv_SdtContaBancaria_Contabancariadescricao, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaAlias", gxTv_SdtContaBancaria_Contabancariaalias, false, includeNonInitialized);
         // Each nullable field is followed by its _N flag, where 1 means null. A reader needs the
         // flag to tell null from an empty string or zero.
         AddObjectProperty("ContaBancariaAlias_N", gxTv_SdtContaBancaria_Contabancariaalias_N, false, includeNonInitialized);
         // The agency number and its digit have no null flag, so each is written as a value alone
         // with no _N partner.
         AddObjectProperty("ContaBancariaAgenciaNumero", gxTv_SdtContaBancaria_Contabancariaagencianumero, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaAgenciaDigito", gxTv_SdtContaBancaria_Contabancariaagenciadigito, false, includeNonInitialized);
         // The account number is the second nullable column; its flag follows at once, as every
         // flag does in this block.
         AddObjectProperty("ContaBancariaNumero", gxTv_SdtContaBancaria_Contabancarianumero, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaNumero_N", gxTv_SdtContaBancaria_Contabancarianumero_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaDigito", gxTv_SdtContaBancaria_Contabancariadigito, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaDigito_N", gxTv_SdtContaBancaria_Contabancariadigito_N, false, includeNonInitialized);
         // Tipo is a short with no null flag and is written as its raw value.
         AddObjectProperty("ContaBancariaTipo", gxTv_SdtContaBancaria_Contabancariatipo, false, includeNonInitialized);
         // Formatted with exactly two decimals and left-trimmed, so 1.5 is written as "1.50".
         AddObjectProperty("ContaBancariaPercentualValorJuros", StringUtil.LTrim( StringUtil.Str( gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros, 18, 2)), false, includeNonInitialized);
         // TipoJuros is also a short with no flag, written raw between the two percentages.
         AddObjectProperty("ContaBancariaTipoJuros", gxTv_SdtContaBancaria_Contabancariatipojuros, false, includeNonInitialized);
         // Written as the raw decimal, not through the two-decimal string format used for
         // interest.
         AddObjectProperty("ContaBancariaPercentualMulta", gxTv_SdtContaBancaria_Contabancariapercentualmulta, false, includeNonInitialized);
         // From here on, each column has an _N partner written right after it, in the same order
         // StateAttributes lists the flags.
         AddObjectProperty("ContaBancariaConvenio", gxTv_SdtContaBancaria_Contabancariaconvenio, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaConvenio_N", gxTv_SdtContaBancaria_Contabancariaconvenio_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaConvenioLider", gxTv_SdtContaBancaria_Contabancariaconveniolider, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaConvenioLider_N", gxTv_SdtContaBancaria_Contabancariaconveniolider_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaCodigoCedente", gxTv_SdtContaBancaria_Contabancariacodigocedente, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaCodigoCedente_N", gxTv_SdtContaBancaria_Contabancariacodigocedente_N, false, includeNonInitialized);
         // Aceite and Carteira are shorts and go out as numbers, while the string columns around
         // them go out as text.
         AddObjectProperty("ContaBancariaAceite", gxTv_SdtContaBancaria_Contabancariaaceite, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaAceite_N", gxTv_SdtContaBancaria_Contabancariaaceite_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaCarteira", gxTv_SdtContaBancaria_Contabancariacarteira, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaCarteira_N", gxTv_SdtContaBancaria_Contabancariacarteira_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaInstrucao1", gxTv_SdtContaBancaria_Contabancariainstrucao1, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaInstrucao1_N", gxTv_SdtContaBancaria_Contabancariainstrucao1_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaInstrucao2", gxTv_SdtContaBancaria_Contabancariainstrucao2, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaInstrucao2_N", gxTv_SdtContaBancaria_Contabancariainstrucao2_N, false, includeNonInitialized);
         // AmbienteBancario is the last short with a flag; the expense amount after it is the only
         // nullable decimal.
         AddObjectProperty("ContaBancariaAmbienteBancario", gxTv_SdtContaBancaria_Contabancariaambientebancario, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaAmbienteBancario_N", gxTv_SdtContaBancaria_Contabancariaambientebancario_N, false, includeNonInitialized);
         // Formatted like the interest percentage: two decimals, no leading spaces.
         AddObjectProperty("ContaBancariaValorDespesa", StringUtil.LTrim( StringUtil.Str( gxTv_SdtContaBancaria_Contabancariavalordespesa, 18, 2)), false, includeNonInitialized);
         // The two-decimal formatting applies to the amount only; its flag is written as a plain
         // short.
         AddObjectProperty("ContaBancariaValorDespesa_N", gxTv_SdtContaBancaria_Contabancariavalordespesa_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaSequenciaRemesa", gxTv_SdtContaBancaria_Contabancariasequenciaremesa, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaSequenciaRemesa_N", gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N, false, includeNonInitialized);
         // LayoutBancario is a long written raw, unlike the ID, which is first turned into a
         // string.
         AddObjectProperty("ContaBancariaLayoutBancario", gxTv_SdtContaBancaria_Contabancarialayoutbancario, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaLayoutBancario_N", gxTv_SdtContaBancaria_Contabancarialayoutbancario_N, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaProximoNossoNumero", gxTv_SdtContaBancaria_Contabancariaproximonossonumero, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaProximoNossoNumero_N", gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N, false, includeNonInitialized);
         // Last data pair; the state block, if requested, comes after it.
         AddObjectProperty("ContaBancariaObservacaoBoleto", gxTv_SdtContaBancaria_Contabancariaobservacaoboleto, false, includeNonInitialized);
         AddObjectProperty("ContaBancariaObservacaoBoleto_N", gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N, false, includeNonInitialized);
         // The state block repeats the _N flags after the originals, so with state included these
         // names are written twice.
         if ( includeState )
         {
            // Mode is written as the stored string, for example "INS" after the key setter has
            // changed the key.
            AddObjectProperty("Mode", gxTv_SdtContaBancaria_Mode, false, includeNonInitialized);
            // Initialized is written as a number, like the other shorts.
            AddObjectProperty("Initialized", gxTv_SdtContaBancaria_Initialized, false, includeNonInitialized);
            // The key original uses the same eighteen-digit, no-decimal string form as the current
            // key, so 0 after a key change is written as "0".
            AddObjectProperty("ContaBancariaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtContaBancaria_Contabancariaid_Z), 18, 0)), false, includeNonInitialized);
            // Same yyyy-MM-dd padding as the current date, applied to the original value.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContaBancaria_Contabancariadatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContaBancaria_Contabancariadatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContaBancaria_Contabancariadatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // A cleared original date is MinValue and therefore written as "0001-01-01", the same
            // as an unset current date.
            AddObjectProperty("ContaBancariaDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            // From here the originals follow the column order of the data block, each with the
            // same format its current value uses.
            AddObjectProperty("ContaBancariaSituacao_Z", gxTv_SdtContaBancaria_Contabancariasituacao_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaDescricao_Z", gxTv_SdtContaBancaria_Contabancariadescricao_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAlias_Z", gxTv_SdtContaBancaria_Contabancariaalias_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAgenciaNumero_Z", gxTv_SdtContaBancaria_Contabancariaagencianumero_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAgenciaDigito_Z", gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaNumero_Z", gxTv_SdtContaBancaria_Contabancarianumero_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaDigito_Z", gxTv_SdtContaBancaria_Contabancariadigito_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaTipo_Z", gxTv_SdtContaBancaria_Contabancariatipo_Z, false, includeNonInitialized);
            // Interest and expense originals are two-decimal strings and the fine original is a
            // raw decimal, the same split as the current values.
            AddObjectProperty("ContaBancariaPercentualValorJuros_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("ContaBancariaTipoJuros_Z", gxTv_SdtContaBancaria_Contabancariatipojuros_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaPercentualMulta_Z", gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaConvenio_Z", gxTv_SdtContaBancaria_Contabancariaconvenio_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaConvenioLider_Z", gxTv_SdtContaBancaria_Contabancariaconveniolider_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaCodigoCedente_Z", gxTv_SdtContaBancaria_Contabancariacodigocedente_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAceite_Z", gxTv_SdtContaBancaria_Contabancariaaceite_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaCarteira_Z", gxTv_SdtContaBancaria_Contabancariacarteira_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaInstrucao1_Z", gxTv_SdtContaBancaria_Contabancariainstrucao1_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaInstrucao2_Z", gxTv_SdtContaBancaria_Contabancariainstrucao2_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAmbienteBancario_Z", gxTv_SdtContaBancaria_Contabancariaambientebancario_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaValorDespesa_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtContaBancaria_Contabancariavalordespesa_Z, 18, 2)), false, includeNonInitialized);
            AddObjectProperty("ContaBancariaSequenciaRemesa_Z", gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaLayoutBancario_Z", gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaProximoNossoNumero_Z", gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z, false, includeNonInitialized);
            // The originals end here; the flags that follow already appeared in the data block.
            AddObjectProperty("ContaBancariaObservacaoBoleto_Z", gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAlias_N", gxTv_SdtContaBancaria_Contabancariaalias_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaNumero_N", gxTv_SdtContaBancaria_Contabancarianumero_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaDigito_N", gxTv_SdtContaBancaria_Contabancariadigito_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaConvenio_N", gxTv_SdtContaBancaria_Contabancariaconvenio_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaConvenioLider_N", gxTv_SdtContaBancaria_Contabancariaconveniolider_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaCodigoCedente_N", gxTv_SdtContaBancaria_Contabancariacodigocedente_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAceite_N", gxTv_SdtContaBancaria_Contabancariaaceite_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaCarteira_N", gxTv_SdtContaBancaria_Contabancariacarteira_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaInstrucao1_N", gxTv_SdtContaBancaria_Contabancariainstrucao1_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaInstrucao2_N", gxTv_SdtContaBancaria_Contabancariainstrucao2_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaAmbienteBancario_N", gxTv_SdtContaBancaria_Contabancariaambientebancario_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaValorDespesa_N", gxTv_SdtContaBancaria_Contabancariavalordespesa_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaSequenciaRemesa_N", gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaLayoutBancario_N", gxTv_SdtContaBancaria_Contabancarialayoutbancario_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaProximoNossoNumero_N", gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N, false, includeNonInitialized);
            AddObjectProperty("ContaBancariaObservacaoBoleto_N", gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N, false, includeNonInitialized);
         }
         // With includeState false, the output holds the twenty-six columns and sixteen flags
         // only.
         return  ;
      }

      /// <summary>
      /// Copies only the fields that sdt reports as dirty. Fields that are not dirty keep this
      /// object's values.
      /// </summary>
      public void UpdateDirties( SdtContaBancaria sdt )
      {
         // The names checked here use the JSON casing, for example "ContaBancariaID". The setters
         // mark fields dirty under lower-case names such as "Contabancariaid".
         if ( sdt.IsDirty("ContaBancariaID") )
         {
            // sdtIsNull drops to 0 only inside a branch that copies something, so a source with
            // nothing dirty leaves this object's empty flag as it was.
            sdtIsNull = 0;
            // The key is assigned to the field directly, bypassing the key setter, so a different
            // ID copied here neither resets Mode nor clears the originals.
            gxTv_SdtContaBancaria_Contabancariaid = sdt.gxTv_SdtContaBancaria_Contabancariaid ;
         }
         if ( sdt.IsDirty("ContaBancariaDataCadastro") )
         {
            sdtIsNull = 0;
            // The date is copied as a DateTime, MinValue included, so an unset date in sdt
            // replaces a set date here whenever sdt reports the column dirty.
            gxTv_SdtContaBancaria_Contabancariadatacadastro = sdt.gxTv_SdtContaBancaria_Contabancariadatacadastro ;
         }
         if ( sdt.IsDirty("ContaBancariaSituacao") )
         {
            sdtIsNull = 0;
            // Situacao has no null flag, so only its value moves.
            gxTv_SdtContaBancaria_Contabancariasituacao = sdt.gxTv_SdtContaBancaria_Contabancariasituacao ;
         }
         if ( sdt.IsDirty("ContaBancariaDescricao") )
         {
            sdtIsNull = 0;
            // Descricao has no flag either, and a null string in sdt is copied as null.
            gxTv_SdtContaBancaria_Contabancariadescricao = sdt.gxTv_SdtContaBancaria_Contabancariadescricao ;
         }
         if ( sdt.IsDirty("ContaBancariaAlias") )
         {
            // The null flag is copied before the value so the pair stays consistent. A dirty null
            // field arrives as flag 1 with a blank value.
            gxTv_SdtContaBancaria_Contabancariaalias_N = sdt.gxTv_SdtContaBancaria_Contabancariaalias_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaalias = sdt.gxTv_SdtContaBancaria_Contabancariaalias ;
         }
         if ( sdt.IsDirty("ContaBancariaAgenciaNumero") )
         {
            sdtIsNull = 0;
            // Agency number and digit move as plain text, with no flag to carry.
            gxTv_SdtContaBancaria_Contabancariaagencianumero = sdt.gxTv_SdtContaBancaria_Contabancariaagencianumero ;
         }
         if ( sdt.IsDirty("ContaBancariaAgenciaDigito") )
         {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaagenciadigito = sdt.gxTv_SdtContaBancaria_Contabancariaagenciadigito ;
         }
         if ( sdt.IsDirty("ContaBancariaNumero") )
         {
            // The flag is copied first, as with Alias, so a null Numero in sdt arrives as flag 1
            // with "".
            gxTv_SdtContaBancaria_Contabancarianumero_N = sdt.gxTv_SdtContaBancaria_Contabancarianumero_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarianumero = sdt.gxTv_SdtContaBancaria_Contabancarianumero ;
         }
         if ( sdt.IsDirty("ContaBancariaDigito") )
         {
            gxTv_SdtContaBancaria_Contabancariadigito_N = sdt.gxTv_SdtContaBancaria_Contabancariadigito_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariadigito = sdt.gxTv_SdtContaBancaria_Contabancariadigito ;
         }
         if ( sdt.IsDirty("ContaBancariaTipo") )
         {
            sdtIsNull = 0;
            // Tipo, a short with no flag, moves as a value only.
            gxTv_SdtContaBancaria_Contabancariatipo = sdt.gxTv_SdtContaBancaria_Contabancariatipo ;
         }
         if ( sdt.IsDirty("ContaBancariaPercentualValorJuros") )
         {
            sdtIsNull = 0;
            // Percentages move as exact decimals; rounding to two places happens only when ToJSON
            // writes text.
            gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros = sdt.gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros ;
         }
         if ( sdt.IsDirty("ContaBancariaTipoJuros") )
         {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariatipojuros = sdt.gxTv_SdtContaBancaria_Contabancariatipojuros ;
         }
         if ( sdt.IsDirty("ContaBancariaPercentualMulta") )
         {
            sdtIsNull = 0;
            // The fine percentage, also without a flag, is copied as its full decimal.
            gxTv_SdtContaBancaria_Contabancariapercentualmulta = sdt.gxTv_SdtContaBancaria_Contabancariapercentualmulta ;
         }
         if ( sdt.IsDirty("ContaBancariaConvenio") )
         {
            // Convenio starts the run of nullable columns that stays unbroken to the end of this
            // method; each moves flag then value.
            gxTv_SdtContaBancaria_Contabancariaconvenio_N = sdt.gxTv_SdtContaBancaria_Contabancariaconvenio_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconvenio = sdt.gxTv_SdtContaBancaria_Contabancariaconvenio ;
         }
         if ( sdt.IsDirty("ContaBancariaConvenioLider") )
         {
            gxTv_SdtContaBancaria_Contabancariaconveniolider_N = sdt.gxTv_SdtContaBancaria_Contabancariaconveniolider_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconveniolider = sdt.gxTv_SdtContaBancaria_Contabancariaconveniolider ;
         }
         if ( sdt.IsDirty("ContaBancariaCodigoCedente") )
         {
            gxTv_SdtContaBancaria_Contabancariacodigocedente_N = sdt.gxTv_SdtContaBancaria_Contabancariacodigocedente_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacodigocedente = sdt.gxTv_SdtContaBancaria_Contabancariacodigocedente ;
         }
         if ( sdt.IsDirty("ContaBancariaAceite") )
         {
            // A nullable short such as Aceite arrives as flag 1 with 0 when null in sdt, and as
            // flag 0 with 0 when it is a real zero.
            gxTv_SdtContaBancaria_Contabancariaaceite_N = sdt.gxTv_SdtContaBancaria_Contabancariaaceite_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaaceite = sdt.gxTv_SdtContaBancaria_Contabancariaaceite ;
         }
         if ( sdt.IsDirty("ContaBancariaCarteira") )
         {
            gxTv_SdtContaBancaria_Contabancariacarteira_N = sdt.gxTv_SdtContaBancaria_Contabancariacarteira_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacarteira = sdt.gxTv_SdtContaBancaria_Contabancariacarteira ;
         }
         if ( sdt.IsDirty("ContaBancariaInstrucao1") )
         {
            gxTv_SdtContaBancaria_Contabancariainstrucao1_N = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao1_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao1 = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao1 ;
         }
         if ( sdt.IsDirty("ContaBancariaInstrucao2") )
         {
            gxTv_SdtContaBancaria_Contabancariainstrucao2_N = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao2_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao2 = sdt.gxTv_SdtContaBancaria_Contabancariainstrucao2 ;
         }
         if ( sdt.IsDirty("ContaBancariaAmbienteBancario") )
         {
            gxTv_SdtContaBancaria_Contabancariaambientebancario_N = sdt.gxTv_SdtContaBancaria_Contabancariaambientebancario_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaambientebancario = sdt.gxTv_SdtContaBancaria_Contabancariaambientebancario ;
         }
         if ( sdt.IsDirty("ContaBancariaValorDespesa") )
         {
            // The expense is the only nullable decimal; when null in sdt it arrives as flag 1 with
            // 0.
            gxTv_SdtContaBancaria_Contabancariavalordespesa_N = sdt.gxTv_SdtContaBancaria_Contabancariavalordespesa_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariavalordespesa = sdt.gxTv_SdtContaBancaria_Contabancariavalordespesa ;
         }
         if ( sdt.IsDirty("ContaBancariaSequenciaRemesa") )
         {
            gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N = sdt.gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariasequenciaremesa = sdt.gxTv_SdtContaBancaria_Contabancariasequenciaremesa ;
         }
         if ( sdt.IsDirty("ContaBancariaLayoutBancario") )
         {
            // LayoutBancario is a nullable long; when null in sdt it arrives as flag 1 with 0.
            gxTv_SdtContaBancaria_Contabancarialayoutbancario_N = sdt.gxTv_SdtContaBancaria_Contabancarialayoutbancario_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarialayoutbancario = sdt.gxTv_SdtContaBancaria_Contabancarialayoutbancario ;
         }
         if ( sdt.IsDirty("ContaBancariaProximoNossoNumero") )
         {
            gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N = sdt.gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaproximonossonumero = sdt.gxTv_SdtContaBancaria_Contabancariaproximonossonumero ;
         }
         if ( sdt.IsDirty("ContaBancariaObservacaoBoleto") )
         {
            gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N = sdt.gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N ;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaobservacaoboleto = sdt.gxTv_SdtContaBancaria_Contabancariaobservacaoboleto ;
         }
         // Mode, Initialized and the originals are not copied, and no SetDirty runs, so this
         // object keeps its own state and its own dirty marks.
         return  ;
      }

      /// <summary>
      /// Long key property. Its setter is the only one for a data column that also changes Mode and
      /// clears the originals.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaID" )]
      [  XmlElement( ElementName = "ContaBancariaID"   )]
      public long gxTpr_Contabancariaid
      {
         // Returns 0 until a key is assigned, since initialize leaves this field at the CLR
         // default.
         get {
            return gxTv_SdtContaBancaria_Contabancariaid ;
         }

         set {
            // Any assignment marks the object as holding data, even when the value is unchanged.
            sdtIsNull = 0;
            // A new key means a different record. Mode goes back to INS and every original is
            // cleared, so no stale originals from the previous record survive. Assigning the same
            // key keeps both the mode and the originals.
            if ( gxTv_SdtContaBancaria_Contabancariaid != value )
            {
                // Mode is written to the field directly, so no dirty mark is recorded for Mode
                // here, unlike through the Mode property.
                gxTv_SdtContaBancaria_Mode = "INS";
                // Each _Z SetNull call also marks its own original dirty, so a key change leaves
                // all twenty-six originals marked dirty.
                this.gxTv_SdtContaBancaria_Contabancariaid_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariadatacadastro_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariasituacao_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariadescricao_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaalias_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaagencianumero_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancarianumero_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariadigito_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariatipo_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariatipojuros_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaconvenio_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaconveniolider_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariacodigocedente_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaaceite_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariacarteira_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariainstrucao1_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariainstrucao2_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaambientebancario_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariavalordespesa_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z_SetNull( );
                this.gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z_SetNull( );
            }
            // The value is stored only after the reset, so the comparison above still saw the
            // previous key. For example, key 5 set to 7 resets everything, and 7 set again to 7
            // only marks the key dirty.
            gxTv_SdtContaBancaria_Contabancariaid = value;
            // Dirty names use the property suffix, as in "Contabancariaid", in every setter of
            // this class.
            SetDirty("Contabancariaid");
         }

      }

      /// <summary>
      /// String view of the registration date used by XML and SOAP; IsNullable lets an unset date
      /// go out as a nil element instead of a date text.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaDataCadastro" )]
      [  XmlElement( ElementName = "ContaBancariaDataCadastro" , IsNullable=true )]
      public string gxTpr_Contabancariadatacadastro_Nullable
      {
         get {
            // MinValue serves as the unset marker for this column, which has no _N flag.
            if ( gxTv_SdtContaBancaria_Contabancariadatacadastro == DateTime.MinValue)
            {
               return null;
            }
            // Any other date is turned into text through GxDateString.
            return new GxDateString(gxTv_SdtContaBancaria_Contabancariadatacadastro).value ;
         }

         // This setter calls SetDirty, as the DateTime property below does.
         set {
            sdtIsNull = 0;
            // Null, empty or the framework's null-date text all become DateTime.MinValue. Any
            // other text goes to DateTime.Parse, which throws FormatException on unparseable input
            // and follows the current culture.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtContaBancaria_Contabancariadatacadastro = DateTime.MinValue;
            else
               gxTv_SdtContaBancaria_Contabancariadatacadastro = DateTime.Parse( value);
            // Marks the same dirty name as the DateTime property, so either entry point records
            // the column as changed.
            SetDirty("Contabancariadatacadastro");
         }

      }

      /// <summary>
      /// Code-facing DateTime view of the same field; XmlIgnore keeps it out of XML, so the date is
      /// serialized only once, through the string property.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Contabancariadatacadastro
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariadatacadastro ;
         }

         set {
            sdtIsNull = 0;
            // No MinValue check is made here; assigning DateTime.MinValue makes the string view
            // return null.
            gxTv_SdtContaBancaria_Contabancariadatacadastro = value;
            SetDirty("Contabancariadatacadastro");
         }

      }

      /// <summary>
      /// Situacao is a short with no null flag and is 0 after initialize.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaSituacao" )]
      [  XmlElement( ElementName = "ContaBancariaSituacao"   )]
      public short gxTpr_Contabancariasituacao
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariasituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariasituacao = value;
            SetDirty("Contabancariasituacao");
         }

      }

      /// <summary>
      /// Descricao has no null flag; assigning null stores null, while initialize starts it at "".
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaDescricao" )]
      [  XmlElement( ElementName = "ContaBancariaDescricao"   )]
      public string gxTpr_Contabancariadescricao
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariadescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariadescricao = value;
            SetDirty("Contabancariadescricao");
         }

      }

      /// <summary>
      /// Alias is the first nullable string column; this setter and SetNull are the two ways its
      /// value and _N flag change together.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAlias" )]
      [  XmlElement( ElementName = "ContaBancariaAlias"   )]
      public string gxTpr_Contabancariaalias
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaalias ;
         }

         set {
            // Assigning any value, including "", clears the null flag. Only SetNull marks the
            // field null.
            gxTv_SdtContaBancaria_Contabancariaalias_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaalias = value;
            SetDirty("Contabancariaalias");
         }

      }

      /// <summary>
      /// Marks the field null. It blanks the value to "" so readers that ignore the flag see an
      /// empty string.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaalias_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaalias_N = 1;
         gxTv_SdtContaBancaria_Contabancariaalias = "";
         SetDirty("Contabancariaalias");
         return  ;
      }

      /// <summary>
      /// True only when the _N flag is 1. An empty string with flag 0 is not null.
      /// </summary>
      public bool gxTv_SdtContaBancaria_Contabancariaalias_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariaalias_N==1) ;
      }

      /// <summary>
      /// The agency number is stored as text, so leading zeros survive; there is no null flag.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAgenciaNumero" )]
      [  XmlElement( ElementName = "ContaBancariaAgenciaNumero"   )]
      public string gxTpr_Contabancariaagencianumero
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaagencianumero ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaagencianumero = value;
            SetDirty("Contabancariaagencianumero");
         }

      }

      /// <summary>
      /// The agency digit is text as well, also without a null flag.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAgenciaDigito" )]
      [  XmlElement( ElementName = "ContaBancariaAgenciaDigito"   )]
      public string gxTpr_Contabancariaagenciadigito
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaagenciadigito ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaagenciadigito = value;
            SetDirty("Contabancariaagenciadigito");
         }

      }

      /// <summary>
      /// Numero is nullable text; its setter clears the _N flag before storing, so any assignment
      /// makes it non-null.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaNumero" )]
      [  XmlElement( ElementName = "ContaBancariaNumero"   )]
      public string gxTpr_Contabancarianumero
      {
         get {
            return gxTv_SdtContaBancaria_Contabancarianumero ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancarianumero_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarianumero = value;
            SetDirty("Contabancarianumero");
         }

      }

      /// <summary>
      /// After this call IsNull is true, and ToJSON writes "" for ContaBancariaNumero with
      /// ContaBancariaNumero_N 1.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancarianumero_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancarianumero_N = 1;
         gxTv_SdtContaBancaria_Contabancarianumero = "";
         SetDirty("Contabancarianumero");
         return  ;
      }

      /// <summary>
      /// Reads the flag only and never looks at the string.
      /// </summary>
      public bool gxTv_SdtContaBancaria_Contabancarianumero_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancarianumero_N==1) ;
      }

      /// <summary>
      /// Digito has a null flag, unlike the agency digit, which has none.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaDigito" )]
      [  XmlElement( ElementName = "ContaBancariaDigito"   )]
      public string gxTpr_Contabancariadigito
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariadigito ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariadigito_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariadigito = value;
            SetDirty("Contabancariadigito");
         }

      }

      /// <summary>
      /// After this the getter returns "", the same as an explicitly empty digit; only the flag
      /// tells the two apart.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariadigito_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariadigito_N = 1;
         gxTv_SdtContaBancaria_Contabancariadigito = "";
         SetDirty("Contabancariadigito");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariadigito_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariadigito_N==1) ;
      }

      /// <summary>
      /// Tipo is a short with no null flag and is 0 after initialize.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaTipo" )]
      [  XmlElement( ElementName = "ContaBancariaTipo"   )]
      public short gxTpr_Contabancariatipo
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariatipo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariatipo = value;
            SetDirty("Contabancariatipo");
         }

      }

      /// <summary>
      /// The interest percentage is a decimal with no null flag; it keeps whatever scale is
      /// assigned, while ToJSON writes it with two decimals.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaPercentualValorJuros" )]
      [  XmlElement( ElementName = "ContaBancariaPercentualValorJuros"   )]
      public decimal gxTpr_Contabancariapercentualvalorjuros
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros = value;
            SetDirty("Contabancariapercentualvalorjuros");
         }

      }

      /// <summary>
      /// TipoJuros is a short with no null flag.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaTipoJuros" )]
      [  XmlElement( ElementName = "ContaBancariaTipoJuros"   )]
      public short gxTpr_Contabancariatipojuros
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariatipojuros ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariatipojuros = value;
            SetDirty("Contabancariatipojuros");
         }

      }

      /// <summary>
      /// The fine percentage is a decimal with no null flag; ToJSON passes it on unformatted.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaPercentualMulta" )]
      [  XmlElement( ElementName = "ContaBancariaPercentualMulta"   )]
      public decimal gxTpr_Contabancariapercentualmulta
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariapercentualmulta ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariapercentualmulta = value;
            SetDirty("Contabancariapercentualmulta");
         }

      }

      /// <summary>
      /// Convenio is nullable text and is 0-flagged by any assignment, including "".
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaConvenio" )]
      [  XmlElement( ElementName = "ContaBancariaConvenio"   )]
      public string gxTpr_Contabancariaconvenio
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaconvenio ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariaconvenio_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconvenio = value;
            SetDirty("Contabancariaconvenio");
         }

      }

      /// <summary>
      /// After this Convenio is flag 1 with ""; setting the property to "" afterwards makes it
      /// non-null again with the same text.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaconvenio_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaconvenio_N = 1;
         gxTv_SdtContaBancaria_Contabancariaconvenio = "";
         SetDirty("Contabancariaconvenio");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaconvenio_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariaconvenio_N==1) ;
      }

      /// <summary>
      /// ConvenioLider is nullable text and behaves like Convenio.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaConvenioLider" )]
      [  XmlElement( ElementName = "ContaBancariaConvenioLider"   )]
      public string gxTpr_Contabancariaconveniolider
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaconveniolider ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariaconveniolider_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconveniolider = value;
            SetDirty("Contabancariaconveniolider");
         }

      }

      /// <summary>
      /// Flag 1 and "" afterwards; the next assignment through the property clears the flag.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaconveniolider_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaconveniolider_N = 1;
         gxTv_SdtContaBancaria_Contabancariaconveniolider = "";
         SetDirty("Contabancariaconveniolider");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaconveniolider_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariaconveniolider_N==1) ;
      }

      /// <summary>
      /// CodigoCedente is nullable text stored without any format check.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaCodigoCedente" )]
      [  XmlElement( ElementName = "ContaBancariaCodigoCedente"   )]
      public string gxTpr_Contabancariacodigocedente
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariacodigocedente ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariacodigocedente_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacodigocedente = value;
            SetDirty("Contabancariacodigocedente");
         }

      }

      /// <summary>
      /// Flag 1 and "" afterwards; IsNull then returns true.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariacodigocedente_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariacodigocedente_N = 1;
         gxTv_SdtContaBancaria_Contabancariacodigocedente = "";
         SetDirty("Contabancariacodigocedente");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariacodigocedente_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariacodigocedente_N==1) ;
      }

      /// <summary>
      /// Aceite is a nullable short, so 0 from this setter is a stored zero with flag 0.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAceite" )]
      [  XmlElement( ElementName = "ContaBancariaAceite"   )]
      public short gxTpr_Contabancariaaceite
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaaceite ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariaaceite_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaaceite = value;
            SetDirty("Contabancariaaceite");
         }

      }

      /// <summary>
      /// Numeric nullable fields are zeroed on SetNull, so 0 with flag 1 means null, while 0 with
      /// flag 0 is a real zero.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaaceite_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaaceite_N = 1;
         gxTv_SdtContaBancaria_Contabancariaaceite = 0;
         SetDirty("Contabancariaaceite");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaaceite_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariaaceite_N==1) ;
      }

      /// <summary>
      /// Carteira is a nullable short: assigning 0 leaves flag 0 and means a real zero.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaCarteira" )]
      [  XmlElement( ElementName = "ContaBancariaCarteira"   )]
      public short gxTpr_Contabancariacarteira
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariacarteira ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariacarteira_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacarteira = value;
            SetDirty("Contabancariacarteira");
         }

      }

      /// <summary>
      /// A Carteira of 0 after this call is null, unlike a 0 assigned through the setter.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariacarteira_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariacarteira_N = 1;
         gxTv_SdtContaBancaria_Contabancariacarteira = 0;
         SetDirty("Contabancariacarteira");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariacarteira_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariacarteira_N==1) ;
      }

      /// <summary>
      /// Instrucao1 is nullable text.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaInstrucao1" )]
      [  XmlElement( ElementName = "ContaBancariaInstrucao1"   )]
      public string gxTpr_Contabancariainstrucao1
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariainstrucao1 ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariainstrucao1_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao1 = value;
            SetDirty("Contabancariainstrucao1");
         }

      }

      /// <summary>
      /// Flag 1 and "" afterwards.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariainstrucao1_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariainstrucao1_N = 1;
         gxTv_SdtContaBancaria_Contabancariainstrucao1 = "";
         SetDirty("Contabancariainstrucao1");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariainstrucao1_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariainstrucao1_N==1) ;
      }

      /// <summary>
      /// Instrucao2 is nullable text, handled like Instrucao1.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaInstrucao2" )]
      [  XmlElement( ElementName = "ContaBancariaInstrucao2"   )]
      public string gxTpr_Contabancariainstrucao2
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariainstrucao2 ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariainstrucao2_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao2 = value;
            SetDirty("Contabancariainstrucao2");
         }

      }

      /// <summary>
      /// Flag 1 and "" afterwards.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariainstrucao2_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariainstrucao2_N = 1;
         gxTv_SdtContaBancaria_Contabancariainstrucao2 = "";
         SetDirty("Contabancariainstrucao2");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariainstrucao2_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariainstrucao2_N==1) ;
      }

      /// <summary>
      /// AmbienteBancario is a nullable short.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAmbienteBancario" )]
      [  XmlElement( ElementName = "ContaBancariaAmbienteBancario"   )]
      public short gxTpr_Contabancariaambientebancario
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaambientebancario ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariaambientebancario_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaambientebancario = value;
            SetDirty("Contabancariaambientebancario");
         }

      }

      /// <summary>
      /// Zeroes the value and sets flag 1.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaambientebancario_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaambientebancario_N = 1;
         gxTv_SdtContaBancaria_Contabancariaambientebancario = 0;
         SetDirty("Contabancariaambientebancario");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaambientebancario_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariaambientebancario_N==1) ;
      }

      /// <summary>
      /// ValorDespesa is the only nullable decimal; assigning clears its flag.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaValorDespesa" )]
      [  XmlElement( ElementName = "ContaBancariaValorDespesa"   )]
      public decimal gxTpr_Contabancariavalordespesa
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariavalordespesa ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariavalordespesa_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariavalordespesa = value;
            SetDirty("Contabancariavalordespesa");
         }

      }

      /// <summary>
      /// Zeroes the amount and sets the flag. Check IsNull before treating 0 as "no expense".
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariavalordespesa_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariavalordespesa_N = 1;
         gxTv_SdtContaBancaria_Contabancariavalordespesa = 0;
         SetDirty("Contabancariavalordespesa");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariavalordespesa_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariavalordespesa_N==1) ;
      }

      /// <summary>
      /// SequenciaRemesa is stored as text, not a number, and is nullable.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaSequenciaRemesa" )]
      [  XmlElement( ElementName = "ContaBancariaSequenciaRemesa"   )]
      public string gxTpr_Contabancariasequenciaremesa
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariasequenciaremesa ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariasequenciaremesa = value;
            SetDirty("Contabancariasequenciaremesa");
         }

      }

      /// <summary>
      /// Flag 1 and "" afterwards.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariasequenciaremesa_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N = 1;
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa = "";
         SetDirty("Contabancariasequenciaremesa");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariasequenciaremesa_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N==1) ;
      }

      /// <summary>
      /// LayoutBancario is a nullable long.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaLayoutBancario" )]
      [  XmlElement( ElementName = "ContaBancariaLayoutBancario"   )]
      public long gxTpr_Contabancarialayoutbancario
      {
         get {
            return gxTv_SdtContaBancaria_Contabancarialayoutbancario ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancarialayoutbancario_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarialayoutbancario = value;
            SetDirty("Contabancarialayoutbancario");
         }

      }

      /// <summary>
      /// Zeroes the value and sets flag 1, so 0 with flag 1 reads as null.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancarialayoutbancario_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancarialayoutbancario_N = 1;
         gxTv_SdtContaBancaria_Contabancarialayoutbancario = 0;
         SetDirty("Contabancarialayoutbancario");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancarialayoutbancario_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancarialayoutbancario_N==1) ;
      }

      /// <summary>
      /// ProximoNossoNumero is nullable text.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaProximoNossoNumero" )]
      [  XmlElement( ElementName = "ContaBancariaProximoNossoNumero"   )]
      public string gxTpr_Contabancariaproximonossonumero
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaproximonossonumero ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaproximonossonumero = value;
            SetDirty("Contabancariaproximonossonumero");
         }

      }

      /// <summary>
      /// Flag 1 and "" afterwards.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaproximonossonumero_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N = 1;
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero = "";
         SetDirty("Contabancariaproximonossonumero");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaproximonossonumero_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N==1) ;
      }

      /// <summary>
      /// ObservacaoBoleto is nullable text, the last data column.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaObservacaoBoleto" )]
      [  XmlElement( ElementName = "ContaBancariaObservacaoBoleto"   )]
      public string gxTpr_Contabancariaobservacaoboleto
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaobservacaoboleto ;
         }

         set {
            gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaobservacaoboleto = value;
            SetDirty("Contabancariaobservacaoboleto");
         }

      }

      /// <summary>
      /// Flag 1 and "" afterwards.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N = 1;
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto = "";
         SetDirty("Contabancariaobservacaoboleto");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_IsNull( )
      {
         return (gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N==1) ;
      }

      /// <summary>
      /// Mode accepts any string; nothing here limits it to "INS" or another value.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtContaBancaria_Mode ;
         }

         // Assigning Mode marks the object non-empty, as any data setter does.
         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode has no null state. SetNull blanks it and IsNull always returns false.
      /// </summary>
      public void gxTv_SdtContaBancaria_Mode_SetNull( )
      {
         gxTv_SdtContaBancaria_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Never null. Mode is a plain string such as "INS".
      /// </summary>
      public bool gxTv_SdtContaBancaria_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a plain short; in this class it is only copied, serialized and listed among
      /// the state names.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtContaBancaria_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets to 0; there is no separate null state.
      /// </summary>
      public void gxTv_SdtContaBancaria_Initialized_SetNull( )
      {
         gxTv_SdtContaBancaria_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Key original; a key change clears it to 0 through its SetNull.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaID_Z" )]
      [  XmlElement( ElementName = "ContaBancariaID_Z"   )]
      public long gxTpr_Contabancariaid_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaid_Z = value;
            SetDirty("Contabancariaid_Z");
         }

      }

      /// <summary>
      /// Originals have no null flag. Clearing the key original sets it to 0, and IsNull stays
      /// false.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaid_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaid_Z = 0;
         SetDirty("Contabancariaid_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String view of the original date, with the same null-for-MinValue rule as the current
      /// date.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaDataCadastro_Z" )]
      [  XmlElement( ElementName = "ContaBancariaDataCadastro_Z" , IsNullable=true )]
      public string gxTpr_Contabancariadatacadastro_Z_Nullable
      {
         get {
            if ( gxTv_SdtContaBancaria_Contabancariadatacadastro_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtContaBancaria_Contabancariadatacadastro_Z).value ;
         }

         // Parses as the current-date string setter does: null, empty or the null-date text gives
         // MinValue, and other text goes to DateTime.Parse.
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtContaBancaria_Contabancariadatacadastro_Z = DateTime.MinValue;
            else
               gxTv_SdtContaBancaria_Contabancariadatacadastro_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// DateTime view of the original date; XmlIgnore leaves the string view as its only XML form.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Contabancariadatacadastro_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariadatacadastro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariadatacadastro_Z = value;
            SetDirty("Contabancariadatacadastro_Z");
         }

      }

      /// <summary>
      /// Resets the original date to DateTime.MinValue, which the _Nullable property serializes as
      /// null.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariadatacadastro_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariadatacadastro_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Contabancariadatacadastro_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariadatacadastro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original Situacao; a key change clears it to 0.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaSituacao_Z" )]
      [  XmlElement( ElementName = "ContaBancariaSituacao_Z"   )]
      public short gxTpr_Contabancariasituacao_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariasituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariasituacao_Z = value;
            SetDirty("Contabancariasituacao_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariasituacao_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariasituacao_Z = 0;
         SetDirty("Contabancariasituacao_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariasituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original description; a key change clears it to "".
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaDescricao_Z" )]
      [  XmlElement( ElementName = "ContaBancariaDescricao_Z"   )]
      public string gxTpr_Contabancariadescricao_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariadescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariadescricao_Z = value;
            SetDirty("Contabancariadescricao_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariadescricao_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariadescricao_Z = "";
         SetDirty("Contabancariadescricao_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariadescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The original alias has no flag of its own, so a null original and an empty one both read
      /// "".
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAlias_Z" )]
      [  XmlElement( ElementName = "ContaBancariaAlias_Z"   )]
      public string gxTpr_Contabancariaalias_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaalias_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaalias_Z = value;
            SetDirty("Contabancariaalias_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaalias_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaalias_Z = "";
         SetDirty("Contabancariaalias_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaalias_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaAgenciaNumero_Z" )]
      [  XmlElement( ElementName = "ContaBancariaAgenciaNumero_Z"   )]
      public string gxTpr_Contabancariaagencianumero_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaagencianumero_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaagencianumero_Z = value;
            SetDirty("Contabancariaagencianumero_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaagencianumero_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaagencianumero_Z = "";
         SetDirty("Contabancariaagencianumero_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaagencianumero_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaAgenciaDigito_Z" )]
      [  XmlElement( ElementName = "ContaBancariaAgenciaDigito_Z"   )]
      public string gxTpr_Contabancariaagenciadigito_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z = value;
            SetDirty("Contabancariaagenciadigito_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z = "";
         SetDirty("Contabancariaagenciadigito_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The original account number reads "" after a key change, whatever the current value is.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaNumero_Z" )]
      [  XmlElement( ElementName = "ContaBancariaNumero_Z"   )]
      public string gxTpr_Contabancarianumero_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancarianumero_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarianumero_Z = value;
            SetDirty("Contabancarianumero_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancarianumero_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancarianumero_Z = "";
         SetDirty("Contabancarianumero_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancarianumero_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaDigito_Z" )]
      [  XmlElement( ElementName = "ContaBancariaDigito_Z"   )]
      public string gxTpr_Contabancariadigito_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariadigito_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariadigito_Z = value;
            SetDirty("Contabancariadigito_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariadigito_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariadigito_Z = "";
         SetDirty("Contabancariadigito_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariadigito_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original Tipo; cleared to 0 on a key change.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaTipo_Z" )]
      [  XmlElement( ElementName = "ContaBancariaTipo_Z"   )]
      public short gxTpr_Contabancariatipo_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariatipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariatipo_Z = value;
            SetDirty("Contabancariatipo_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariatipo_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariatipo_Z = 0;
         SetDirty("Contabancariatipo_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariatipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original interest percentage; ToJSON writes it with two decimals, like the current value.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaPercentualValorJuros_Z" )]
      [  XmlElement( ElementName = "ContaBancariaPercentualValorJuros_Z"   )]
      public decimal gxTpr_Contabancariapercentualvalorjuros_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z = value;
            SetDirty("Contabancariapercentualvalorjuros_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z = 0;
         SetDirty("Contabancariapercentualvalorjuros_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaTipoJuros_Z" )]
      [  XmlElement( ElementName = "ContaBancariaTipoJuros_Z"   )]
      public short gxTpr_Contabancariatipojuros_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariatipojuros_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariatipojuros_Z = value;
            SetDirty("Contabancariatipojuros_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariatipojuros_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariatipojuros_Z = 0;
         SetDirty("Contabancariatipojuros_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariatipojuros_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original fine percentage; ToJSON writes it raw, like the current value.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaPercentualMulta_Z" )]
      [  XmlElement( ElementName = "ContaBancariaPercentualMulta_Z"   )]
      public decimal gxTpr_Contabancariapercentualmulta_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z = value;
            SetDirty("Contabancariapercentualmulta_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z = 0;
         SetDirty("Contabancariapercentualmulta_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaConvenio_Z" )]
      [  XmlElement( ElementName = "ContaBancariaConvenio_Z"   )]
      public string gxTpr_Contabancariaconvenio_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaconvenio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconvenio_Z = value;
            SetDirty("Contabancariaconvenio_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaconvenio_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaconvenio_Z = "";
         SetDirty("Contabancariaconvenio_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaconvenio_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaConvenioLider_Z" )]
      [  XmlElement( ElementName = "ContaBancariaConvenioLider_Z"   )]
      public string gxTpr_Contabancariaconveniolider_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaconveniolider_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconveniolider_Z = value;
            SetDirty("Contabancariaconveniolider_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaconveniolider_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaconveniolider_Z = "";
         SetDirty("Contabancariaconveniolider_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaconveniolider_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaCodigoCedente_Z" )]
      [  XmlElement( ElementName = "ContaBancariaCodigoCedente_Z"   )]
      public string gxTpr_Contabancariacodigocedente_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariacodigocedente_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacodigocedente_Z = value;
            SetDirty("Contabancariacodigocedente_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariacodigocedente_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariacodigocedente_Z = "";
         SetDirty("Contabancariacodigocedente_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariacodigocedente_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Clearing gives 0, which cannot be told apart from an original zero.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAceite_Z" )]
      [  XmlElement( ElementName = "ContaBancariaAceite_Z"   )]
      public short gxTpr_Contabancariaaceite_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaaceite_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaaceite_Z = value;
            SetDirty("Contabancariaaceite_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaaceite_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaaceite_Z = 0;
         SetDirty("Contabancariaaceite_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaaceite_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaCarteira_Z" )]
      [  XmlElement( ElementName = "ContaBancariaCarteira_Z"   )]
      public short gxTpr_Contabancariacarteira_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariacarteira_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacarteira_Z = value;
            SetDirty("Contabancariacarteira_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariacarteira_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariacarteira_Z = 0;
         SetDirty("Contabancariacarteira_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariacarteira_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaInstrucao1_Z" )]
      [  XmlElement( ElementName = "ContaBancariaInstrucao1_Z"   )]
      public string gxTpr_Contabancariainstrucao1_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariainstrucao1_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao1_Z = value;
            SetDirty("Contabancariainstrucao1_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariainstrucao1_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariainstrucao1_Z = "";
         SetDirty("Contabancariainstrucao1_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariainstrucao1_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaInstrucao2_Z" )]
      [  XmlElement( ElementName = "ContaBancariaInstrucao2_Z"   )]
      public string gxTpr_Contabancariainstrucao2_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariainstrucao2_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao2_Z = value;
            SetDirty("Contabancariainstrucao2_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariainstrucao2_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariainstrucao2_Z = "";
         SetDirty("Contabancariainstrucao2_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariainstrucao2_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaAmbienteBancario_Z" )]
      [  XmlElement( ElementName = "ContaBancariaAmbienteBancario_Z"   )]
      public short gxTpr_Contabancariaambientebancario_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaambientebancario_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaambientebancario_Z = value;
            SetDirty("Contabancariaambientebancario_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaambientebancario_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaambientebancario_Z = 0;
         SetDirty("Contabancariaambientebancario_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaambientebancario_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original expense amount; cleared to 0 on a key change.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaValorDespesa_Z" )]
      [  XmlElement( ElementName = "ContaBancariaValorDespesa_Z"   )]
      public decimal gxTpr_Contabancariavalordespesa_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariavalordespesa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariavalordespesa_Z = value;
            SetDirty("Contabancariavalordespesa_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariavalordespesa_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariavalordespesa_Z = 0;
         SetDirty("Contabancariavalordespesa_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariavalordespesa_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaSequenciaRemesa_Z" )]
      [  XmlElement( ElementName = "ContaBancariaSequenciaRemesa_Z"   )]
      public string gxTpr_Contabancariasequenciaremesa_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z = value;
            SetDirty("Contabancariasequenciaremesa_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z = "";
         SetDirty("Contabancariasequenciaremesa_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original layout value as a long; cleared to 0 on a key change.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaLayoutBancario_Z" )]
      [  XmlElement( ElementName = "ContaBancariaLayoutBancario_Z"   )]
      public long gxTpr_Contabancarialayoutbancario_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z = value;
            SetDirty("Contabancarialayoutbancario_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z = 0;
         SetDirty("Contabancarialayoutbancario_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaProximoNossoNumero_Z" )]
      [  XmlElement( ElementName = "ContaBancariaProximoNossoNumero_Z"   )]
      public string gxTpr_Contabancariaproximonossonumero_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z = value;
            SetDirty("Contabancariaproximonossonumero_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z = "";
         SetDirty("Contabancariaproximonossonumero_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original observation text; cleared to "" on a key change.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaObservacaoBoleto_Z" )]
      [  XmlElement( ElementName = "ContaBancariaObservacaoBoleto_Z"   )]
      public string gxTpr_Contabancariaobservacaoboleto_Z
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z = value;
            SetDirty("Contabancariaobservacaoboleto_Z");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z = "";
         SetDirty("Contabancariaobservacaoboleto_Z");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The raw null flag: 1 means null. Assigning it here does not touch the value, so the flag
      /// and the value can disagree.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaAlias_N" )]
      [  XmlElement( ElementName = "ContaBancariaAlias_N"   )]
      public short gxTpr_Contabancariaalias_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaalias_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaalias_N = value;
            SetDirty("Contabancariaalias_N");
         }

      }

      /// <summary>
      /// Despite the name, this sets the flag to 0, meaning "not null", rather than marking
      /// anything null.
      /// </summary>
      public void gxTv_SdtContaBancaria_Contabancariaalias_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaalias_N = 0;
         SetDirty("Contabancariaalias_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaalias_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Numero_N accepts any short, while SetNull and the Numero setter write only 1 or 0.
      /// </summary>
      [  SoapElement( ElementName = "ContaBancariaNumero_N" )]
      [  XmlElement( ElementName = "ContaBancariaNumero_N"   )]
      public short gxTpr_Contabancarianumero_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancarianumero_N ;
         }

         // IsNull on Numero compares this flag with 1, so a value such as 2 written here reads as
         // not null.
         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarianumero_N = value;
            SetDirty("Contabancarianumero_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancarianumero_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancarianumero_N = 0;
         SetDirty("Contabancarianumero_N");
         return  ;
      }

      /// <summary>
      /// Returns false whatever the flag holds; the flag itself has no null state.
      /// </summary>
      public bool gxTv_SdtContaBancaria_Contabancarianumero_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaDigito_N" )]
      [  XmlElement( ElementName = "ContaBancariaDigito_N"   )]
      public short gxTpr_Contabancariadigito_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariadigito_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariadigito_N = value;
            SetDirty("Contabancariadigito_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariadigito_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariadigito_N = 0;
         SetDirty("Contabancariadigito_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariadigito_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaConvenio_N" )]
      [  XmlElement( ElementName = "ContaBancariaConvenio_N"   )]
      public short gxTpr_Contabancariaconvenio_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaconvenio_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconvenio_N = value;
            SetDirty("Contabancariaconvenio_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaconvenio_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaconvenio_N = 0;
         SetDirty("Contabancariaconvenio_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaconvenio_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaConvenioLider_N" )]
      [  XmlElement( ElementName = "ContaBancariaConvenioLider_N"   )]
      public short gxTpr_Contabancariaconveniolider_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaconveniolider_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaconveniolider_N = value;
            SetDirty("Contabancariaconveniolider_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaconveniolider_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaconveniolider_N = 0;
         SetDirty("Contabancariaconveniolider_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaconveniolider_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaCodigoCedente_N" )]
      [  XmlElement( ElementName = "ContaBancariaCodigoCedente_N"   )]
      public short gxTpr_Contabancariacodigocedente_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariacodigocedente_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacodigocedente_N = value;
            SetDirty("Contabancariacodigocedente_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariacodigocedente_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariacodigocedente_N = 0;
         SetDirty("Contabancariacodigocedente_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariacodigocedente_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaAceite_N" )]
      [  XmlElement( ElementName = "ContaBancariaAceite_N"   )]
      public short gxTpr_Contabancariaaceite_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaaceite_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaaceite_N = value;
            SetDirty("Contabancariaaceite_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaaceite_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaaceite_N = 0;
         SetDirty("Contabancariaaceite_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaaceite_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaCarteira_N" )]
      [  XmlElement( ElementName = "ContaBancariaCarteira_N"   )]
      public short gxTpr_Contabancariacarteira_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariacarteira_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariacarteira_N = value;
            SetDirty("Contabancariacarteira_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariacarteira_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariacarteira_N = 0;
         SetDirty("Contabancariacarteira_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariacarteira_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaInstrucao1_N" )]
      [  XmlElement( ElementName = "ContaBancariaInstrucao1_N"   )]
      public short gxTpr_Contabancariainstrucao1_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariainstrucao1_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao1_N = value;
            SetDirty("Contabancariainstrucao1_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariainstrucao1_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariainstrucao1_N = 0;
         SetDirty("Contabancariainstrucao1_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariainstrucao1_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaInstrucao2_N" )]
      [  XmlElement( ElementName = "ContaBancariaInstrucao2_N"   )]
      public short gxTpr_Contabancariainstrucao2_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariainstrucao2_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariainstrucao2_N = value;
            SetDirty("Contabancariainstrucao2_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariainstrucao2_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariainstrucao2_N = 0;
         SetDirty("Contabancariainstrucao2_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariainstrucao2_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaAmbienteBancario_N" )]
      [  XmlElement( ElementName = "ContaBancariaAmbienteBancario_N"   )]
      public short gxTpr_Contabancariaambientebancario_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaambientebancario_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaambientebancario_N = value;
            SetDirty("Contabancariaambientebancario_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaambientebancario_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaambientebancario_N = 0;
         SetDirty("Contabancariaambientebancario_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaambientebancario_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaValorDespesa_N" )]
      [  XmlElement( ElementName = "ContaBancariaValorDespesa_N"   )]
      public short gxTpr_Contabancariavalordespesa_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariavalordespesa_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariavalordespesa_N = value;
            SetDirty("Contabancariavalordespesa_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariavalordespesa_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariavalordespesa_N = 0;
         SetDirty("Contabancariavalordespesa_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariavalordespesa_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaSequenciaRemesa_N" )]
      [  XmlElement( ElementName = "ContaBancariaSequenciaRemesa_N"   )]
      public short gxTpr_Contabancariasequenciaremesa_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N = value;
            SetDirty("Contabancariasequenciaremesa_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N = 0;
         SetDirty("Contabancariasequenciaremesa_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaLayoutBancario_N" )]
      [  XmlElement( ElementName = "ContaBancariaLayoutBancario_N"   )]
      public short gxTpr_Contabancarialayoutbancario_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancarialayoutbancario_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancarialayoutbancario_N = value;
            SetDirty("Contabancarialayoutbancario_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancarialayoutbancario_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancarialayoutbancario_N = 0;
         SetDirty("Contabancarialayoutbancario_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancarialayoutbancario_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaProximoNossoNumero_N" )]
      [  XmlElement( ElementName = "ContaBancariaProximoNossoNumero_N"   )]
      public short gxTpr_Contabancariaproximonossonumero_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N = value;
            SetDirty("Contabancariaproximonossonumero_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N = 0;
         SetDirty("Contabancariaproximonossonumero_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaBancariaObservacaoBoleto_N" )]
      [  XmlElement( ElementName = "ContaBancariaObservacaoBoleto_N"   )]
      public short gxTpr_Contabancariaobservacaoboleto_N
      {
         get {
            return gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N = value;
            SetDirty("Contabancariaobservacaoboleto_N");
         }

      }

      public void gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N_SetNull( )
      {
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N = 0;
         SetDirty("Contabancariaobservacaoboleto_N");
         return  ;
      }

      public bool gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Static, so the type info is shared by all instances. Setting it on one object changes it
      /// for every object.
      /// </summary>
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Get and set go straight to the static field, and nothing in this class assigns it.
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
      /// Resets every field to empty, zero or MinValue and marks the object null until a setter
      /// runs. It then creates the transaction component for "contabancaria", binds this object to
      /// it and sets it to insert mode.
      /// </summary>
      public void initialize( )
      {
         // Stays 1 until any setter, Copy or UpdateDirties assigns a value. isNull reports this
         // flag.
         sdtIsNull = 1;
         // MinValue marks the date as unset, and the string view then returns null.
         gxTv_SdtContaBancaria_Contabancariadatacadastro = DateTime.MinValue;
         gxTv_SdtContaBancaria_Contabancariadescricao = "";
         gxTv_SdtContaBancaria_Contabancariaalias = "";
         gxTv_SdtContaBancaria_Contabancariaagencianumero = "";
         gxTv_SdtContaBancaria_Contabancariaagenciadigito = "";
         gxTv_SdtContaBancaria_Contabancarianumero = "";
         gxTv_SdtContaBancaria_Contabancariadigito = "";
         gxTv_SdtContaBancaria_Contabancariaconvenio = "";
         gxTv_SdtContaBancaria_Contabancariaconveniolider = "";
         gxTv_SdtContaBancaria_Contabancariacodigocedente = "";
         gxTv_SdtContaBancaria_Contabancariainstrucao1 = "";
         gxTv_SdtContaBancaria_Contabancariainstrucao2 = "";
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa = "";
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero = "";
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto = "";
         // Mode starts blank in the field; the component is switched to insert further down.
         gxTv_SdtContaBancaria_Mode = "";
         gxTv_SdtContaBancaria_Contabancariadatacadastro_Z = DateTime.MinValue;
         gxTv_SdtContaBancaria_Contabancariadescricao_Z = "";
         gxTv_SdtContaBancaria_Contabancariaalias_Z = "";
         gxTv_SdtContaBancaria_Contabancariaagencianumero_Z = "";
         gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z = "";
         gxTv_SdtContaBancaria_Contabancarianumero_Z = "";
         gxTv_SdtContaBancaria_Contabancariadigito_Z = "";
         gxTv_SdtContaBancaria_Contabancariaconvenio_Z = "";
         gxTv_SdtContaBancaria_Contabancariaconveniolider_Z = "";
         gxTv_SdtContaBancaria_Contabancariacodigocedente_Z = "";
         gxTv_SdtContaBancaria_Contabancariainstrucao1_Z = "";
         gxTv_SdtContaBancaria_Contabancariainstrucao2_Z = "";
         gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z = "";
         gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z = "";
         gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z = "";
         // The date scratch buffers start empty and are overwritten on each ToJSON call.
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Resolved by name through the class loader with this object's context. If the class
         // cannot be created, the next line fails on a null reference.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "contabancaria", "GeneXus.Programs.contabancaria_bc", new Object[] {context}, constructorCallingAssembly);;
         // The component is initialized, then bound, then stored, then put in insert mode; Load
         // depends on setTransaction having run here.
         obj.initialize();
         // Binds this object to the component so that loads and saves read and write these fields.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // A fresh object starts in insert mode. Load or a key change decides the mode from then
         // on.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 while no value has been assigned since initialize, and 0 after any assignment.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Set to 1 by initialize and set to 0 by every setter and by the copying branches of
      /// UpdateDirties.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Numeric fields are not set in initialize, so they start at the CLR default 0.
      /// </summary>
      private short gxTv_SdtContaBancaria_Contabancariasituacao ;
      private short gxTv_SdtContaBancaria_Contabancariatipo ;
      private short gxTv_SdtContaBancaria_Contabancariatipojuros ;
      private short gxTv_SdtContaBancaria_Contabancariaaceite ;
      private short gxTv_SdtContaBancaria_Contabancariacarteira ;
      private short gxTv_SdtContaBancaria_Contabancariaambientebancario ;
      private short gxTv_SdtContaBancaria_Initialized ;
      private short gxTv_SdtContaBancaria_Contabancariasituacao_Z ;
      private short gxTv_SdtContaBancaria_Contabancariatipo_Z ;
      private short gxTv_SdtContaBancaria_Contabancariatipojuros_Z ;
      private short gxTv_SdtContaBancaria_Contabancariaaceite_Z ;
      private short gxTv_SdtContaBancaria_Contabancariacarteira_Z ;
      private short gxTv_SdtContaBancaria_Contabancariaambientebancario_Z ;
      /// <summary>
      /// Null flags: 1 means null and 0 means a value is present; they also start at 0, so every
      /// nullable column begins as non-null.
      /// </summary>
      private short gxTv_SdtContaBancaria_Contabancariaalias_N ;
      private short gxTv_SdtContaBancaria_Contabancarianumero_N ;
      private short gxTv_SdtContaBancaria_Contabancariadigito_N ;
      private short gxTv_SdtContaBancaria_Contabancariaconvenio_N ;
      private short gxTv_SdtContaBancaria_Contabancariaconveniolider_N ;
      private short gxTv_SdtContaBancaria_Contabancariacodigocedente_N ;
      private short gxTv_SdtContaBancaria_Contabancariaaceite_N ;
      private short gxTv_SdtContaBancaria_Contabancariacarteira_N ;
      private short gxTv_SdtContaBancaria_Contabancariainstrucao1_N ;
      private short gxTv_SdtContaBancaria_Contabancariainstrucao2_N ;
      private short gxTv_SdtContaBancaria_Contabancariaambientebancario_N ;
      private short gxTv_SdtContaBancaria_Contabancariavalordespesa_N ;
      private short gxTv_SdtContaBancaria_Contabancariasequenciaremesa_N ;
      private short gxTv_SdtContaBancaria_Contabancarialayoutbancario_N ;
      private short gxTv_SdtContaBancaria_Contabancariaproximonossonumero_N ;
      private short gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_N ;
      /// <summary>
      /// Key value; 0 until assigned or loaded.
      /// </summary>
      private long gxTv_SdtContaBancaria_Contabancariaid ;
      private long gxTv_SdtContaBancaria_Contabancarialayoutbancario ;
      private long gxTv_SdtContaBancaria_Contabancariaid_Z ;
      private long gxTv_SdtContaBancaria_Contabancarialayoutbancario_Z ;
      /// <summary>
      /// Decimal columns keep full precision; only ToJSON formats some of them to two places.
      /// </summary>
      private decimal gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros ;
      private decimal gxTv_SdtContaBancaria_Contabancariapercentualmulta ;
      private decimal gxTv_SdtContaBancaria_Contabancariavalordespesa ;
      private decimal gxTv_SdtContaBancaria_Contabancariapercentualvalorjuros_Z ;
      private decimal gxTv_SdtContaBancaria_Contabancariapercentualmulta_Z ;
      private decimal gxTv_SdtContaBancaria_Contabancariavalordespesa_Z ;
      /// <summary>
      /// Transaction mode text, such as "INS", set by the key setter or the Mode property.
      /// </summary>
      private string gxTv_SdtContaBancaria_Mode ;
      /// <summary>
      /// Scratch buffers for date formatting in ToJSON. They are shared across calls on the same
      /// instance.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Current and original registration dates; MinValue means unset for both.
      /// </summary>
      private DateTime gxTv_SdtContaBancaria_Contabancariadatacadastro ;
      private DateTime gxTv_SdtContaBancaria_Contabancariadatacadastro_Z ;
      /// <summary>
      /// Current string columns, each set to "" by initialize.
      /// </summary>
      private string gxTv_SdtContaBancaria_Contabancariadescricao ;
      private string gxTv_SdtContaBancaria_Contabancariaalias ;
      private string gxTv_SdtContaBancaria_Contabancariaagencianumero ;
      private string gxTv_SdtContaBancaria_Contabancariaagenciadigito ;
      private string gxTv_SdtContaBancaria_Contabancarianumero ;
      private string gxTv_SdtContaBancaria_Contabancariadigito ;
      private string gxTv_SdtContaBancaria_Contabancariaconvenio ;
      private string gxTv_SdtContaBancaria_Contabancariaconveniolider ;
      private string gxTv_SdtContaBancaria_Contabancariacodigocedente ;
      private string gxTv_SdtContaBancaria_Contabancariainstrucao1 ;
      private string gxTv_SdtContaBancaria_Contabancariainstrucao2 ;
      private string gxTv_SdtContaBancaria_Contabancariasequenciaremesa ;
      private string gxTv_SdtContaBancaria_Contabancariaproximonossonumero ;
      private string gxTv_SdtContaBancaria_Contabancariaobservacaoboleto ;
      /// <summary>
      /// Original string columns, each set to "" by initialize and by a key change.
      /// </summary>
      private string gxTv_SdtContaBancaria_Contabancariadescricao_Z ;
      private string gxTv_SdtContaBancaria_Contabancariaalias_Z ;
      private string gxTv_SdtContaBancaria_Contabancariaagencianumero_Z ;
      private string gxTv_SdtContaBancaria_Contabancariaagenciadigito_Z ;
      private string gxTv_SdtContaBancaria_Contabancarianumero_Z ;
      private string gxTv_SdtContaBancaria_Contabancariadigito_Z ;
      private string gxTv_SdtContaBancaria_Contabancariaconvenio_Z ;
      private string gxTv_SdtContaBancaria_Contabancariaconveniolider_Z ;
      private string gxTv_SdtContaBancaria_Contabancariacodigocedente_Z ;
      private string gxTv_SdtContaBancaria_Contabancariainstrucao1_Z ;
      private string gxTv_SdtContaBancaria_Contabancariainstrucao2_Z ;
      private string gxTv_SdtContaBancaria_Contabancariasequenciaremesa_Z ;
      private string gxTv_SdtContaBancaria_Contabancariaproximonossonumero_Z ;
      private string gxTv_SdtContaBancaria_Contabancariaobservacaoboleto_Z ;
   }

}
