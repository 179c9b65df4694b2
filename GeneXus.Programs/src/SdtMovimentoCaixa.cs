/*
 * Holds one MovimentoCaixa record as a serializable GeneXus data object that a business-component
 * transaction loads and saves. Each column has a private field and a public gxTpr_ property for
 * XML, SOAP and code access. Every column except MovimentoCaixaDadosAssinados also has a _Z
 * companion, and the two nullable columns, TransacaoCaixaId and MovimentoCaixaUso, also have an _N
 * flag. The context constructor runs initialize, which blanks the fields, finds the
 * movimentocaixa_bc transaction through ClassLoader, links it to this object and registers it so
 * Load can call LoadKey on it. Setters and UpdateDirties record changes through SetDirty and clear
 * sdtIsNull, and changing the key resets Mode to "INS" and blanks every _Z value. ToJSON writes
 * the values, and optionally the state values, as JSON properties, with ids as text and the start
 * time as a padded date-time string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
/// <summary>
/// The XmlRoot and XmlType attributes fix the element name and namespace that XmlSerializer reads
/// and writes. XmlSerializerFormat makes a WCF service contract use that serializer for this type
/// rather than the data-contract serializer.
/// </summary>
[XmlRoot(ElementName="MovimentoCaixa")]
[XmlType(TypeName="MovimentoCaixa" , Namespace="TotaliPoS" )]
[Serializable]
[XmlSerializerFormat]
public class SdtMovimentoCaixa : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// XmlSerializer needs this public parameterless constructor. It runs no initialize, so string
   /// fields start as null rather than "", and no transaction is registered, so Load cannot work on
   /// an instance built this way.
   /// </summary>
   public SdtMovimentoCaixa( )
   {
   }

   /// <summary>
   /// This is the constructor for application code: it stores the context, records the caller's
   /// assembly and then runs initialize, which needs both.
   /// </summary>
   public SdtMovimentoCaixa( IGxContext context )
   {
      this.context = context;
      // Must run before initialize, because initialize hands this assembly to
      // ClassLoader.FindInstance to locate the transaction class.
      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// Looks a JSON property name up in a static table shared by every instance. No shown code adds
   /// entries, so the table is created empty on first use and Hashtable's indexer yields null for
   /// every key.
   /// </summary>
   override public string JsonMap(string value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (string)mapper[value];
   }

   /// <summary>
   /// Loads the record whose key is the given id. It relies on the transaction that initialize
   /// registered through setTransaction, and initialize passed this object to that transaction
   /// through SetSDT. A single-element array is built because LoadKey takes the key columns as an
   /// object array, one entry per column listed by GetBCKey.
   /// </summary>
   public void Load( long AV284MovimentoCaixaId )
   {
      IGxSilentTrn obj;
      obj = getTransaction();
      obj.LoadKey(new Object[] {(long)AV284MovimentoCaixaId});
      return  ;
   }

   /// <summary>
   /// Describes the key as exactly one column, MovimentoCaixaId of CLR type long. This matches the
   /// single long that Load packs into its LoadKey array, so a change to the key must update both
   /// methods.
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      return (Object[][])(new Object[][]{new Object[]{"MovimentoCaixaId", typeof(long)}}) ;
   }

   /// <summary>
   /// Builds a fresh property bag on every call: the transaction name, the key in PK and
   /// PKAssigned, and the three foreign keys MoedaId, SangriaReforcoId and TransacaoId, each with
   /// an empty FKMap. The JSON fragments are plain strings, so a quoting mistake here is not caught
   /// at compile time.
   /// </summary>
   public override GXProperties GetMetadata( )
   {
      GXProperties metadata = new GXProperties();
      metadata.Set("Name", "MovimentoCaixa");
      metadata.Set("BT", "MovimentoCaixa");
      metadata.Set("PK", "[ \"MovimentoCaixaId\" ]");
      metadata.Set("PKAssigned", "[ \"MovimentoCaixaId\" ]");
      metadata.Set("FKList", "[ { \"FK\":[ \"MoedaId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"SangriaReforcoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[  ] } ]");
      metadata.Set("AllowInsert", "True");
      metadata.Set("AllowUpdate", "True");
      metadata.Set("AllowDelete", "True");
      return metadata ;
   }

   /// <summary>
   /// Lists, by property name rather than JSON name, the members that make up state: Mode,
   /// Initialized, every _Z value and the two _N flags. The start time appears as the string-typed
   /// _Nullable property because the DateTime one is hidden from XML and SOAP.
   /// </summary>
   public override GxStringCollection StateAttributes( )
   {
      GxStringCollection state = new GxStringCollection();
      state.Add("gxTpr_Mode");
      state.Add("gxTpr_Initialized");
      state.Add("gxTpr_Movimentocaixaid_Z");
      state.Add("gxTpr_Movimentocaixadocumento_Z");
      state.Add("gxTpr_Transacaoid_Z");
      state.Add("gxTpr_Transacaoinicio_Z_Nullable");
      state.Add("gxTpr_Transacaosituacao_Z");
      state.Add("gxTpr_Transacaotipo_Z");
      state.Add("gxTpr_Transacaocaixaid_Z");
      state.Add("gxTpr_Sangriareforcoid_Z");
      state.Add("gxTpr_Sangriareforcochave_Z");
      state.Add("gxTpr_Sangriareforcouso_Z");
      state.Add("gxTpr_Sangriareforcocodigomenu_Z");
      state.Add("gxTpr_Sangriareforcofuncao_Z");
      state.Add("gxTpr_Sangriareforconome_Z");
      state.Add("gxTpr_Sangriareforcolista_Z");
      state.Add("gxTpr_Sangriareforcopedehistorico_Z");
      state.Add("gxTpr_Movimentocaixaidentificada_Z");
      state.Add("gxTpr_Movimentocaixauso_Z");
      state.Add("gxTpr_Movimentocaixavalor_Z");
      state.Add("gxTpr_Movimentocaixavalororiginal_Z");
      state.Add("gxTpr_Movimentocaixaidentificacao_Z");
      state.Add("gxTpr_Movimentocaixahistorico_Z");
      state.Add("gxTpr_Movimentocaixaoffline_Z");
      state.Add("gxTpr_Moedaid_Z");
      state.Add("gxTpr_Moedachave_Z");
      state.Add("gxTpr_Moedasimbolo_Z");
      state.Add("gxTpr_Movimentocaixaassinatura_Z");
      state.Add("gxTpr_Transacaocaixaid_N");
      state.Add("gxTpr_Movimentocaixauso_N");
      return state ;
   }

   /// <summary>
   /// Copies every column value, every _Z value, both _N flags, Mode and Initialized from another
   /// instance. The cast throws InvalidCastException when source is another GxUserType, and a null
   /// source fails on its first field read. sdtIsNull and the date scratch fields are not assigned,
   /// and no SetDirty call is made.
   /// </summary>
   public override void Copy( GxUserType source )
   {
      SdtMovimentoCaixa sdt ;
      sdt = (SdtMovimentoCaixa)(source);
      gxTv_SdtMovimentoCaixa_Movimentocaixaid = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaid ;
      gxTv_SdtMovimentoCaixa_Movimentocaixadocumento = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixadocumento ;
      gxTv_SdtMovimentoCaixa_Transacaoid = sdt.gxTv_SdtMovimentoCaixa_Transacaoid ;
      gxTv_SdtMovimentoCaixa_Transacaoinicio = sdt.gxTv_SdtMovimentoCaixa_Transacaoinicio ;
      gxTv_SdtMovimentoCaixa_Transacaosituacao = sdt.gxTv_SdtMovimentoCaixa_Transacaosituacao ;
      gxTv_SdtMovimentoCaixa_Transacaotipo = sdt.gxTv_SdtMovimentoCaixa_Transacaotipo ;
      gxTv_SdtMovimentoCaixa_Transacaocaixaid = sdt.gxTv_SdtMovimentoCaixa_Transacaocaixaid ;
      gxTv_SdtMovimentoCaixa_Sangriareforcoid = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcoid ;
      gxTv_SdtMovimentoCaixa_Sangriareforcochave = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcochave ;
      gxTv_SdtMovimentoCaixa_Sangriareforcouso = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcouso ;
      gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu ;
      gxTv_SdtMovimentoCaixa_Sangriareforcofuncao = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcofuncao ;
      gxTv_SdtMovimentoCaixa_Sangriareforconome = sdt.gxTv_SdtMovimentoCaixa_Sangriareforconome ;
      gxTv_SdtMovimentoCaixa_Sangriareforcolista = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcolista ;
      gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada ;
      gxTv_SdtMovimentoCaixa_Movimentocaixauso = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixauso ;
      gxTv_SdtMovimentoCaixa_Movimentocaixavalor = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixavalor ;
      gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao ;
      gxTv_SdtMovimentoCaixa_Movimentocaixahistorico = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixahistorico ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaoffline = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaoffline ;
      gxTv_SdtMovimentoCaixa_Moedaid = sdt.gxTv_SdtMovimentoCaixa_Moedaid ;
      gxTv_SdtMovimentoCaixa_Moedachave = sdt.gxTv_SdtMovimentoCaixa_Moedachave ;
      gxTv_SdtMovimentoCaixa_Moedasimbolo = sdt.gxTv_SdtMovimentoCaixa_Moedasimbolo ;
      gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura ;
      gxTv_SdtMovimentoCaixa_Mode = sdt.gxTv_SdtMovimentoCaixa_Mode ;
      gxTv_SdtMovimentoCaixa_Initialized = sdt.gxTv_SdtMovimentoCaixa_Initialized ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z ;
      gxTv_SdtMovimentoCaixa_Transacaoid_Z = sdt.gxTv_SdtMovimentoCaixa_Transacaoid_Z ;
      gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = sdt.gxTv_SdtMovimentoCaixa_Transacaoinicio_Z ;
      gxTv_SdtMovimentoCaixa_Transacaosituacao_Z = sdt.gxTv_SdtMovimentoCaixa_Transacaosituacao_Z ;
      gxTv_SdtMovimentoCaixa_Transacaotipo_Z = sdt.gxTv_SdtMovimentoCaixa_Transacaotipo_Z ;
      gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z = sdt.gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforconome_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforconome_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z ;
      gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z ;
      gxTv_SdtMovimentoCaixa_Moedaid_Z = sdt.gxTv_SdtMovimentoCaixa_Moedaid_Z ;
      gxTv_SdtMovimentoCaixa_Moedachave_Z = sdt.gxTv_SdtMovimentoCaixa_Moedachave_Z ;
      gxTv_SdtMovimentoCaixa_Moedasimbolo_Z = sdt.gxTv_SdtMovimentoCaixa_Moedasimbolo_Z ;
      gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z ;
      gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = sdt.gxTv_SdtMovimentoCaixa_Transacaocaixaid_N ;
      gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixauso_N ;
      return  ;
   }

   /// <summary>
   /// These two overloads only supply defaults: with no arguments, both includeState and
   /// includeNonInitialized become true.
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
   /// Writes each column through AddObjectProperty in a fixed order. includeState adds the state
   /// block at the end, and includeNonInitialized is passed through unchanged to every call.
   /// </summary>
   public override void ToJSON( bool includeState ,
                                bool includeNonInitialized )
   {
      // Numeric ids go out as text. Str formats the long as a decimal 18 wide with no decimal
      // places, and LTrim removes the left padding, so an id of 42 is written as "42".
      AddObjectProperty("MovimentoCaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Movimentocaixaid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaDocumento", gxTv_SdtMovimentoCaixa_Movimentocaixadocumento, false, includeNonInitialized);
      AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Transacaoid), 18, 0)), false, includeNonInitialized);
      // The start time is converted by hand into year-month-dayThour:minute:second using the
      // shared scratch fields datetime_STZ, sNumToPad and sDateCnv. No time zone and no fraction
      // of a second are written.
      datetime_STZ = gxTv_SdtMovimentoCaixa_Transacaoinicio;
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
      // Left-pads the year to four digits by taking 4 minus its length characters of "0000". A
      // year of 987 gives Substring("0000", 1, 1), so "0" + "987" = "0987". A four-digit year
      // takes zero characters and stays as it is.
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
      // The same padding with "00" gives every later component two digits: a month of 3 becomes
      // "03", and a month of 11 takes no zeros and stays "11".
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "T";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += ":";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      // The finished string is added even when the field holds DateTime.MinValue, so JSON output
      // has no null form for the start time, whereas the XML getter has one.
      AddObjectProperty("TransacaoInicio", sDateCnv, false, includeNonInitialized);
      AddObjectProperty("TransacaoSituacao", gxTv_SdtMovimentoCaixa_Transacaosituacao, false, includeNonInitialized);
      AddObjectProperty("TransacaoTipo", gxTv_SdtMovimentoCaixa_Transacaotipo, false, includeNonInitialized);
      // When TransacaoCaixaId is null, its SetNull left the value at 0. The JSON then shows "0"
      // here and 1 in the TransacaoCaixaId_N property that follows, so readers must check the
      // flag, not the zero.
      AddObjectProperty("TransacaoCaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Transacaocaixaid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("TransacaoCaixaId_N", gxTv_SdtMovimentoCaixa_Transacaocaixaid_N, false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Sangriareforcoid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoChave", gxTv_SdtMovimentoCaixa_Sangriareforcochave, false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoUso", gxTv_SdtMovimentoCaixa_Sangriareforcouso, false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoCodigoMenu", gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu, false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoFuncao", gxTv_SdtMovimentoCaixa_Sangriareforcofuncao, false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoNome", gxTv_SdtMovimentoCaixa_Sangriareforconome, false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoLista", gxTv_SdtMovimentoCaixa_Sangriareforcolista, false, includeNonInitialized);
      AddObjectProperty("SangriaReforcoPedeHistorico", gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico, false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaIdentificada", gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada, false, includeNonInitialized);
      // MovimentoCaixaUso follows the same pattern as TransacaoCaixaId: a value of 0 alone does
      // not tell a null from a real zero, so its _N flag is written right after it.
      AddObjectProperty("MovimentoCaixaUso", gxTv_SdtMovimentoCaixa_Movimentocaixauso, false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaUso_N", gxTv_SdtMovimentoCaixa_Movimentocaixauso_N, false, includeNonInitialized);
      // The amounts are passed as decimal values and not through Str, so their JSON formatting is
      // left to AddObjectProperty.
      AddObjectProperty("MovimentoCaixaValor", gxTv_SdtMovimentoCaixa_Movimentocaixavalor, false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaValorOriginal", gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal, false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaIdentificacao", gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao, false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaHistorico", gxTv_SdtMovimentoCaixa_Movimentocaixahistorico, false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaOffLine", gxTv_SdtMovimentoCaixa_Movimentocaixaoffline, false, includeNonInitialized);
      AddObjectProperty("MoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Moedaid), 18, 0)), false, includeNonInitialized);
      AddObjectProperty("MoedaChave", gxTv_SdtMovimentoCaixa_Moedachave, false, includeNonInitialized);
      AddObjectProperty("MoedaSimbolo", gxTv_SdtMovimentoCaixa_Moedasimbolo, false, includeNonInitialized);
      // MovimentoCaixaDadosAssinados has no _Z companion and is absent from StateAttributes, so it
      // appears only in this main block.
      AddObjectProperty("MovimentoCaixaDadosAssinados", gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados, false, includeNonInitialized);
      AddObjectProperty("MovimentoCaixaAssinatura", gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura, false, includeNonInitialized);
      // State members are written only when includeState is true. Their values come straight from
      // the fields, the same way as the main block.
      if ( includeState )
      {
         AddObjectProperty("Mode", gxTv_SdtMovimentoCaixa_Mode, false, includeNonInitialized);
         AddObjectProperty("Initialized", gxTv_SdtMovimentoCaixa_Initialized, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaDocumento_Z", gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z, false, includeNonInitialized);
         AddObjectProperty("TransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Transacaoid_Z), 18, 0)), false, includeNonInitialized);
         // Repeats the hand-built date conversion for the _Z start time, overwriting the scratch
         // fields that the main block filled.
         datetime_STZ = gxTv_SdtMovimentoCaixa_Transacaoinicio_Z;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("TransacaoInicio_Z", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("TransacaoSituacao_Z", gxTv_SdtMovimentoCaixa_Transacaosituacao_Z, false, includeNonInitialized);
         AddObjectProperty("TransacaoTipo_Z", gxTv_SdtMovimentoCaixa_Transacaotipo_Z, false, includeNonInitialized);
         AddObjectProperty("TransacaoCaixaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoChave_Z", gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z, false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoUso_Z", gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z, false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoCodigoMenu_Z", gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z, false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoFuncao_Z", gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z, false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoNome_Z", gxTv_SdtMovimentoCaixa_Sangriareforconome_Z, false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoLista_Z", gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z, false, includeNonInitialized);
         AddObjectProperty("SangriaReforcoPedeHistorico_Z", gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaIdentificada_Z", gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaUso_Z", gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaValor_Z", gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaValorOriginal_Z", gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaIdentificacao_Z", gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaHistorico_Z", gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaOffLine_Z", gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z, false, includeNonInitialized);
         AddObjectProperty("MoedaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoCaixa_Moedaid_Z), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("MoedaChave_Z", gxTv_SdtMovimentoCaixa_Moedachave_Z, false, includeNonInitialized);
         AddObjectProperty("MoedaSimbolo_Z", gxTv_SdtMovimentoCaixa_Moedasimbolo_Z, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaAssinatura_Z", gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z, false, includeNonInitialized);
         // The _N flags are written again in the state block, matching their place in
         // StateAttributes, after having been written beside their values above.
         AddObjectProperty("TransacaoCaixaId_N", gxTv_SdtMovimentoCaixa_Transacaocaixaid_N, false, includeNonInitialized);
         AddObjectProperty("MovimentoCaixaUso_N", gxTv_SdtMovimentoCaixa_Movimentocaixauso_N, false, includeNonInitialized);
      }
      return  ;
   }

   /// <summary>
   /// Merges into this object only the columns that the other instance reports as dirty. It assigns
   /// the fields directly, so none of the setter logic runs: Mode and the _Z values are not reset
   /// when the key changes, no SetDirty is recorded here, and state members are never copied. Each
   /// merged column clears sdtIsNull.
   /// </summary>
   public void UpdateDirties( SdtMovimentoCaixa sdt )
   {
      if ( sdt.IsDirty("MovimentoCaixaId") )
      {
         // Any merged column makes this object non-empty for isNull, just as a property setter
         // would.
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaid = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaid ;
      }
      if ( sdt.IsDirty("MovimentoCaixaDocumento") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixadocumento = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixadocumento ;
      }
      if ( sdt.IsDirty("TransacaoId") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaoid = sdt.gxTv_SdtMovimentoCaixa_Transacaoid ;
      }
      if ( sdt.IsDirty("TransacaoInicio") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaoinicio = sdt.gxTv_SdtMovimentoCaixa_Transacaoinicio ;
      }
      if ( sdt.IsDirty("TransacaoSituacao") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaosituacao = sdt.gxTv_SdtMovimentoCaixa_Transacaosituacao ;
      }
      if ( sdt.IsDirty("TransacaoTipo") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaotipo = sdt.gxTv_SdtMovimentoCaixa_Transacaotipo ;
      }
      if ( sdt.IsDirty("TransacaoCaixaId") )
      {
         // The null flag travels with the value, so a null TransacaoCaixaId in the source stays
         // null here instead of turning into a real 0.
         gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = sdt.gxTv_SdtMovimentoCaixa_Transacaocaixaid_N;
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaocaixaid = sdt.gxTv_SdtMovimentoCaixa_Transacaocaixaid ;
      }
      if ( sdt.IsDirty("SangriaReforcoId") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcoid = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcoid ;
      }
      if ( sdt.IsDirty("SangriaReforcoChave") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcochave = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcochave ;
      }
      if ( sdt.IsDirty("SangriaReforcoUso") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcouso = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcouso ;
      }
      if ( sdt.IsDirty("SangriaReforcoCodigoMenu") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu ;
      }
      if ( sdt.IsDirty("SangriaReforcoFuncao") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcofuncao = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcofuncao ;
      }
      if ( sdt.IsDirty("SangriaReforcoNome") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforconome = sdt.gxTv_SdtMovimentoCaixa_Sangriareforconome ;
      }
      if ( sdt.IsDirty("SangriaReforcoLista") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcolista = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcolista ;
      }
      if ( sdt.IsDirty("SangriaReforcoPedeHistorico") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico = sdt.gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico ;
      }
      if ( sdt.IsDirty("MovimentoCaixaIdentificada") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada ;
      }
      if ( sdt.IsDirty("MovimentoCaixaUso") )
      {
         // The same rule as TransacaoCaixaId: the flag is copied first so that null-ness and value
         // arrive together.
         gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixauso_N;
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixauso = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixauso ;
      }
      if ( sdt.IsDirty("MovimentoCaixaValor") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixavalor = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixavalor ;
      }
      if ( sdt.IsDirty("MovimentoCaixaValorOriginal") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal ;
      }
      if ( sdt.IsDirty("MovimentoCaixaIdentificacao") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao ;
      }
      if ( sdt.IsDirty("MovimentoCaixaHistorico") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixahistorico = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixahistorico ;
      }
      if ( sdt.IsDirty("MovimentoCaixaOffLine") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaoffline = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaoffline ;
      }
      if ( sdt.IsDirty("MoedaId") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedaid = sdt.gxTv_SdtMovimentoCaixa_Moedaid ;
      }
      if ( sdt.IsDirty("MoedaChave") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedachave = sdt.gxTv_SdtMovimentoCaixa_Moedachave ;
      }
      if ( sdt.IsDirty("MoedaSimbolo") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedasimbolo = sdt.gxTv_SdtMovimentoCaixa_Moedasimbolo ;
      }
      // Merged like any other column even though it has no _Z companion and no state entry.
      if ( sdt.IsDirty("MovimentoCaixaDadosAssinados") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados ;
      }
      if ( sdt.IsDirty("MovimentoCaixaAssinatura") )
      {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura = sdt.gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura ;
      }
      return  ;
   }

   /// <summary>
   /// The key property. Assigning a different id starts a new record from this object's point of
   /// view, and assigning the same id only marks it dirty.
   /// </summary>
   [SoapElement(ElementName="MovimentoCaixaId")]
   [XmlElement(ElementName="MovimentoCaixaId")]
   public long gxTpr_Movimentocaixaid
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaid ;
      }

      set {
         sdtIsNull = 0;
         // The comparison must run before the assignment below. For example, on an object holding
         // id 7, setting 8 resets Mode and the _Z values, while setting 7 again leaves them as
         // they were.
         if ( gxTv_SdtMovimentoCaixa_Movimentocaixaid != value )
         {
            // Switching to "INS" means the object is next treated as an insert. Each _Z SetNull
            // call below also records its own SetDirty, and the _N flags and Initialized are left
            // untouched.
            gxTv_SdtMovimentoCaixa_Mode = "INS";
            this.gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Transacaoid_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Transacaoinicio_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Transacaosituacao_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Transacaotipo_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforconome_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Moedaid_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Moedachave_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Moedasimbolo_Z_SetNull( );
            this.gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z_SetNull( );
         }
         gxTv_SdtMovimentoCaixa_Movimentocaixaid = value;
         // Runs on both paths, so even an unchanged id is recorded as dirty.
         SetDirty("Movimentocaixaid");
      }

   }

   [SoapElement(ElementName="MovimentoCaixaDocumento")]
   [XmlElement(ElementName="MovimentoCaixaDocumento")]
   public string gxTpr_Movimentocaixadocumento
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixadocumento ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixadocumento = value;
         SetDirty("Movimentocaixadocumento");
      }

   }

   [SoapElement(ElementName="TransacaoId")]
   [XmlElement(ElementName="TransacaoId")]
   public long gxTpr_Transacaoid
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaoid ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaoid = value;
         SetDirty("Transacaoid");
      }

   }

   /// <summary>
   /// The XML and SOAP form of the start time, as a string. IsNullable lets XmlSerializer write an
   /// explicit nil element when the getter returns null.
   /// </summary>
   [SoapElement(ElementName="TransacaoInicio")]
   [XmlElement(ElementName="TransacaoInicio" , IsNullable=true )]
   public string gxTpr_Transacaoinicio_Nullable
   {
      get {
         // DateTime.MinValue stands for no value, so an unset start time is serialized as null
         // rather than as the earliest possible date.
         if ( gxTv_SdtMovimentoCaixa_Transacaoinicio == DateTime.MinValue)
            return null;
         // Other values are formatted by GxDatetimeString, which is a different format from the
         // hand-built one in ToJSON.
         return new GxDatetimeString(gxTv_SdtMovimentoCaixa_Transacaoinicio).value ;
      }

      // The null, empty and NullValue branch is the inverse of the getter: each one maps back to
      // DateTime.MinValue, so a null written out reads back as unset.
      set {
         sdtIsNull = 0;
         // Any other text goes through DateTime.Parse, which uses the current culture and throws
         // FormatException on text it cannot read. This setter assigns the field directly and calls
         // SetDirty, as the DateTime property below does, to mark TransacaoInicio dirty.
         if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
            gxTv_SdtMovimentoCaixa_Transacaoinicio = DateTime.MinValue;
         else
            gxTv_SdtMovimentoCaixa_Transacaoinicio = DateTime.Parse( value);
         SetDirty("Transacaoinicio");
      }

   }

   /// <summary>
   /// The typed form of the same field, hidden from XML and SOAP so that the start time is
   /// serialized only once, through the string property above.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Transacaoinicio
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaoinicio ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaoinicio = value;
         SetDirty("Transacaoinicio");
      }

   }

   [SoapElement(ElementName="TransacaoSituacao")]
   [XmlElement(ElementName="TransacaoSituacao")]
   public string gxTpr_Transacaosituacao
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaosituacao ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaosituacao = value;
         SetDirty("Transacaosituacao");
      }

   }

   [SoapElement(ElementName="TransacaoTipo")]
   [XmlElement(ElementName="TransacaoTipo")]
   public short gxTpr_Transacaotipo
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaotipo ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaotipo = value;
         SetDirty("Transacaotipo");
      }

   }

   /// <summary>
   /// A nullable column: its value and its _N flag are kept together.
   /// </summary>
   [SoapElement(ElementName="TransacaoCaixaId")]
   [XmlElement(ElementName="TransacaoCaixaId")]
   public long gxTpr_Transacaocaixaid
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaocaixaid ;
      }

      set {
         // Any assignment, even 0, clears the null flag first, so after this setter IsNull returns
         // false.
         gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = 0;
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaocaixaid = value;
         SetDirty("Transacaocaixaid");
      }

   }

   /// <summary>
   /// Null is represented by the flag set to 1 plus a value of 0. Both must be set, because JSON
   /// output and UpdateDirties carry the value and the flag separately.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Transacaocaixaid_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = 1;
      gxTv_SdtMovimentoCaixa_Transacaocaixaid = 0;
      SetDirty("Transacaocaixaid");
      return  ;
   }

   /// <summary>
   /// Only the flag decides null-ness. A TransacaoCaixaId of 0 with flag 0 is a real zero, not
   /// null.
   /// </summary>
   public bool gxTv_SdtMovimentoCaixa_Transacaocaixaid_IsNull( )
   {
      return (gxTv_SdtMovimentoCaixa_Transacaocaixaid_N==1) ;
   }

   [SoapElement(ElementName="SangriaReforcoId")]
   [XmlElement(ElementName="SangriaReforcoId")]
   public long gxTpr_Sangriareforcoid
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcoid ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcoid = value;
         SetDirty("Sangriareforcoid");
      }

   }

   [SoapElement(ElementName="SangriaReforcoChave")]
   [XmlElement(ElementName="SangriaReforcoChave")]
   public string gxTpr_Sangriareforcochave
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcochave ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcochave = value;
         SetDirty("Sangriareforcochave");
      }

   }

   [SoapElement(ElementName="SangriaReforcoUso")]
   [XmlElement(ElementName="SangriaReforcoUso")]
   public short gxTpr_Sangriareforcouso
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcouso ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcouso = value;
         SetDirty("Sangriareforcouso");
      }

   }

   [SoapElement(ElementName="SangriaReforcoCodigoMenu")]
   [XmlElement(ElementName="SangriaReforcoCodigoMenu")]
   public short gxTpr_Sangriareforcocodigomenu
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu = value;
         SetDirty("Sangriareforcocodigomenu");
      }

   }

   [SoapElement(ElementName="SangriaReforcoFuncao")]
   [XmlElement(ElementName="SangriaReforcoFuncao")]
   public short gxTpr_Sangriareforcofuncao
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcofuncao ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcofuncao = value;
         SetDirty("Sangriareforcofuncao");
      }

   }

   [SoapElement(ElementName="SangriaReforcoNome")]
   [XmlElement(ElementName="SangriaReforcoNome")]
   public string gxTpr_Sangriareforconome
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforconome ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforconome = value;
         SetDirty("Sangriareforconome");
      }

   }

   [SoapElement(ElementName="SangriaReforcoLista")]
   [XmlElement(ElementName="SangriaReforcoLista")]
   public string gxTpr_Sangriareforcolista
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcolista ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcolista = value;
         SetDirty("Sangriareforcolista");
      }

   }

   [SoapElement(ElementName="SangriaReforcoPedeHistorico")]
   [XmlElement(ElementName="SangriaReforcoPedeHistorico")]
   public bool gxTpr_Sangriareforcopedehistorico
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico = value;
         SetDirty("Sangriareforcopedehistorico");
      }

   }

   [SoapElement(ElementName="MovimentoCaixaIdentificada")]
   [XmlElement(ElementName="MovimentoCaixaIdentificada")]
   public bool gxTpr_Movimentocaixaidentificada
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada = value;
         SetDirty("Movimentocaixaidentificada");
      }

   }

   [SoapElement(ElementName="MovimentoCaixaUso")]
   [XmlElement(ElementName="MovimentoCaixaUso")]
   public short gxTpr_Movimentocaixauso
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixauso ;
      }

      set {
         // Like TransacaoCaixaId, assigning any value clears the null flag.
         gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = 0;
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixauso = value;
         SetDirty("Movimentocaixauso");
      }

   }

   /// <summary>
   /// Sets the flag to 1 and the value to 0 as a pair. MovimentoCaixaUso_Z is not touched.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Movimentocaixauso_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = 1;
      gxTv_SdtMovimentoCaixa_Movimentocaixauso = 0;
      SetDirty("Movimentocaixauso");
      return  ;
   }

   /// <summary>
   /// True only while the flag is 1. It becomes false again after any assignment through the setter
   /// or after the flag itself is set to 0.
   /// </summary>
   public bool gxTv_SdtMovimentoCaixa_Movimentocaixauso_IsNull( )
   {
      return (gxTv_SdtMovimentoCaixa_Movimentocaixauso_N==1) ;
   }

   /// <summary>
   /// MovimentoCaixaValor and MovimentoCaixaValorOriginal are separate decimal columns: setting one
   /// never touches the other.
   /// </summary>
   [SoapElement(ElementName="MovimentoCaixaValor")]
   [XmlElement(ElementName="MovimentoCaixaValor")]
   public decimal gxTpr_Movimentocaixavalor
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixavalor ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixavalor = value;
         SetDirty("Movimentocaixavalor");
      }

   }

   [SoapElement(ElementName="MovimentoCaixaValorOriginal")]
   [XmlElement(ElementName="MovimentoCaixaValorOriginal")]
   public decimal gxTpr_Movimentocaixavalororiginal
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal = value;
         SetDirty("Movimentocaixavalororiginal");
      }

   }

   [SoapElement(ElementName="MovimentoCaixaIdentificacao")]
   [XmlElement(ElementName="MovimentoCaixaIdentificacao")]
   public string gxTpr_Movimentocaixaidentificacao
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao = value;
         SetDirty("Movimentocaixaidentificacao");
      }

   }

   [SoapElement(ElementName="MovimentoCaixaHistorico")]
   [XmlElement(ElementName="MovimentoCaixaHistorico")]
   public string gxTpr_Movimentocaixahistorico
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixahistorico ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixahistorico = value;
         SetDirty("Movimentocaixahistorico");
      }

   }

   [SoapElement(ElementName="MovimentoCaixaOffLine")]
   [XmlElement(ElementName="MovimentoCaixaOffLine")]
   public bool gxTpr_Movimentocaixaoffline
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaoffline ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaoffline = value;
         SetDirty("Movimentocaixaoffline");
      }

   }

   [SoapElement(ElementName="MoedaId")]
   [XmlElement(ElementName="MoedaId")]
   public long gxTpr_Moedaid
   {
      get {
         return gxTv_SdtMovimentoCaixa_Moedaid ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedaid = value;
         SetDirty("Moedaid");
      }

   }

   [SoapElement(ElementName="MoedaChave")]
   [XmlElement(ElementName="MoedaChave")]
   public string gxTpr_Moedachave
   {
      get {
         return gxTv_SdtMovimentoCaixa_Moedachave ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedachave = value;
         SetDirty("Moedachave");
      }

   }

   [SoapElement(ElementName="MoedaSimbolo")]
   [XmlElement(ElementName="MoedaSimbolo")]
   public string gxTpr_Moedasimbolo
   {
      get {
         return gxTv_SdtMovimentoCaixa_Moedasimbolo ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedasimbolo = value;
         SetDirty("Moedasimbolo");
      }

   }

   /// <summary>
   /// Unlike the other columns, this value has no _Z companion, so neither the key setter nor
   /// Copy's state handling treats it as state, though Copy and UpdateDirties still copy it.
   /// </summary>
   [SoapElement(ElementName="MovimentoCaixaDadosAssinados")]
   [XmlElement(ElementName="MovimentoCaixaDadosAssinados")]
   public string gxTpr_Movimentocaixadadosassinados
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados = value;
         SetDirty("Movimentocaixadadosassinados");
      }

   }

   /// <summary>
   /// This column has no null flag. "Null" here means resetting to the empty string, and IsNull
   /// below therefore answers false even right after this call.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados = "";
      SetDirty("Movimentocaixadadosassinados");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaAssinatura")]
   [XmlElement(ElementName="MovimentoCaixaAssinatura")]
   public string gxTpr_Movimentocaixaassinatura
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura = value;
         SetDirty("Movimentocaixaassinatura");
      }

   }

   /// <summary>
   /// Mode is set to "INS" by the key setter when the id changes. It is written to JSON only in the
   /// state block.
   /// </summary>
   [SoapElement(ElementName="Mode")]
   [XmlElement(ElementName="Mode")]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtMovimentoCaixa_Mode ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Mode = value;
         SetDirty("Mode");
      }

   }

   /// <summary>
   /// Resets Mode to the empty string. As with other columns that have no flag, IsNull stays false.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Mode_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Mode = "";
      SetDirty("Mode");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Mode_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="Initialized")]
   [XmlElement(ElementName="Initialized")]
   public short gxTpr_Initialized
   {
      get {
         return gxTv_SdtMovimentoCaixa_Initialized ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Initialized = value;
         SetDirty("Initialized");
      }

   }

   /// <summary>
   /// Resets Initialized to 0. The IsNull that follows always answers false because there is no
   /// flag to consult.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Initialized_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Initialized = 0;
      SetDirty("Initialized");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Initialized_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The _Z values are plain settable properties. Besides these setters, they change through Copy,
   /// which copies them, and through the key setter, which blanks them all.
   /// </summary>
   [SoapElement(ElementName="MovimentoCaixaId_Z")]
   [XmlElement(ElementName="MovimentoCaixaId_Z")]
   public long gxTpr_Movimentocaixaid_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z = value;
         SetDirty("Movimentocaixaid_Z");
      }

   }

   /// <summary>
   /// Each _Z SetNull writes the type's empty value, here 0, and records SetDirty. The matching
   /// IsNull returns false because _Z members carry no null flag.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z = 0;
      SetDirty("Movimentocaixaid_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaDocumento_Z")]
   [XmlElement(ElementName="MovimentoCaixaDocumento_Z")]
   public string gxTpr_Movimentocaixadocumento_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z = value;
         SetDirty("Movimentocaixadocumento_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z = "";
      SetDirty("Movimentocaixadocumento_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="TransacaoId_Z")]
   [XmlElement(ElementName="TransacaoId_Z")]
   public long gxTpr_Transacaoid_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaoid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaoid_Z = value;
         SetDirty("Transacaoid_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Transacaoid_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Transacaoid_Z = 0;
      SetDirty("Transacaoid_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Transacaoid_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The string form of the _Z start time, converted the same way as the TransacaoInicio pair:
   /// MinValue reads as null, and text goes through DateTime.Parse with the same culture and
   /// FormatException behavior.
   /// </summary>
   [SoapElement(ElementName="TransacaoInicio_Z")]
   [XmlElement(ElementName="TransacaoInicio_Z" , IsNullable=true )]
   public string gxTpr_Transacaoinicio_Z_Nullable
   {
      get {
         if ( gxTv_SdtMovimentoCaixa_Transacaoinicio_Z == DateTime.MinValue)
            return null;
         return new GxDatetimeString(gxTv_SdtMovimentoCaixa_Transacaoinicio_Z).value ;
      }

      set {
         sdtIsNull = 0;
         // Null, empty or NullValue text resets the field to DateTime.MinValue, which the getter
         // above reports as null.
         if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
            gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = DateTime.MinValue;
         else
            gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = DateTime.Parse( value);
      }

   }

   [SoapIgnore]
   [XmlIgnore]
   public DateTime gxTpr_Transacaoinicio_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaoinicio_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = value;
         SetDirty("Transacaoinicio_Z");
      }

   }

   /// <summary>
   /// Resetting to DateTime.MinValue makes the string getter return null for this value.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Transacaoinicio_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = (DateTime)(DateTime.MinValue);
      SetDirty("Transacaoinicio_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Transacaoinicio_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="TransacaoSituacao_Z")]
   [XmlElement(ElementName="TransacaoSituacao_Z")]
   public string gxTpr_Transacaosituacao_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaosituacao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaosituacao_Z = value;
         SetDirty("Transacaosituacao_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Transacaosituacao_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Transacaosituacao_Z = "";
      SetDirty("Transacaosituacao_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Transacaosituacao_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="TransacaoTipo_Z")]
   [XmlElement(ElementName="TransacaoTipo_Z")]
   public short gxTpr_Transacaotipo_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaotipo_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaotipo_Z = value;
         SetDirty("Transacaotipo_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Transacaotipo_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Transacaotipo_Z = 0;
      SetDirty("Transacaotipo_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Transacaotipo_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="TransacaoCaixaId_Z")]
   [XmlElement(ElementName="TransacaoCaixaId_Z")]
   public long gxTpr_Transacaocaixaid_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z = value;
         SetDirty("Transacaocaixaid_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z = 0;
      SetDirty("Transacaocaixaid_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoId_Z")]
   [XmlElement(ElementName="SangriaReforcoId_Z")]
   public long gxTpr_Sangriareforcoid_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z = value;
         SetDirty("Sangriareforcoid_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z = 0;
      SetDirty("Sangriareforcoid_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoChave_Z")]
   [XmlElement(ElementName="SangriaReforcoChave_Z")]
   public string gxTpr_Sangriareforcochave_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z = value;
         SetDirty("Sangriareforcochave_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z = "";
      SetDirty("Sangriareforcochave_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoUso_Z")]
   [XmlElement(ElementName="SangriaReforcoUso_Z")]
   public short gxTpr_Sangriareforcouso_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z = value;
         SetDirty("Sangriareforcouso_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z = 0;
      SetDirty("Sangriareforcouso_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoCodigoMenu_Z")]
   [XmlElement(ElementName="SangriaReforcoCodigoMenu_Z")]
   public short gxTpr_Sangriareforcocodigomenu_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z = value;
         SetDirty("Sangriareforcocodigomenu_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z = 0;
      SetDirty("Sangriareforcocodigomenu_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoFuncao_Z")]
   [XmlElement(ElementName="SangriaReforcoFuncao_Z")]
   public short gxTpr_Sangriareforcofuncao_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z = value;
         SetDirty("Sangriareforcofuncao_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z = 0;
      SetDirty("Sangriareforcofuncao_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoNome_Z")]
   [XmlElement(ElementName="SangriaReforcoNome_Z")]
   public string gxTpr_Sangriareforconome_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforconome_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforconome_Z = value;
         SetDirty("Sangriareforconome_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforconome_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforconome_Z = "";
      SetDirty("Sangriareforconome_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforconome_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoLista_Z")]
   [XmlElement(ElementName="SangriaReforcoLista_Z")]
   public string gxTpr_Sangriareforcolista_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z = value;
         SetDirty("Sangriareforcolista_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z = "";
      SetDirty("Sangriareforcolista_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="SangriaReforcoPedeHistorico_Z")]
   [XmlElement(ElementName="SangriaReforcoPedeHistorico_Z")]
   public bool gxTpr_Sangriareforcopedehistorico_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z = value;
         SetDirty("Sangriareforcopedehistorico_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z = false;
      SetDirty("Sangriareforcopedehistorico_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaIdentificada_Z")]
   [XmlElement(ElementName="MovimentoCaixaIdentificada_Z")]
   public bool gxTpr_Movimentocaixaidentificada_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z = value;
         SetDirty("Movimentocaixaidentificada_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z = false;
      SetDirty("Movimentocaixaidentificada_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaUso_Z")]
   [XmlElement(ElementName="MovimentoCaixaUso_Z")]
   public short gxTpr_Movimentocaixauso_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z = value;
         SetDirty("Movimentocaixauso_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z = 0;
      SetDirty("Movimentocaixauso_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaValor_Z")]
   [XmlElement(ElementName="MovimentoCaixaValor_Z")]
   public decimal gxTpr_Movimentocaixavalor_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z = value;
         SetDirty("Movimentocaixavalor_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z = 0;
      SetDirty("Movimentocaixavalor_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaValorOriginal_Z")]
   [XmlElement(ElementName="MovimentoCaixaValorOriginal_Z")]
   public decimal gxTpr_Movimentocaixavalororiginal_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z = value;
         SetDirty("Movimentocaixavalororiginal_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z = 0;
      SetDirty("Movimentocaixavalororiginal_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaIdentificacao_Z")]
   [XmlElement(ElementName="MovimentoCaixaIdentificacao_Z")]
   public string gxTpr_Movimentocaixaidentificacao_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z = value;
         SetDirty("Movimentocaixaidentificacao_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z = "";
      SetDirty("Movimentocaixaidentificacao_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaHistorico_Z")]
   [XmlElement(ElementName="MovimentoCaixaHistorico_Z")]
   public string gxTpr_Movimentocaixahistorico_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z = value;
         SetDirty("Movimentocaixahistorico_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z = "";
      SetDirty("Movimentocaixahistorico_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaOffLine_Z")]
   [XmlElement(ElementName="MovimentoCaixaOffLine_Z")]
   public bool gxTpr_Movimentocaixaoffline_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z = value;
         SetDirty("Movimentocaixaoffline_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z = false;
      SetDirty("Movimentocaixaoffline_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MoedaId_Z")]
   [XmlElement(ElementName="MoedaId_Z")]
   public long gxTpr_Moedaid_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Moedaid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedaid_Z = value;
         SetDirty("Moedaid_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Moedaid_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Moedaid_Z = 0;
      SetDirty("Moedaid_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Moedaid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MoedaChave_Z")]
   [XmlElement(ElementName="MoedaChave_Z")]
   public string gxTpr_Moedachave_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Moedachave_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedachave_Z = value;
         SetDirty("Moedachave_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Moedachave_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Moedachave_Z = "";
      SetDirty("Moedachave_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Moedachave_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MoedaSimbolo_Z")]
   [XmlElement(ElementName="MoedaSimbolo_Z")]
   public string gxTpr_Moedasimbolo_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Moedasimbolo_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Moedasimbolo_Z = value;
         SetDirty("Moedasimbolo_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Moedasimbolo_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Moedasimbolo_Z = "";
      SetDirty("Moedasimbolo_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Moedasimbolo_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="MovimentoCaixaAssinatura_Z")]
   [XmlElement(ElementName="MovimentoCaixaAssinatura_Z")]
   public string gxTpr_Movimentocaixaassinatura_Z
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z = value;
         SetDirty("Movimentocaixaassinatura_Z");
      }

   }

   public void gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z = "";
      SetDirty("Movimentocaixaassinatura_Z");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Exposes the raw null flag so that XML and SOAP can round-trip it. Setting it to 1 makes
   /// IsNull true without changing the stored value.
   /// </summary>
   [SoapElement(ElementName="TransacaoCaixaId_N")]
   [XmlElement(ElementName="TransacaoCaixaId_N")]
   public short gxTpr_Transacaocaixaid_N
   {
      get {
         return gxTv_SdtMovimentoCaixa_Transacaocaixaid_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = value;
         SetDirty("Transacaocaixaid_N");
      }

   }

   /// <summary>
   /// Sets the flag to 0, which means not null. Calling this therefore marks TransacaoCaixaId as
   /// holding a real value, the opposite of gxTv_SdtMovimentoCaixa_Transacaocaixaid_SetNull.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Transacaocaixaid_N_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Transacaocaixaid_N = 0;
      SetDirty("Transacaocaixaid_N");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Transacaocaixaid_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Same arrangement as TransacaoCaixaId_N: writing 1 marks MovimentoCaixaUso as null and leaves
   /// its value unchanged.
   /// </summary>
   [SoapElement(ElementName="MovimentoCaixaUso_N")]
   [XmlElement(ElementName="MovimentoCaixaUso_N")]
   public short gxTpr_Movimentocaixauso_N
   {
      get {
         return gxTv_SdtMovimentoCaixa_Movimentocaixauso_N ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = value;
         SetDirty("Movimentocaixauso_N");
      }

   }

   /// <summary>
   /// As with TransacaoCaixaId_N, this resets the flag to 0, which makes MovimentoCaixaUso count as
   /// non-null.
   /// </summary>
   public void gxTv_SdtMovimentoCaixa_Movimentocaixauso_N_SetNull( )
   {
      gxTv_SdtMovimentoCaixa_Movimentocaixauso_N = 0;
      SetDirty("Movimentocaixauso_N");
      return  ;
   }

   public bool gxTv_SdtMovimentoCaixa_Movimentocaixauso_N_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Must run after context and constructorCallingAssembly are set, which the context constructor
   /// guarantees. It gives strings "" and dates MinValue, so getters never return null strings.
   /// Numeric and boolean fields keep their CLR defaults of 0 and false.
   /// </summary>
   public void initialize( )
   {
      // Marks the object empty. isNull reports 1 until a setter or UpdateDirties assigns a column.
      sdtIsNull = 1;
      gxTv_SdtMovimentoCaixa_Movimentocaixadocumento = "";
      gxTv_SdtMovimentoCaixa_Transacaoinicio = DateTime.MinValue;
      gxTv_SdtMovimentoCaixa_Transacaosituacao = "";
      gxTv_SdtMovimentoCaixa_Sangriareforcochave = "";
      gxTv_SdtMovimentoCaixa_Sangriareforconome = "";
      gxTv_SdtMovimentoCaixa_Sangriareforcolista = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixahistorico = "";
      gxTv_SdtMovimentoCaixa_Moedachave = "";
      gxTv_SdtMovimentoCaixa_Moedasimbolo = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura = "";
      gxTv_SdtMovimentoCaixa_Mode = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z = "";
      gxTv_SdtMovimentoCaixa_Transacaoinicio_Z = (DateTime)(DateTime.MinValue);
      gxTv_SdtMovimentoCaixa_Transacaosituacao_Z = "";
      gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z = "";
      gxTv_SdtMovimentoCaixa_Sangriareforconome_Z = "";
      gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z = "";
      gxTv_SdtMovimentoCaixa_Moedachave_Z = "";
      gxTv_SdtMovimentoCaixa_Moedasimbolo_Z = "";
      gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z = "";
      datetime_STZ = (DateTime)(DateTime.MinValue);
      sDateCnv = "";
      sNumToPad = "";
      IGxSilentTrn obj ;
      // Finds the business-component class by name and type, passing the context as its
      // constructor argument and the recorded calling assembly.
      obj = ( IGxSilentTrn)ClassLoader.FindInstance( "movimentocaixa",  "GeneXus.Programs.movimentocaixa_bc", new Object[] {context}, constructorCallingAssembly);;
      // The order matters: the transaction is initialized, linked to this object through SetSDT,
      // registered through setTransaction so that Load and getTransaction can find it, and only
      // then put into insert mode.
      obj.initialize();
      obj.SetSDT(this, 1);
      setTransaction( obj) ;
      obj.SetMode("INS");
      return  ;
   }

   /// <summary>
   /// Returns 1 for an object untouched since initialize and 0 once any column or state setter has
   /// run. A setter that leaves the value unchanged, such as the key set to its current id, still
   /// clears it, and Copy never changes it.
   /// </summary>
   public short isNull( )
   {
      return sdtIsNull ;
   }

   /// <summary>
   /// Static, so one table is shared by every instance of this class. It is created lazily by
   /// JsonMap and never filled in the code shown.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// 1 means empty, 0 means assigned. It is only cleared by setters and UpdateDirties, and set
   /// back to 1 only by initialize.
   /// </summary>
   private short sdtIsNull ;
   private short gxTv_SdtMovimentoCaixa_Transacaotipo ;
   private short gxTv_SdtMovimentoCaixa_Sangriareforcouso ;
   private short gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu ;
   private short gxTv_SdtMovimentoCaixa_Sangriareforcofuncao ;
   private short gxTv_SdtMovimentoCaixa_Movimentocaixauso ;
   private short gxTv_SdtMovimentoCaixa_Initialized ;
   private short gxTv_SdtMovimentoCaixa_Transacaotipo_Z ;
   private short gxTv_SdtMovimentoCaixa_Sangriareforcouso_Z ;
   private short gxTv_SdtMovimentoCaixa_Sangriareforcocodigomenu_Z ;
   private short gxTv_SdtMovimentoCaixa_Sangriareforcofuncao_Z ;
   private short gxTv_SdtMovimentoCaixa_Movimentocaixauso_Z ;
   /// <summary>
   /// Null flags for the two nullable columns: 1 means null, and the paired value is then 0. Any
   /// other value is treated as not null by IsNull.
   /// </summary>
   private short gxTv_SdtMovimentoCaixa_Transacaocaixaid_N ;
   private short gxTv_SdtMovimentoCaixa_Movimentocaixauso_N ;
   /// <summary>
   /// The key column. Changing it through its property also resets Mode and every _Z value.
   /// </summary>
   private long gxTv_SdtMovimentoCaixa_Movimentocaixaid ;
   private long gxTv_SdtMovimentoCaixa_Transacaoid ;
   private long gxTv_SdtMovimentoCaixa_Transacaocaixaid ;
   private long gxTv_SdtMovimentoCaixa_Sangriareforcoid ;
   private long gxTv_SdtMovimentoCaixa_Moedaid ;
   private long gxTv_SdtMovimentoCaixa_Movimentocaixaid_Z ;
   private long gxTv_SdtMovimentoCaixa_Transacaoid_Z ;
   private long gxTv_SdtMovimentoCaixa_Transacaocaixaid_Z ;
   private long gxTv_SdtMovimentoCaixa_Sangriareforcoid_Z ;
   private long gxTv_SdtMovimentoCaixa_Moedaid_Z ;
   private decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalor ;
   private decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal ;
   private decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalor_Z ;
   private decimal gxTv_SdtMovimentoCaixa_Movimentocaixavalororiginal_Z ;
   /// <summary>
   /// Holds the mode string, "INS" after a key change and "" after initialize. It is not validated
   /// against any set of values.
   /// </summary>
   private String gxTv_SdtMovimentoCaixa_Mode ;
   /// <summary>
   /// Scratch strings for ToJSON's date formatting. They are overwritten on every call and hold no
   /// meaning between calls.
   /// </summary>
   private String sDateCnv ;
   private String sNumToPad ;
   /// <summary>
   /// DateTime.MinValue in either start-time field means no value: the string getters return null
   /// for it.
   /// </summary>
   private DateTime gxTv_SdtMovimentoCaixa_Transacaoinicio ;
   private DateTime gxTv_SdtMovimentoCaixa_Transacaoinicio_Z ;
   /// <summary>
   /// Scratch copy of whichever start time ToJSON is formatting at the moment.
   /// </summary>
   private DateTime datetime_STZ ;
   private bool gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico ;
   private bool gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada ;
   private bool gxTv_SdtMovimentoCaixa_Movimentocaixaoffline ;
   private bool gxTv_SdtMovimentoCaixa_Sangriareforcopedehistorico_Z ;
   private bool gxTv_SdtMovimentoCaixa_Movimentocaixaidentificada_Z ;
   private bool gxTv_SdtMovimentoCaixa_Movimentocaixaoffline_Z ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixadadosassinados ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixadocumento ;
   private String gxTv_SdtMovimentoCaixa_Transacaosituacao ;
   private String gxTv_SdtMovimentoCaixa_Sangriareforcochave ;
   private String gxTv_SdtMovimentoCaixa_Sangriareforconome ;
   private String gxTv_SdtMovimentoCaixa_Sangriareforcolista ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixahistorico ;
   private String gxTv_SdtMovimentoCaixa_Moedachave ;
   private String gxTv_SdtMovimentoCaixa_Moedasimbolo ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixadocumento_Z ;
   private String gxTv_SdtMovimentoCaixa_Transacaosituacao_Z ;
   private String gxTv_SdtMovimentoCaixa_Sangriareforcochave_Z ;
   private String gxTv_SdtMovimentoCaixa_Sangriareforconome_Z ;
   private String gxTv_SdtMovimentoCaixa_Sangriareforcolista_Z ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixaidentificacao_Z ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixahistorico_Z ;
   private String gxTv_SdtMovimentoCaixa_Moedachave_Z ;
   private String gxTv_SdtMovimentoCaixa_Moedasimbolo_Z ;
   private String gxTv_SdtMovimentoCaixa_Movimentocaixaassinatura_Z ;
}

}
