/*
 * Holds one record keyed by a long ID as a serializable structure and ties it to a GeneXus
 * business-component transaction that the context-taking constructor creates through initialize.
 * The record has descriptions, two shorts, three dates, four booleans and three nullable foreign
 * keys. Every data member has a twin _Z copy, and each foreign key has an _N null flag. Property
 * setters clear the null marker and record a dirty name, Load hands the key to the attached
 * transaction, and Copy and UpdateDirties move values between instances. ToJSON writes the members
 * as JSON, with IDs and dates as text and the state members optional. The transaction exists only
 * after initialize, so Load depends on the context constructor having run first.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Serialized under the ConfiguradorPoliticaPreco element for both XML and SOAP. Every stored
   /// value is reached through a public gxTpr_ property that carries the element name. DateTime
   /// members are marked XmlIgnore and travel through string _Nullable twins instead. SetDirty,
   /// IsDirty, AddObjectProperty and the transaction slot behind getTransaction and setTransaction
   /// are not defined in this class; they come from the GxSilentTrnSdt base.
   /// </summary>
   [XmlRoot(ElementName="ConfiguradorPoliticaPreco")]
   [XmlType(TypeName="ConfiguradorPoliticaPreco" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtConfiguradorPoliticaPreco : GeneXus.Utils.GxSilentTrnSdt 
{

      /// <summary>
      /// Does not call initialize, so all fields keep their CLR defaults, string fields stay null,
      /// and this class attaches no transaction. XmlSerializer needs a public parameterless
      /// constructor to create instances while reading XML.
      /// </summary>
      public SdtConfiguradorPoliticaPreco( )
      {
      }

      public SdtConfiguradorPoliticaPreco(  IGxContext context )
      {
         // Must be stored before initialize runs, because initialize passes this context to the
         // transaction it creates.
         this.context = context;	
         // Also set before initialize, because FindInstance receives this assembly when it looks
         // up the transaction type. GetEntryAssembly returns null when the process has no managed
         // entry point.
         constructorCallingAssembly = Assembly.GetEntryAssembly();		
         // Empties the fields, creates the transaction and puts it in INS mode, so a newly built
         // instance starts out as an insert.
         initialize();
   }


      /// <summary>
      /// Looks up a JSON name in a static Hashtable that every instance shares. The table is
      /// created on the first call and never filled in this class. A Hashtable indexer returns null
      /// for a key it lacks, so the cast then yields null instead of throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }


      /// <summary>
      /// Passes the key to the attached transaction's LoadKey. The key array must match GetBCKey in
      /// count, order and type, which is why the parameter is cast to long explicitly. This class
      /// only stores the result in this instance through the transaction that initialize created
      /// and bound with SetSDT(this, 1). Calling Load on an instance built with the parameterless
      /// constructor reaches a transaction slot that this class never filled.
      /// </summary>
      public void Load( long AV242ConfiguradorPoliticaPrecoID )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV242ConfiguradorPoliticaPrecoID});
         return  ;
      }

      /// <summary>
      /// Describes the key as one pair: column name and CLR type. Load builds its key array in the
      /// same shape, so adding a key column means changing both methods together.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"ConfiguradorPoliticaPrecoID", typeof(long)}}) ;
      }

      /// <summary>
      /// Builds a new GXProperties bag on every call, so callers can change the result without
      /// affecting later calls. All values are strings, including the JSON-shaped lists and the
      /// True flags.
      /// </summary>
      public override GeneXus.Utils.GXProperties GetMetadata( )
      {
         GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
         metadata.Set("Name", "ConfiguradorPoliticaPreco");
         metadata.Set("BT", "ConfiguradorPoliticaPreco");
         // PK and PKAssigned are JSON arrays that each name the single key column, the same one
         // GetBCKey and Load use.
         metadata.Set("PK", "[ \"ConfiguradorPoliticaPrecoID\" ]");
         metadata.Set("PKAssigned", "[ \"ConfiguradorPoliticaPrecoID\" ]");
         // Lists three foreign keys. The first maps ConfiguradorPoliticaPrecoTabelaPadraoBaseID
         // onto this entity's own ConfiguradorPoliticaPrecoID, so one record can point to another
         // record of the same kind. The PrazoPagamentoID and FormaPagamentoID entries have empty
         // maps. These are the same three keys that carry _N null flags in this class.
         metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorPoliticaPrecoID\" ],\"FKMap\":[ \"ConfiguradorPoliticaPrecoTabelaPadraoBaseID-ConfiguradorPoliticaPrecoID\" ] },{ \"FK\":[ \"FormaPagamentoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"PrazoPagamentoID\" ],\"FKMap\":[  ] } ]");
         // Insert, update and delete are all declared allowed, as the text True instead of a bool.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry transaction state instead of record data: Mode,
      /// Initialized, every _Z copy and the three _N null flags. Date entries use the _Nullable
      /// string property names because the DateTime forms are XmlIgnore'd. These are the same
      /// members ToJSON emits when includeState is true, so a new state member must be added in
      /// both places.
      /// </summary>
      public override GeneXus.Utils.GxStringCollection StateAttributes( )
      {
         GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Configuradorpoliticaprecoid_Z");
         state.Add("gxTpr_Configuradorpoliticaprecodescricao_Z");
         state.Add("gxTpr_Configuradorpoliticaprecosituacao_Z");
         state.Add("gxTpr_Configuradorpoliticaprecodatacadastro_Z_Nullable");
         state.Add("gxTpr_Configuradorpoliticaprecodatainicial_Z_Nullable");
         state.Add("gxTpr_Configuradorpoliticaprecodatafinal_Z_Nullable");
         state.Add("gxTpr_Configuradorpoliticaprecotabelapadrao_Z");
         state.Add("gxTpr_Configuradorpoliticaprecoprioridade_Z");
         state.Add("gxTpr_Configuradorpoliticaprecopermitiralteracaopreco_Z");
         state.Add("gxTpr_Configuradorpoliticaprecoexibirdescontodfe_Z");
         state.Add("gxTpr_Configuradorpoliticaprecoaplicardescontoauto_Z");
         state.Add("gxTpr_Configuradorpoliticaprecotabelapadraobaseid_Z");
         state.Add("gxTpr_Configuradorpoliticaprecotabelapadraobasedescricao_Z");
         state.Add("gxTpr_Prazopagamentoid_Z");
         state.Add("gxTpr_Prazopagamentodescricao_Z");
         state.Add("gxTpr_Formapagamentoid_Z");
         state.Add("gxTpr_Formapagamentodescricao_Z");
         state.Add("gxTpr_Configuradorpoliticaprecotabelapadraobaseid_N");
         state.Add("gxTpr_Prazopagamentoid_N");
         state.Add("gxTpr_Formapagamentoid_N");
         return state ;
      }

      /// <summary>
      /// Copies every backing field from the source, including Mode, Initialized, the _Z copies and
      /// the _N flags. It assigns the fields directly instead of using the setters, so no SetDirty
      /// call is made and the ID setter's switch to INS with its _Z reset never runs. The target's
      /// sdtIsNull and its transaction are left as they were.
      /// </summary>
      public override void Copy( GeneXus.Utils.GxUserType source )
      {
         SdtConfiguradorPoliticaPreco sdt;
         // A direct cast: passing any GxUserType other than this class throws InvalidCastException
         // before any field changes.
         sdt = (SdtConfiguradorPoliticaPreco)(source);
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao ;
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid ;
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao ;
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid ;
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao ;
         // Mode and Initialized are copied along with the data, so the target takes on the
         // source's transaction state as well as its values.
         gxTv_SdtConfiguradorPoliticaPreco_Mode = sdt.gxTv_SdtConfiguradorPoliticaPreco_Mode ;
         gxTv_SdtConfiguradorPoliticaPreco_Initialized = sdt.gxTv_SdtConfiguradorPoliticaPreco_Initialized ;
         // The _Z copies are taken as they stand in the source. Changing the ID on the target
         // later still clears them through the ID setter.
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z ;
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z ;
         // The null flags are copied as well. A foreign key that is null in the source, with flag
         // 1 and value 0, stays null in the target and is not read as a real 0.
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N ;
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N ;
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N ;
         return  ;
      }

      public override void ToJSON( )
      {
         // The no-argument form includes the state members, and the one-argument form it calls
         // also includes non-initialized members.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Defaults includeNonInitialized to true, so only the state members can be switched off
         // at this level.
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds each data member under its JSON key in a fixed order, then the state members when
      /// includeState is true. Long IDs are sent as text, and dates are built by hand as
      /// zero-padded year-month-day strings. Booleans, shorts and strings are passed through
      /// unchanged. The third argument is always false, and includeNonInitialized is passed to
      /// every call as given.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                  bool includeNonInitialized )
      {
         // Str writes the long as decimal text in a field 18 wide with no decimals, and LTrim
         // removes the leading blanks of that fixed width. So an ID of 42 is emitted as the string
         // 42, with all 18 digits kept as text.
         AddObjectProperty("ConfiguradorPoliticaPrecoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoDescricao", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoSituacao", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao, false, includeNonInitialized);
         // sDateCnv is a shared scratch field that is reused for all six dates, so it is emptied
         // before each one is built.
         sDateCnv = "";
         // Str writes the year into a 10-wide field and Trim cuts it down to the bare digits.
         // Padding is then based on this digit count.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro)), 10, 0));
         // Pads the year to four digits. Substring takes 4 minus the digit count characters from
         // the zero string: a year of 987 has three digits, so one zero is added and the text
         // becomes 0987. A four-digit year takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro)), 10, 0));
         // Pads the month to two digits the same way. Month 3 has one digit, so one zero is added
         // before it and the text becomes 03. Month 11 takes no zero.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro)), 10, 0));
         // Pads the day to two digits the same way, so day 7 becomes 07. This completes
         // year-month-day in the form 0987-03-07.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is sent as this built string, not as a DateTime, so the JSON holds only year,
         // month and day with no time part.
         AddObjectProperty("ConfiguradorPoliticaPrecoDataCadastro", sDateCnv, false, includeNonInitialized);
         // The same padding runs again for DataInicial, starting from an empty scratch string so
         // no text carries over from the previous date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ConfiguradorPoliticaPrecoDataInicial", sDateCnv, false, includeNonInitialized);
         // The same padding runs a third time for DataFinal.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ConfiguradorPoliticaPrecoDataFinal", sDateCnv, false, includeNonInitialized);
         // The four booleans and the Prioridade short are passed through as values, not as text.
         AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadrao", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoPrioridade", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoPermitirAlteracaoPreco", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoExibirDescontoDFe", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoAplicarDescontoAuto", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto, false, includeNonInitialized);
         // The foreign key ID and its _N flag are both emitted. A key cleared through SetNull goes
         // out as 0 with flag 1, so readers must check the flag to tell null from a real 0.
         AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadraoBaseID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadraoBaseID_N", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N, false, includeNonInitialized);
         AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao, false, includeNonInitialized);
         // Same ID-plus-flag pattern for PrazoPagamentoID, with the ID sent as trimmed text.
         AddObjectProperty("PrazoPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoID_N", gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N, false, includeNonInitialized);
         AddObjectProperty("PrazoPagamentoDescricao", gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao, false, includeNonInitialized);
         // Same ID-plus-flag pattern for FormaPagamentoID.
         AddObjectProperty("FormaPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FormaPagamentoID_N", gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N, false, includeNonInitialized);
         AddObjectProperty("FormaPagamentoDescricao", gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao, false, includeNonInitialized);
         // State members are added only on request. They follow the order of StateAttributes, with
         // the _N flags at the end.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtConfiguradorPoliticaPreco_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtConfiguradorPoliticaPreco_Initialized, false, includeNonInitialized);
            // The _Z ID uses the same 18-wide Str and LTrim conversion as the main ID, so both are
            // sent as text.
            AddObjectProperty("ConfiguradorPoliticaPrecoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoDescricao_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoSituacao_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z, false, includeNonInitialized);
            // The _Z dates use the same year-month-day padding as the data dates above, again
            // resetting sDateCnv before each one.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ConfiguradorPoliticaPrecoDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ConfiguradorPoliticaPrecoDataInicial_Z", sDateCnv, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ConfiguradorPoliticaPrecoDataFinal_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadrao_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoPrioridade_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoPermitirAlteracaoPreco_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoExibirDescontoDFe_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z, false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoAplicarDescontoAuto_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z, false, includeNonInitialized);
            // The _Z foreign key copies are sent as text like the main IDs. No separate null flag
            // exists for a _Z copy.
            AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadraoBaseID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao_Z", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z, false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoDescricao_Z", gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z, false, includeNonInitialized);
            AddObjectProperty("FormaPagamentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FormaPagamentoDescricao_Z", gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z, false, includeNonInitialized);
            // The three _N flags are sent again here, under the same keys already used in the data
            // section of this method.
            AddObjectProperty("ConfiguradorPoliticaPrecoTabelaPadraoBaseID_N", gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N, false, includeNonInitialized);
            AddObjectProperty("PrazoPagamentoID_N", gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N, false, includeNonInitialized);
            AddObjectProperty("FormaPagamentoID_N", gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this instance only the members the other instance reports as dirty. It assigns
      /// backing fields directly, so the ID setter's switch to INS and its _Z reset do not happen
      /// here. Mode, Initialized and the _Z copies are never merged. A source with no dirty members
      /// leaves this instance unchanged, including sdtIsNull.
      /// </summary>
      public void UpdateDirties( SdtConfiguradorPoliticaPreco sdt )
      {
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoID") )
         {
            // Each merged member clears sdtIsNull, so the target stops reporting null as soon as
            // one change is taken over.
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid ;
         }
         // Each following block uses the same pattern: check the source's dirty mark by name,
         // clear sdtIsNull, then copy the single field.
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoDataCadastro") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoDataInicial") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoDataFinal") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoTabelaPadrao") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoPrioridade") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoPermitirAlteracaoPreco") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoExibirDescontoDFe") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoAplicarDescontoAuto") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoTabelaPadraoBaseID") )
         {
            // The null flag is copied before the value. A source key set to null, with flag 1 and
            // value 0, therefore stays null here and does not become a real 0.
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N ;
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid ;
         }
         if ( sdt.IsDirty("ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao ;
         }
         if ( sdt.IsDirty("PrazoPagamentoID") )
         {
            // Same flag-then-value order for PrazoPagamentoID.
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N ;
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid ;
         }
         if ( sdt.IsDirty("PrazoPagamentoDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao ;
         }
         if ( sdt.IsDirty("FormaPagamentoID") )
         {
            // Same flag-then-value order for FormaPagamentoID.
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N ;
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid ;
         }
         if ( sdt.IsDirty("FormaPagamentoDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao = sdt.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao ;
         }
         return  ;
      }

      /// <summary>
      /// The record key. Only its setter compares old and new values, because changing the key
      /// changes which record this instance describes.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoID" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoID"   )]
      public long gxTpr_Configuradorpoliticaprecoid
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid ;
         }

         set {
            // Cleared even when the same value is assigned again, so any write to the key makes
            // the instance non-null.
            sdtIsNull = 0;
            // A different key moves the mode to INS and resets every _Z copy through its SetNull
            // method, each of which also marks that _Z member dirty. Example: with ID 5 stored,
            // assigning 7 runs the reset. Assigning 5 again skips it and only marks the ID dirty.
            if ( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid != value )
            {
               gxTv_SdtConfiguradorPoliticaPreco_Mode = "INS";
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z_SetNull( );
               this.gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z_SetNull( );
            }
            // Stored after the reset, so the _Z copies are already cleared by the time the new key
            // is in place.
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid = value;
            // The dirty name is the lower-case form, not the PascalCase JSON key.
            SetDirty("Configuradorpoliticaprecoid");
         }

      }

      /// <summary>
      /// A plain string member. initialize sets it to empty; the parameterless constructor leaves
      /// it null.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDescricao" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDescricao"   )]
      public string gxTpr_Configuradorpoliticaprecodescricao
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao ;
         }

         // Like most setters here, it clears sdtIsNull, stores the value and records the member as
         // dirty, with no validation or trimming.
         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao = value;
            SetDirty("Configuradorpoliticaprecodescricao");
         }

      }

      /// <summary>
      /// A short with no range check: any short value is stored as given.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoSituacao" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoSituacao"   )]
      public short gxTpr_Configuradorpoliticaprecosituacao
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao = value;
            SetDirty("Configuradorpoliticaprecosituacao");
         }

      }

      /// <summary>
      /// The string face of DataCadastro used by XML and SOAP. It converts between
      /// DateTime.MinValue, which marks an empty date, and a null element.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDataCadastro" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDataCadastro" , IsNullable=true )]
      public string gxTpr_Configuradorpoliticaprecodatacadastro_Nullable
      {
         get {
            // MinValue stands for no date, so null is returned. With IsNullable=true,
            // XmlSerializer then writes a nil element instead of leaving it out.
            if ( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro == DateTime.MinValue)
            {
               return null;
            }
            // Any other date is written as the text GxDateString produces for it.
            return new GxDateString(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty, or GxDateString.NullValue all map back to MinValue, so an empty date
            // written out and read back stays empty.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro = DateTime.MinValue;
            }
            else
            {
               // DateTime.Parse uses the current culture and throws FormatException on text it
               // cannot read. The throw happens before the assignment and before SetDirty, so the
               // field keeps its old value.
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro = DateTime.Parse( value);
            }
            SetDirty("Configuradorpoliticaprecodatacadastro");
         }

      }

      /// <summary>
      /// The DateTime view of the same field, for code use. XmlIgnore keeps it out of
      /// serialization, so the two properties do not both emit the element. Both record the same
      /// dirty name.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Configuradorpoliticaprecodatacadastro
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro = value;
            SetDirty("Configuradorpoliticaprecodatacadastro");
         }

      }

      /// <summary>
      /// String face of DataInicial, following the same MinValue-to-null rule as DataCadastro.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDataInicial" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDataInicial" , IsNullable=true )]
      public string gxTpr_Configuradorpoliticaprecodatainicial_Nullable
      {
         get {
            if ( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty or NullValue become MinValue; other text goes through DateTime.Parse,
            // which throws on input it cannot read.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial = DateTime.Parse( value);
            }
            SetDirty("Configuradorpoliticaprecodatainicial");
         }

      }

      /// <summary>
      /// DateTime view of DataInicial, ignored by XML, writing the same field and dirty name as the
      /// string form.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Configuradorpoliticaprecodatainicial
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial = value;
            SetDirty("Configuradorpoliticaprecodatainicial");
         }

      }

      /// <summary>
      /// String face of DataFinal, with the same MinValue-to-null conversion in both directions.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDataFinal" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDataFinal" , IsNullable=true )]
      public string gxTpr_Configuradorpoliticaprecodatafinal_Nullable
      {
         get {
            if ( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal = DateTime.Parse( value);
            }
            SetDirty("Configuradorpoliticaprecodatafinal");
         }

      }

      /// <summary>
      /// DateTime view of DataFinal. Neither form checks this date against DataInicial; any
      /// DateTime is accepted.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Configuradorpoliticaprecodatafinal
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal = value;
            SetDirty("Configuradorpoliticaprecodatafinal");
         }

      }

      /// <summary>
      /// Plain boolean; the default is false, which initialize does not change.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadrao" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadrao"   )]
      public bool gxTpr_Configuradorpoliticaprecotabelapadrao
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao = value;
            SetDirty("Configuradorpoliticaprecotabelapadrao");
         }

      }

      /// <summary>
      /// A short like Situacao, stored without a range check.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoPrioridade" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoPrioridade"   )]
      public short gxTpr_Configuradorpoliticaprecoprioridade
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade = value;
            SetDirty("Configuradorpoliticaprecoprioridade");
         }

      }

      /// <summary>
      /// Plain boolean member; the setter follows the usual store-and-mark-dirty pattern.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoPermitirAlteracaoPreco" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoPermitirAlteracaoPreco"   )]
      public bool gxTpr_Configuradorpoliticaprecopermitiralteracaopreco
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco = value;
            SetDirty("Configuradorpoliticaprecopermitiralteracaopreco");
         }

      }

      /// <summary>
      /// Plain boolean member, handled like the others.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoExibirDescontoDFe" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoExibirDescontoDFe"   )]
      public bool gxTpr_Configuradorpoliticaprecoexibirdescontodfe
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe = value;
            SetDirty("Configuradorpoliticaprecoexibirdescontodfe");
         }

      }

      /// <summary>
      /// Plain boolean member, handled like the others.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoAplicarDescontoAuto" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoAplicarDescontoAuto"   )]
      public bool gxTpr_Configuradorpoliticaprecoaplicardescontoauto
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto = value;
            SetDirty("Configuradorpoliticaprecoaplicardescontoauto");
         }

      }

      /// <summary>
      /// Nullable foreign key whose nullness lives in the _N flag, since a long cannot hold null.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseID" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseID"   )]
      public long gxTpr_Configuradorpoliticaprecotabelapadraobaseid
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid ;
         }

         set {
            // Any assignment, including 0, first clears the null flag. A 0 set here therefore
            // counts as a real value, unlike the 0 that SetNull leaves behind.
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid = value;
            SetDirty("Configuradorpoliticaprecotabelapadraobaseid");
         }

      }

      /// <summary>
      /// Marks the key null by setting the flag to 1 and zeroing the value. A later assignment
      /// through the property clears the flag again.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N = 1;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid = 0;
         SetDirty("Configuradorpoliticaprecotabelapadraobaseid");
         return  ;
      }

      /// <summary>
      /// Only a flag value of 1 counts as null. Flag 0, or any other value written through the _N
      /// property, reads as present.
      /// </summary>
      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_IsNull( )
      {
         if (gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N==1)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A description stored as given; setting the base ID does not change it.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao"   )]
      public string gxTpr_Configuradorpoliticaprecotabelapadraobasedescricao
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao = value;
            SetDirty("Configuradorpoliticaprecotabelapadraobasedescricao");
         }

      }

      /// <summary>
      /// Nullable foreign key with the same flag rules as the base ID: assigning any value clears
      /// its _N flag.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoID" )]
      [  XmlElement( ElementName = "PrazoPagamentoID"   )]
      public long gxTpr_Prazopagamentoid
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid ;
         }

         set {
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid = value;
            SetDirty("Prazopagamentoid");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and the value to 0. The value alone cannot show nullness, because 0 is
      /// also a legal assignment.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N = 1;
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid = 0;
         SetDirty("Prazopagamentoid");
         return  ;
      }

      /// <summary>
      /// Reads only the flag, so the stored ID value plays no part in the answer.
      /// </summary>
      public bool gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_IsNull( )
      {
         if (gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N==1)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Description stored as given, independent of PrazoPagamentoID.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoDescricao" )]
      [  XmlElement( ElementName = "PrazoPagamentoDescricao"   )]
      public string gxTpr_Prazopagamentodescricao
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao = value;
            SetDirty("Prazopagamentodescricao");
         }

      }

      /// <summary>
      /// Third nullable foreign key, with the same flag-then-value pattern as the other two.
      /// </summary>
      [  SoapElement( ElementName = "FormaPagamentoID" )]
      [  XmlElement( ElementName = "FormaPagamentoID"   )]
      public long gxTpr_Formapagamentoid
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid ;
         }

         set {
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N = 0;
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid = value;
            SetDirty("Formapagamentoid");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and zeroes the value, matching the other two SetNull methods.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N = 1;
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid = 0;
         SetDirty("Formapagamentoid");
         return  ;
      }

      /// <summary>
      /// True only when the flag is exactly 1.
      /// </summary>
      public bool gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_IsNull( )
      {
         if (gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N==1)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Description stored as given, independent of FormaPagamentoID.
      /// </summary>
      [  SoapElement( ElementName = "FormaPagamentoDescricao" )]
      [  XmlElement( ElementName = "FormaPagamentoDescricao"   )]
      public string gxTpr_Formapagamentodescricao
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao = value;
            SetDirty("Formapagamentodescricao");
         }

      }

      /// <summary>
      /// Transaction mode text. initialize and the ID setter write INS, and SetNull writes an empty
      /// string. Other values are stored as given.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets to the empty string, the same value initialize sets before the transaction's
      /// SetMode call.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Mode_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Always false: Mode has no null state of its own, only the empty string.
      /// </summary>
      public bool gxTv_SdtConfiguradorPoliticaPreco_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short flag carried with the state members. This class only stores, copies and serializes
      /// it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets to 0, the same value a new instance starts with.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Initialized_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z copy of the key. This class clears _Z copies only from the ID setter; their own
      /// setters store any value and mark the _Z name dirty.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoID_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoID_Z"   )]
      public long gxTpr_Configuradorpoliticaprecoid_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z = value;
            SetDirty("Configuradorpoliticaprecoid_Z");
         }

      }

      /// <summary>
      /// Zeroes the copy. The ID setter calls this as part of its reset, so a key change always
      /// leaves 0 here.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z = 0;
         SetDirty("Configuradorpoliticaprecoid_Z");
         return  ;
      }

      /// <summary>
      /// Always false. A _Z copy has no null flag, so 0 is its only reset value.
      /// </summary>
      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String copy of the description, reset to empty when the key changes.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDescricao_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDescricao_Z"   )]
      public string gxTpr_Configuradorpoliticaprecodescricao_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z = value;
            SetDirty("Configuradorpoliticaprecodescricao_Z");
         }

      }

      /// <summary>
      /// Empties the copy and marks it dirty, as part of the ID setter's reset.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z = "";
         SetDirty("Configuradorpoliticaprecodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short copy of Situacao; the reset value is 0.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoSituacao_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoSituacao_Z"   )]
      public short gxTpr_Configuradorpoliticaprecosituacao_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z = value;
            SetDirty("Configuradorpoliticaprecosituacao_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z = 0;
         SetDirty("Configuradorpoliticaprecosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the DataCadastro copy, with the same MinValue-to-null conversion as the
      /// main date. Unlike the DateTime property below, this setter makes no SetDirty call, so
      /// values that arrive through XML on this member are not marked dirty.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDataCadastro_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDataCadastro_Z" , IsNullable=true )]
      public string gxTpr_Configuradorpoliticaprecodatacadastro_Z_Nullable
      {
         get {
            if ( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty or NullValue map to MinValue. Other text goes through DateTime.Parse,
            // which throws FormatException on text it cannot read.
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime view of the DataCadastro copy. This form does record the dirty name.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Configuradorpoliticaprecodatacadastro_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z = value;
            SetDirty("Configuradorpoliticaprecodatacadastro_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue, the value that the string form reads back as null.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z = DateTime.MinValue;
         SetDirty("Configuradorpoliticaprecodatacadastro_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the DataInicial copy, with the same conversion and the same missing
      /// SetDirty call as the DataCadastro copy.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDataInicial_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDataInicial_Z" , IsNullable=true )]
      public string gxTpr_Configuradorpoliticaprecodatainicial_Z_Nullable
      {
         get {
            if ( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime view of the DataInicial copy; it marks the member dirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Configuradorpoliticaprecodatainicial_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z = value;
            SetDirty("Configuradorpoliticaprecodatainicial_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue so the copy reads back as an empty date.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z = DateTime.MinValue;
         SetDirty("Configuradorpoliticaprecodatainicial_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the DataFinal copy, following the same rules as the other two date copies.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoDataFinal_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoDataFinal_Z" , IsNullable=true )]
      public string gxTpr_Configuradorpoliticaprecodatafinal_Z_Nullable
      {
         get {
            if ( gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z = DateTime.MinValue;
            }
            else
            {
               gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z = DateTime.Parse( value);
            }
         }

      }

      /// <summary>
      /// DateTime view of the DataFinal copy; it marks the member dirty.
      /// </summary>
      [XmlIgnore]
      public DateTime gxTpr_Configuradorpoliticaprecodatafinal_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z = value;
            SetDirty("Configuradorpoliticaprecodatafinal_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue as part of the key-change reset.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z = DateTime.MinValue;
         SetDirty("Configuradorpoliticaprecodatafinal_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean copies reset to false; a false copy cannot be told apart from one that was
      /// cleared.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadrao_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadrao_Z"   )]
      public bool gxTpr_Configuradorpoliticaprecotabelapadrao_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z = value;
            SetDirty("Configuradorpoliticaprecotabelapadrao_Z");
         }

      }

      /// <summary>
      /// Resets to false and marks the member dirty.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z = false;
         SetDirty("Configuradorpoliticaprecotabelapadrao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short copy of Prioridade; the reset value is 0.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoPrioridade_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoPrioridade_Z"   )]
      public short gxTpr_Configuradorpoliticaprecoprioridade_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z = value;
            SetDirty("Configuradorpoliticaprecoprioridade_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z = 0;
         SetDirty("Configuradorpoliticaprecoprioridade_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean copy; the reset value is false.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoPermitirAlteracaoPreco_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoPermitirAlteracaoPreco_Z"   )]
      public bool gxTpr_Configuradorpoliticaprecopermitiralteracaopreco_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z = value;
            SetDirty("Configuradorpoliticaprecopermitiralteracaopreco_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z = false;
         SetDirty("Configuradorpoliticaprecopermitiralteracaopreco_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean copy; the reset value is false.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoExibirDescontoDFe_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoExibirDescontoDFe_Z"   )]
      public bool gxTpr_Configuradorpoliticaprecoexibirdescontodfe_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z = value;
            SetDirty("Configuradorpoliticaprecoexibirdescontodfe_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z = false;
         SetDirty("Configuradorpoliticaprecoexibirdescontodfe_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean copy; the reset value is false.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoAplicarDescontoAuto_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoAplicarDescontoAuto_Z"   )]
      public bool gxTpr_Configuradorpoliticaprecoaplicardescontoauto_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z = value;
            SetDirty("Configuradorpoliticaprecoaplicardescontoauto_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z = false;
         SetDirty("Configuradorpoliticaprecoaplicardescontoauto_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Copy of the base foreign key. It has no _N flag of its own, so a reset and a real 0 look
      /// the same.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseID_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseID_Z"   )]
      public long gxTpr_Configuradorpoliticaprecotabelapadraobaseid_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z = value;
            SetDirty("Configuradorpoliticaprecotabelapadraobaseid_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z = 0;
         SetDirty("Configuradorpoliticaprecotabelapadraobaseid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String copy; the reset value is empty.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao_Z" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao_Z"   )]
      public string gxTpr_Configuradorpoliticaprecotabelapadraobasedescricao_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z = value;
            SetDirty("Configuradorpoliticaprecotabelapadraobasedescricao_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z = "";
         SetDirty("Configuradorpoliticaprecotabelapadraobasedescricao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Copy of PrazoPagamentoID, zeroed on reset with no null flag.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoID_Z" )]
      [  XmlElement( ElementName = "PrazoPagamentoID_Z"   )]
      public long gxTpr_Prazopagamentoid_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z = value;
            SetDirty("Prazopagamentoid_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z = 0;
         SetDirty("Prazopagamentoid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String copy; the reset value is empty.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoDescricao_Z" )]
      [  XmlElement( ElementName = "PrazoPagamentoDescricao_Z"   )]
      public string gxTpr_Prazopagamentodescricao_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z = value;
            SetDirty("Prazopagamentodescricao_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z = "";
         SetDirty("Prazopagamentodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Copy of FormaPagamentoID, zeroed on reset with no null flag.
      /// </summary>
      [  SoapElement( ElementName = "FormaPagamentoID_Z" )]
      [  XmlElement( ElementName = "FormaPagamentoID_Z"   )]
      public long gxTpr_Formapagamentoid_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z = value;
            SetDirty("Formapagamentoid_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z = 0;
         SetDirty("Formapagamentoid_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String copy; the reset value is empty.
      /// </summary>
      [  SoapElement( ElementName = "FormaPagamentoDescricao_Z" )]
      [  XmlElement( ElementName = "FormaPagamentoDescricao_Z"   )]
      public string gxTpr_Formapagamentodescricao_Z
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z = value;
            SetDirty("Formapagamentodescricao_Z");
         }

      }

      public void gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z = "";
         SetDirty("Formapagamentodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the base key's null flag so it round-trips through XML. Setting it changes only
      /// the flag and leaves the ID value alone, so writing 1 makes IsNull true while any stored ID
      /// stays in place.
      /// </summary>
      [  SoapElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseID_N" )]
      [  XmlElement( ElementName = "ConfiguradorPoliticaPrecoTabelaPadraoBaseID_N"   )]
      public short gxTpr_Configuradorpoliticaprecotabelapadraobaseid_N
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N = value;
            SetDirty("Configuradorpoliticaprecotabelapadraobaseid_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which the base key's IsNull reads as present, not null. The flag's
      /// own IsNull is always false.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N = 0;
         SetDirty("Configuradorpoliticaprecotabelapadraobaseid_N");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for PrazoPagamentoID. Writing it does not touch the ID value.
      /// </summary>
      [  SoapElement( ElementName = "PrazoPagamentoID_N" )]
      [  XmlElement( ElementName = "PrazoPagamentoID_N"   )]
      public short gxTpr_Prazopagamentoid_N
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N = value;
            SetDirty("Prazopagamentoid_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which makes PrazoPagamentoID read as present.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N = 0;
         SetDirty("Prazopagamentoid_N");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for FormaPagamentoID. Writing it does not touch the ID value.
      /// </summary>
      [  SoapElement( ElementName = "FormaPagamentoID_N" )]
      [  XmlElement( ElementName = "FormaPagamentoID_N"   )]
      public short gxTpr_Formapagamentoid_N
      {
         get {
            return gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N = value;
            SetDirty("Formapagamentoid_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, which makes FormaPagamentoID read as present.
      /// </summary>
      public void gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N_SetNull( )
      {
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N = 0;
         SetDirty("Formapagamentoid_N");
         return  ;
      }

      public bool gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by every instance of
      /// this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set { 
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Sets the instance to empty values and attaches a new transaction. It is public, so it can
      /// be called again. A repeat call resets strings and dates but leaves numbers, booleans and
      /// flags as they were, and replaces the transaction.
      /// </summary>
      public void initialize( )
      {
         // Marks the instance null until some setter, or a merged member in UpdateDirties, stores
         // a value.
         sdtIsNull = 1;
         // Strings are set to empty and dates to MinValue, the empty-date marker that the
         // _Nullable getters turn into null.
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao = "";
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro = DateTime.MinValue;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial = DateTime.MinValue;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal = DateTime.MinValue;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao = "";
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao = "";
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao = "";
         gxTv_SdtConfiguradorPoliticaPreco_Mode = "";
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z = "";
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z = DateTime.MinValue;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z = DateTime.MinValue;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z = DateTime.MinValue;
         gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z = "";
         gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z = "";
         gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z = "";
         // The scratch strings start empty; ToJSON resets sDateCnv before each date anyway.
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Finds the transaction class by name through ClassLoader, passing the context and the
         // assembly the constructor stored. The result is cast to IGxSilentTrn, so a type that
         // does not implement it throws here.
         obj = ((GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance( "configuradorpoliticapreco", "GeneXus.Programs.configuradorpoliticapreco_bc", new Object[] {context}, constructorCallingAssembly));;
         // The order of the next steps matters. The transaction is initialized first, then given
         // this instance through SetSDT, then stored with setTransaction so that Load's
         // getTransaction finds it, and finally put in INS mode so a new instance starts as an
         // insert.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 right after initialize and 0 once a setter or a merged member in UpdateDirties
      /// has run. Copy and ToJSON leave it unchanged.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances and filled nowhere in this class; JsonMap creates it on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper ;
      /// <summary>
      /// Static backing field for TypeInfo, shared across instances. XmlIgnore keeps it out of XML
      /// output.
      /// </summary>
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
      /// <summary>
      /// Shorts for Situacao, Prioridade, Initialized and their _Z copies; 0 is their default and
      /// their reset value.
      /// </summary>
      private short gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao ;
      private short gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade ;
      private short gxTv_SdtConfiguradorPoliticaPreco_Initialized ;
      private short gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecosituacao_Z ;
      private short gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoprioridade_Z ;
      /// <summary>
      /// Null flags for the three foreign keys: 1 means null, and any other value means present.
      /// </summary>
      private short gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_N ;
      private short gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_N ;
      private short gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_N ;
      /// <summary>
      /// 1 after initialize and 0 after the first stored value; isNull returns it.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Current key and foreign key values. A foreign key set to null holds 0 here, with its _N
      /// flag set to 1.
      /// </summary>
      private long gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid ;
      private long gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid ;
      private long gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid ;
      private long gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid ;
      /// <summary>
      /// _Z copies of the key and foreign keys, all zeroed by the ID setter's reset.
      /// </summary>
      private long gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoid_Z ;
      private long gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobaseid_Z ;
      private long gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentoid_Z ;
      private long gxTv_SdtConfiguradorPoliticaPreco_Formapagamentoid_Z ;
      /// <summary>
      /// Mode text: INS after initialize or a key change, otherwise whatever was last assigned.
      /// </summary>
      private string gxTv_SdtConfiguradorPoliticaPreco_Mode ;
      /// <summary>
      /// Scratch buffers used only while ToJSON builds date strings; their contents have no meaning
      /// between calls.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Dates use DateTime.MinValue as the empty marker, which the string properties read back as
      /// null.
      /// </summary>
      private DateTime gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro ;
      private DateTime gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial ;
      private DateTime gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal ;
      private DateTime gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatacadastro_Z ;
      private DateTime gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatainicial_Z ;
      private DateTime gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodatafinal_Z ;
      /// <summary>
      /// Current flags and their _Z copies, all false by default.
      /// </summary>
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao ;
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco ;
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe ;
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto ;
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadrao_Z ;
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecopermitiralteracaopreco_Z ;
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoexibirdescontodfe_Z ;
      private bool gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecoaplicardescontoauto_Z ;
      /// <summary>
      /// Descriptions and their _Z copies. They are null under the parameterless constructor and
      /// empty after initialize.
      /// </summary>
      private string gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao ;
      private string gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao ;
      private string gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao ;
      private string gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao ;
      private string gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecodescricao_Z ;
      private string gxTv_SdtConfiguradorPoliticaPreco_Configuradorpoliticaprecotabelapadraobasedescricao_Z ;
      private string gxTv_SdtConfiguradorPoliticaPreco_Prazopagamentodescricao_Z ;
      private string gxTv_SdtConfiguradorPoliticaPreco_Formapagamentodescricao_Z ;
   }
}
