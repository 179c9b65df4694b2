/*
 * Holds one Caixa record as a serializable business-component value, backed by a GeneXus silent
 * transaction and keyed by the long CaixaId. The context constructor runs initialize, which blanks
 * the fields, binds the transaction created through ClassLoader and puts it in insert mode; only
 * after that can Load fetch a record by key through getTransaction. Each public setter stores its
 * value, clears the sdtIsNull marker and records a dirty name. UpdateDirties merges only the
 * fields a source reports as dirty, while Copy takes every field. Values leave through the
 * XML/SOAP attributes and ToJSON, with the _Z companions, the _N null flags, Mode and Initialized
 * sent as extra state.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Architecture;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web;
using GeneXus.Privacy;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.HttpHandlerFactory;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.ReorgCheck;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.PLINQ;
using GeneXus.Data.NTier.LINQ;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Xml;
namespace GeneXus.Programs
{
  /// <summary>
  /// The XmlRoot and XmlType names make the serialized element "Caixa" in the "TotaliPoS"
  /// namespace, so renaming them changes the XML the serializer writes and accepts.
  /// IRequiresSessionState is the ASP.NET marker interface that asks for read/write session state
  /// on requests handled by this type.
  /// </summary>
  [XmlRoot(ElementName="Caixa")]
  [XmlType(TypeName="Caixa" , Namespace="TotaliPoS" )]
  [Serializable]
  [System.ServiceModel.XmlSerializerFormat]
  public class SdtCaixa : GxSilentTrnSdt, IRequiresSessionState
  {
     /// <summary>
     /// The map is static, so every instance and thread shares it. JsonMap creates it lazily on
     /// first use, and nothing in this class adds entries to it.
     /// </summary>
     private static Hashtable mapper;
     /// <summary>
     /// Nothing is run here, so initialize is skipped: string fields stay null rather than "",
     /// sdtIsNull stays 0 and no transaction is bound by this class. XmlSerializer needs a public
     /// parameterless constructor to build instances while reading XML.
     /// </summary>
     public SdtCaixa( )
     {
     }

     /// <summary>
     /// The context is stored before initialize runs, because initialize passes it to the
     /// transaction object it creates.
     /// </summary>
     public SdtCaixa( IGxContext context )
     {
        this.context = context;

        // Assembly.GetCallingAssembly returns the assembly of the method that called this
        // constructor. It has to be captured before initialize, which hands it to
        // ClassLoader.FindInstance together with the caixa_bc type name.
        constructorCallingAssembly = Assembly.GetCallingAssembly();
        // Must stay last so that both the context and the calling assembly are set when the
        // transaction is created.
        initialize();
     }

     /// <summary>
     /// Looks up a JSON property name in the shared map. A Hashtable indexer returns null for a key
     /// it does not hold, so while the map is empty every name yields null, and casting that null
     /// to string is allowed.
     /// </summary>
     public override string JsonMap( string value )
     {
        if (mapper == null)
        {
           mapper = new Hashtable();
        }
        return (string)mapper[value]; ;
     }

     /// <summary>
     /// Asks the transaction bound by initialize to load the record whose key is AV25CaixaId. The
     /// key goes in as a one-element array whose shape matches the single CaixaId entry that
     /// GetBCKey declares. An object built with the parameterless constructor has had no
     /// transaction bound by this class before this call.
     /// </summary>
     public void Load( long AV25CaixaId )
     {
        IGxSilentTrn obj;
        obj = getTransaction();
        obj.LoadKey(new Object[] {(long)AV25CaixaId});
        return  ;
     }

     /// <summary>
     /// Declares exactly one key column, CaixaId of type long. The count and order here must match
     /// the array that Load passes to LoadKey.
     /// </summary>
     public override Object[][]  GetBCKey( )
     {
        return (Object[][])(new Object[][]{new Object[]{"CaixaId", typeof(long)}} );
     }

     /// <summary>
     /// Builds a fresh property set on each call, describing the record to the framework: its name,
     /// base table, key, foreign keys and the operations allowed.
     /// </summary>
     public override GXProperties GetMetadata( )
     {
        GXProperties metadata = new GXProperties();
        metadata.Set("Name", "Caixa");
        metadata.Set("BT", "Caixa");
        // The key and the assigned key both list only CaixaId, the same single column reported by
        // GetBCKey.
        metadata.Set("PK", "[ \"CaixaId\" ]");
        metadata.Set("PKAssigned", "[ \"CaixaId\" ]");
        // Declares three foreign keys. Each FKMap entry pairs a Caixa attribute with the key it
        // refers to: CaixaDiaId maps to DiaId, and both CaixaSupervisorId and CaixaUsuarioId map
        // to UsuarioId. That is why UsuarioId appears twice, once for each role.
        metadata.Set("FKList", "[ { \"FK\":[ \"DiaId\" ],\"FKMap\":[ \"CaixaDiaId-DiaId\" ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"CaixaSupervisorId-UsuarioId\" ] },{ \"FK\":[ \"UsuarioId\" ],\"FKMap\":[ \"CaixaUsuarioId-UsuarioId\" ] } ]");
        // Insert, update and delete are all reported as permitted, given as the text "True" rather
        // than as booleans.
        metadata.Set("AllowInsert", "True");
        metadata.Set("AllowUpdate", "True");
        metadata.Set("AllowDelete", "True");
        return metadata ;
     }

     /// <summary>
     /// Returns the gxTpr_ property names that count as state rather than record data: Mode,
     /// Initialized, every _Z companion and the three _N flags. The two date companions are named
     /// through their _Nullable string properties, so they travel as date text, or null when unset.
     /// A new _Z or _N property is not reported as state unless it is added to this list.
     /// </summary>
     public override GxStringCollection StateAttributes( )
     {
        GxStringCollection state = new GxStringCollection();
        state.Add("gxTpr_Mode");
        state.Add("gxTpr_Initialized");
        state.Add("gxTpr_Caixaid_Z");
        state.Add("gxTpr_Caixausuarioid_Z");
        state.Add("gxTpr_Caixausuariomatricula_Z");
        state.Add("gxTpr_Caixausuariochave_Z");
        state.Add("gxTpr_Caixausuarionome_Z");
        state.Add("gxTpr_Caixausuarioapelido_Z");
        state.Add("gxTpr_Caixausuariocontadiferencaid_Z");
        state.Add("gxTpr_Caixausuarioparticipanteid_Z");
        state.Add("gxTpr_Caixausuarioparticipantenome_Z");
        state.Add("gxTpr_Caixausuarioparticipantesobrenome_Z");
        state.Add("gxTpr_Caixasituacao_Z");
        state.Add("gxTpr_Caixaaberto_Z");
        state.Add("gxTpr_Caixadiaid_Z");
        // These two entries use the _Nullable string wrappers instead of the DateTime properties,
        // because the DateTime forms carry XmlIgnore and SoapIgnore.
        state.Add("gxTpr_Caixadiadata_Z_Nullable");
        state.Add("gxTpr_Caixadatafiscal_Z_Nullable");
        state.Add("gxTpr_Caixasemcontagem_Z");
        state.Add("gxTpr_Caixasupervisorid_Z");
        state.Add("gxTpr_Caixasupervisorapelido_Z");
        state.Add("gxTpr_Caixasupervisormatricula_Z");
        state.Add("gxTpr_Caixasupervisorchave_Z");
        state.Add("gxTpr_Caixaassinatura_Z");
        state.Add("gxTpr_Caixausuarioparticipanteid_N");
        state.Add("gxTpr_Caixaaberto_N");
        state.Add("gxTpr_Caixasupervisorid_N");
        return state ;
     }

     /// <summary>
     /// Takes over every stored value from source: the data fields, the _Z companions, the _N
     /// flags, Mode and Initialized. It leaves sdtIsNull, dirty marks and the bound transaction
     /// unchanged. A source of another type throws InvalidCastException at the cast. A null source
     /// casts to null and then throws NullReferenceException on the first field read.
     /// </summary>
     public override void Copy( GxUserType source )
     {
        SdtCaixa sdt;
        sdt = (SdtCaixa)(source);
        // The fields are assigned directly rather than through the gxTpr_ setters. As a result the
        // CaixaId setter's switch to "INS" and its _Z reset do not fire here, and nothing is
        // marked dirty.
        gxTv_SdtCaixa_Caixaid = sdt.gxTv_SdtCaixa_Caixaid ;
        gxTv_SdtCaixa_Caixausuarioid = sdt.gxTv_SdtCaixa_Caixausuarioid ;
        gxTv_SdtCaixa_Caixausuariomatricula = sdt.gxTv_SdtCaixa_Caixausuariomatricula ;
        gxTv_SdtCaixa_Caixausuariochave = sdt.gxTv_SdtCaixa_Caixausuariochave ;
        gxTv_SdtCaixa_Caixausuarionome = sdt.gxTv_SdtCaixa_Caixausuarionome ;
        gxTv_SdtCaixa_Caixausuarioapelido = sdt.gxTv_SdtCaixa_Caixausuarioapelido ;
        gxTv_SdtCaixa_Caixausuariocontadiferencaid = sdt.gxTv_SdtCaixa_Caixausuariocontadiferencaid ;
        gxTv_SdtCaixa_Caixausuarioparticipanteid = sdt.gxTv_SdtCaixa_Caixausuarioparticipanteid ;
        gxTv_SdtCaixa_Caixausuarioparticipantenome = sdt.gxTv_SdtCaixa_Caixausuarioparticipantenome ;
        gxTv_SdtCaixa_Caixausuarioparticipantesobrenome = sdt.gxTv_SdtCaixa_Caixausuarioparticipantesobrenome ;
        gxTv_SdtCaixa_Caixasituacao = sdt.gxTv_SdtCaixa_Caixasituacao ;
        gxTv_SdtCaixa_Caixaaberto = sdt.gxTv_SdtCaixa_Caixaaberto ;
        gxTv_SdtCaixa_Caixacedulas = sdt.gxTv_SdtCaixa_Caixacedulas ;
        gxTv_SdtCaixa_Caixadiaid = sdt.gxTv_SdtCaixa_Caixadiaid ;
        gxTv_SdtCaixa_Caixadiadata = sdt.gxTv_SdtCaixa_Caixadiadata ;
        gxTv_SdtCaixa_Caixadatafiscal = sdt.gxTv_SdtCaixa_Caixadatafiscal ;
        gxTv_SdtCaixa_Caixasemcontagem = sdt.gxTv_SdtCaixa_Caixasemcontagem ;
        gxTv_SdtCaixa_Caixasupervisorid = sdt.gxTv_SdtCaixa_Caixasupervisorid ;
        gxTv_SdtCaixa_Caixasupervisorapelido = sdt.gxTv_SdtCaixa_Caixasupervisorapelido ;
        gxTv_SdtCaixa_Caixasupervisormatricula = sdt.gxTv_SdtCaixa_Caixasupervisormatricula ;
        gxTv_SdtCaixa_Caixasupervisorchave = sdt.gxTv_SdtCaixa_Caixasupervisorchave ;
        gxTv_SdtCaixa_Caixadadosassinados = sdt.gxTv_SdtCaixa_Caixadadosassinados ;
        gxTv_SdtCaixa_Caixaassinatura = sdt.gxTv_SdtCaixa_Caixaassinatura ;
        gxTv_SdtCaixa_Mode = sdt.gxTv_SdtCaixa_Mode ;
        gxTv_SdtCaixa_Initialized = sdt.gxTv_SdtCaixa_Initialized ;
        gxTv_SdtCaixa_Caixaid_Z = sdt.gxTv_SdtCaixa_Caixaid_Z ;
        gxTv_SdtCaixa_Caixausuarioid_Z = sdt.gxTv_SdtCaixa_Caixausuarioid_Z ;
        gxTv_SdtCaixa_Caixausuariomatricula_Z = sdt.gxTv_SdtCaixa_Caixausuariomatricula_Z ;
        gxTv_SdtCaixa_Caixausuariochave_Z = sdt.gxTv_SdtCaixa_Caixausuariochave_Z ;
        gxTv_SdtCaixa_Caixausuarionome_Z = sdt.gxTv_SdtCaixa_Caixausuarionome_Z ;
        gxTv_SdtCaixa_Caixausuarioapelido_Z = sdt.gxTv_SdtCaixa_Caixausuarioapelido_Z ;
        gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z = sdt.gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z ;
        gxTv_SdtCaixa_Caixausuarioparticipanteid_Z = sdt.gxTv_SdtCaixa_Caixausuarioparticipanteid_Z ;
        gxTv_SdtCaixa_Caixausuarioparticipantenome_Z = sdt.gxTv_SdtCaixa_Caixausuarioparticipantenome_Z ;
        gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z = sdt.gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z ;
        gxTv_SdtCaixa_Caixasituacao_Z = sdt.gxTv_SdtCaixa_Caixasituacao_Z ;
        gxTv_SdtCaixa_Caixaaberto_Z = sdt.gxTv_SdtCaixa_Caixaaberto_Z ;
        gxTv_SdtCaixa_Caixadiaid_Z = sdt.gxTv_SdtCaixa_Caixadiaid_Z ;
        gxTv_SdtCaixa_Caixadiadata_Z = sdt.gxTv_SdtCaixa_Caixadiadata_Z ;
        gxTv_SdtCaixa_Caixadatafiscal_Z = sdt.gxTv_SdtCaixa_Caixadatafiscal_Z ;
        gxTv_SdtCaixa_Caixasemcontagem_Z = sdt.gxTv_SdtCaixa_Caixasemcontagem_Z ;
        gxTv_SdtCaixa_Caixasupervisorid_Z = sdt.gxTv_SdtCaixa_Caixasupervisorid_Z ;
        gxTv_SdtCaixa_Caixasupervisorapelido_Z = sdt.gxTv_SdtCaixa_Caixasupervisorapelido_Z ;
        gxTv_SdtCaixa_Caixasupervisormatricula_Z = sdt.gxTv_SdtCaixa_Caixasupervisormatricula_Z ;
        gxTv_SdtCaixa_Caixasupervisorchave_Z = sdt.gxTv_SdtCaixa_Caixasupervisorchave_Z ;
        gxTv_SdtCaixa_Caixaassinatura_Z = sdt.gxTv_SdtCaixa_Caixaassinatura_Z ;
        gxTv_SdtCaixa_Caixausuarioparticipanteid_N = sdt.gxTv_SdtCaixa_Caixausuarioparticipanteid_N ;
        gxTv_SdtCaixa_Caixaaberto_N = sdt.gxTv_SdtCaixa_Caixaaberto_N ;
        gxTv_SdtCaixa_Caixasupervisorid_N = sdt.gxTv_SdtCaixa_Caixasupervisorid_N ;
        return  ;
     }

     /// <summary>
     /// The parameterless form includes the state section and fields that were never initialized.
     /// </summary>
     public override void ToJSON( )
     {
        ToJSON( true) ;
        return  ;
     }

     /// <summary>
     /// Passes includeState through and keeps includeNonInitialized set to true.
     /// </summary>
     public override void ToJSON( bool includeState )
     {
        ToJSON( includeState, true) ;
        return  ;
     }

     /// <summary>
     /// Writes each field under its public name through AddObjectProperty, passing
     /// includeNonInitialized through unchanged for every field. Strings, booleans and short flags
     /// are added as they are, while long ids and dates are first turned into text.
     /// </summary>
     public override void ToJSON( bool includeState ,
                                  bool includeNonInitialized )
     {
        // Each long id is cast to decimal and formatted by StringUtil.Str into an 18-character
        // field with 0 decimals, and LTrim strips the left padding, so 42 becomes "42". Because
        // the value is sent as text, a large long keeps every digit even in JSON readers that
        // parse numbers as doubles.
        AddObjectProperty("CaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixaid), 18, 0)), false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixausuarioid), 18, 0)), false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioMatricula", gxTv_SdtCaixa_Caixausuariomatricula, false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioChave", gxTv_SdtCaixa_Caixausuariochave, false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioNome", gxTv_SdtCaixa_Caixausuarionome, false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioApelido", gxTv_SdtCaixa_Caixausuarioapelido, false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixausuariocontadiferencaid), 18, 0)), false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixausuarioparticipanteid), 18, 0)), false, includeNonInitialized);
        // The null flag is written next to its value. SetNull stores 0 with flag 1, so a reader
        // needs the flag to tell a null participant id from a real 0.
        AddObjectProperty("CaixaUsuarioParticipanteId_N", gxTv_SdtCaixa_Caixausuarioparticipanteid_N, false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioParticipanteNome", gxTv_SdtCaixa_Caixausuarioparticipantenome, false, includeNonInitialized);
        AddObjectProperty("CaixaUsuarioParticipanteSobrenome", gxTv_SdtCaixa_Caixausuarioparticipantesobrenome, false, includeNonInitialized);
        AddObjectProperty("CaixaSituacao", gxTv_SdtCaixa_Caixasituacao, false, includeNonInitialized);
        AddObjectProperty("CaixaAberto", gxTv_SdtCaixa_Caixaaberto, false, includeNonInitialized);
        AddObjectProperty("CaixaAberto_N", gxTv_SdtCaixa_Caixaaberto_N, false, includeNonInitialized);
        // CaixaCedulas and CaixaDadosAssinados have no _Z companion, so they appear only in this
        // plain section and never among the state entries below.
        AddObjectProperty("CaixaCedulas", gxTv_SdtCaixa_Caixacedulas, false, includeNonInitialized);
        AddObjectProperty("CaixaDiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixadiaid), 18, 0)), false, includeNonInitialized);
        // Builds yyyy-MM-dd text by hand: the year is left-padded to 4 digits, the month and day
        // to 2. For a month of 3, Trim(Str) gives "3", Len is 1, and Substring("00", 1, 1) adds
        // one "0", giving "03". A two-digit day asks for length 0 and adds nothing. DateTime years
        // stay within 1 to 9999, so the pad length never goes below 0. An unset date,
        // DateTime.MinValue, still produces padded text here, whereas the _Nullable property
        // returns null for it.
        sDateCnv = "";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCaixa_Caixadiadata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCaixa_Caixadiadata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCaixa_Caixadiadata)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        AddObjectProperty("CaixaDiaData", sDateCnv, false, includeNonInitialized);
        // sDateCnv is an instance field that still holds the previous date, so it is emptied
        // before the fiscal date is built with the same padding steps.
        sDateCnv = "";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCaixa_Caixadatafiscal)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCaixa_Caixadatafiscal)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCaixa_Caixadatafiscal)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        AddObjectProperty("CaixaDataFiscal", sDateCnv, false, includeNonInitialized);
        AddObjectProperty("CaixaSemContagem", gxTv_SdtCaixa_Caixasemcontagem, false, includeNonInitialized);
        AddObjectProperty("CaixaSupervisorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixasupervisorid), 18, 0)), false, includeNonInitialized);
        AddObjectProperty("CaixaSupervisorId_N", gxTv_SdtCaixa_Caixasupervisorid_N, false, includeNonInitialized);
        AddObjectProperty("CaixaSupervisorApelido", gxTv_SdtCaixa_Caixasupervisorapelido, false, includeNonInitialized);
        AddObjectProperty("CaixaSupervisorMatricula", gxTv_SdtCaixa_Caixasupervisormatricula, false, includeNonInitialized);
        AddObjectProperty("CaixaSupervisorChave", gxTv_SdtCaixa_Caixasupervisorchave, false, includeNonInitialized);
        AddObjectProperty("CaixaDadosAssinados", gxTv_SdtCaixa_Caixadadosassinados, false, includeNonInitialized);
        AddObjectProperty("CaixaAssinatura", gxTv_SdtCaixa_Caixaassinatura, false, includeNonInitialized);
        // The state section is written only when includeState is true. It adds Mode, Initialized,
        // every _Z companion and the _N flags, mirroring the names listed by StateAttributes.
        if ( includeState )
        {
           AddObjectProperty("Mode", gxTv_SdtCaixa_Mode, false, includeNonInitialized);
           AddObjectProperty("Initialized", gxTv_SdtCaixa_Initialized, false, includeNonInitialized);
           // _Z ids use the same decimal, 18-digit, left-trimmed text form as the plain ids above.
           AddObjectProperty("CaixaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixaid_Z), 18, 0)), false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixausuarioid_Z), 18, 0)), false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioMatricula_Z", gxTv_SdtCaixa_Caixausuariomatricula_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioChave_Z", gxTv_SdtCaixa_Caixausuariochave_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioNome_Z", gxTv_SdtCaixa_Caixausuarionome_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioApelido_Z", gxTv_SdtCaixa_Caixausuarioapelido_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioContaDiferencaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z), 18, 0)), false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixausuarioparticipanteid_Z), 18, 0)), false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioParticipanteNome_Z", gxTv_SdtCaixa_Caixausuarioparticipantenome_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaUsuarioParticipanteSobrenome_Z", gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaSituacao_Z", gxTv_SdtCaixa_Caixasituacao_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaAberto_Z", gxTv_SdtCaixa_Caixaaberto_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaDiaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixadiaid_Z), 18, 0)), false, includeNonInitialized);
           // The _Z dates go through the same 4-2-2 padding as the plain dates, so an unset
           // companion is also written as padded text, not as null.
           sDateCnv = "";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCaixa_Caixadiadata_Z)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv = sDateCnv + "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCaixa_Caixadiadata_Z)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv = sDateCnv + "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCaixa_Caixadiadata_Z)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           AddObjectProperty("CaixaDiaData_Z", sDateCnv, false, includeNonInitialized);
           sDateCnv = "";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCaixa_Caixadatafiscal_Z)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv = sDateCnv + "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCaixa_Caixadatafiscal_Z)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           sDateCnv = sDateCnv + "-";
           sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCaixa_Caixadatafiscal_Z)), 10, 0));
           sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
           AddObjectProperty("CaixaDataFiscal_Z", sDateCnv, false, includeNonInitialized);
           AddObjectProperty("CaixaSemContagem_Z", gxTv_SdtCaixa_Caixasemcontagem_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaSupervisorId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtCaixa_Caixasupervisorid_Z), 18, 0)), false, includeNonInitialized);
           AddObjectProperty("CaixaSupervisorApelido_Z", gxTv_SdtCaixa_Caixasupervisorapelido_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaSupervisorMatricula_Z", gxTv_SdtCaixa_Caixasupervisormatricula_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaSupervisorChave_Z", gxTv_SdtCaixa_Caixasupervisorchave_Z, false, includeNonInitialized);
           AddObjectProperty("CaixaAssinatura_Z", gxTv_SdtCaixa_Caixaassinatura_Z, false, includeNonInitialized);
           // The three _N flags are written again here, under the same names used in the plain
           // section above.
           AddObjectProperty("CaixaUsuarioParticipanteId_N", gxTv_SdtCaixa_Caixausuarioparticipanteid_N, false, includeNonInitialized);
           AddObjectProperty("CaixaAberto_N", gxTv_SdtCaixa_Caixaaberto_N, false, includeNonInitialized);
           AddObjectProperty("CaixaSupervisorId_N", gxTv_SdtCaixa_Caixasupervisorid_N, false, includeNonInitialized);
        }
        return  ;
     }

     /// <summary>
     /// Merges into this object only the fields that sdt reports as dirty, leaving the others
     /// unchanged. Mode, Initialized and the _Z companions are never merged. Fields are assigned
     /// directly, so this object gains no dirty marks and the CaixaId setter's mode reset does not
     /// run. sdtIsNull is cleared only when at least one field is copied. A null sdt throws
     /// NullReferenceException at the first IsDirty call.
     /// </summary>
     public void UpdateDirties( SdtCaixa sdt )
     {
        if ( sdt.IsDirty("CaixaId") )
        {
           // Any merged field makes this object count as holding a value, which isNull then
           // reports as 0.
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaid = sdt.gxTv_SdtCaixa_Caixaid ;
        }
        if ( sdt.IsDirty("CaixaUsuarioId") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioid = sdt.gxTv_SdtCaixa_Caixausuarioid ;
        }
        if ( sdt.IsDirty("CaixaUsuarioMatricula") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariomatricula = sdt.gxTv_SdtCaixa_Caixausuariomatricula ;
        }
        if ( sdt.IsDirty("CaixaUsuarioChave") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariochave = sdt.gxTv_SdtCaixa_Caixausuariochave ;
        }
        if ( sdt.IsDirty("CaixaUsuarioNome") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarionome = sdt.gxTv_SdtCaixa_Caixausuarionome ;
        }
        if ( sdt.IsDirty("CaixaUsuarioApelido") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioapelido = sdt.gxTv_SdtCaixa_Caixausuarioapelido ;
        }
        if ( sdt.IsDirty("CaixaUsuarioContaDiferencaId") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariocontadiferencaid = sdt.gxTv_SdtCaixa_Caixausuariocontadiferencaid ;
        }
        if ( sdt.IsDirty("CaixaUsuarioParticipanteId") )
        {
           // The null flag is copied along with the value, so a null participant id arrives as
           // null (flag 1, value 0) instead of reading as a real 0.
           gxTv_SdtCaixa_Caixausuarioparticipanteid_N = sdt.gxTv_SdtCaixa_Caixausuarioparticipanteid_N ;
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipanteid = sdt.gxTv_SdtCaixa_Caixausuarioparticipanteid ;
        }
        if ( sdt.IsDirty("CaixaUsuarioParticipanteNome") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipantenome = sdt.gxTv_SdtCaixa_Caixausuarioparticipantenome ;
        }
        if ( sdt.IsDirty("CaixaUsuarioParticipanteSobrenome") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipantesobrenome = sdt.gxTv_SdtCaixa_Caixausuarioparticipantesobrenome ;
        }
        if ( sdt.IsDirty("CaixaSituacao") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasituacao = sdt.gxTv_SdtCaixa_Caixasituacao ;
        }
        if ( sdt.IsDirty("CaixaAberto") )
        {
           // As with the participant id, the flag comes before the value, so a null "aberto" text
           // stays null rather than becoming an ordinary empty string.
           gxTv_SdtCaixa_Caixaaberto_N = sdt.gxTv_SdtCaixa_Caixaaberto_N ;
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaaberto = sdt.gxTv_SdtCaixa_Caixaaberto ;
        }
        if ( sdt.IsDirty("CaixaCedulas") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixacedulas = sdt.gxTv_SdtCaixa_Caixacedulas ;
        }
        if ( sdt.IsDirty("CaixaDiaId") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadiaid = sdt.gxTv_SdtCaixa_Caixadiaid ;
        }
        if ( sdt.IsDirty("CaixaDiaData") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadiadata = sdt.gxTv_SdtCaixa_Caixadiadata ;
        }
        if ( sdt.IsDirty("CaixaDataFiscal") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadatafiscal = sdt.gxTv_SdtCaixa_Caixadatafiscal ;
        }
        if ( sdt.IsDirty("CaixaSemContagem") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasemcontagem = sdt.gxTv_SdtCaixa_Caixasemcontagem ;
        }
        if ( sdt.IsDirty("CaixaSupervisorId") )
        {
           // The supervisor id follows the same rule: its _N flag travels with the value so a
           // missing supervisor is not mistaken for id 0.
           gxTv_SdtCaixa_Caixasupervisorid_N = sdt.gxTv_SdtCaixa_Caixasupervisorid_N ;
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorid = sdt.gxTv_SdtCaixa_Caixasupervisorid ;
        }
        if ( sdt.IsDirty("CaixaSupervisorApelido") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorapelido = sdt.gxTv_SdtCaixa_Caixasupervisorapelido ;
        }
        if ( sdt.IsDirty("CaixaSupervisorMatricula") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisormatricula = sdt.gxTv_SdtCaixa_Caixasupervisormatricula ;
        }
        if ( sdt.IsDirty("CaixaSupervisorChave") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorchave = sdt.gxTv_SdtCaixa_Caixasupervisorchave ;
        }
        if ( sdt.IsDirty("CaixaDadosAssinados") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadadosassinados = sdt.gxTv_SdtCaixa_Caixadadosassinados ;
        }
        if ( sdt.IsDirty("CaixaAssinatura") )
        {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaassinatura = sdt.gxTv_SdtCaixa_Caixaassinatura ;
        }
        return  ;
     }

     /// <summary>
     /// The XmlElement and SoapElement names fix the external element name CaixaId, while the C#
     /// property keeps its gxTpr_ name for StateAttributes and the framework.
     /// </summary>
     [  SoapElement( ElementName = "CaixaId" )]
     [  XmlElement( ElementName = "CaixaId"   )]
     public long gxTpr_Caixaid
     {
        get {
           return gxTv_SdtCaixa_Caixaid ;
        }

        set {
           sdtIsNull = 0;
           // A different key means this object now describes another record. Mode becomes "INS"
           // and every _Z companion is reset through its SetNull, each of which also marks that
           // companion dirty. For example, with a current key of 5, setting 5 keeps Mode and the
           // companions, while setting 6 gives Mode "INS", 0 in the _Z ids, "" in the _Z texts,
           // MinValue in the _Z dates and false in CaixaSemContagem_Z. The _N flags and the other
           // data fields are not touched.
           if ( gxTv_SdtCaixa_Caixaid != value )
           {
              gxTv_SdtCaixa_Mode = "INS";
              this.gxTv_SdtCaixa_Caixaid_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuarioid_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuariomatricula_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuariochave_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuarionome_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuarioapelido_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuarioparticipanteid_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuarioparticipantenome_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixasituacao_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixaaberto_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixadiaid_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixadiadata_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixadatafiscal_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixasemcontagem_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixasupervisorid_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixasupervisorapelido_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixasupervisormatricula_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixasupervisorchave_Z_SetNull( );
              this.gxTv_SdtCaixa_Caixaassinatura_Z_SetNull( );
           }
           // The new key is stored and marked dirty under the name "Caixaid" whether or not it
           // differs from the old one.
           gxTv_SdtCaixa_Caixaid = value;
           SetDirty("Caixaid");
        }

     }

     [  SoapElement( ElementName = "CaixaUsuarioId" )]
     [  XmlElement( ElementName = "CaixaUsuarioId"   )]
     public long gxTpr_Caixausuarioid
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioid ;
        }

        set {
           // Every plain setter follows this pattern: clear sdtIsNull so isNull reports a value,
           // store the new value, then call SetDirty with the field's name. The dirty name is what
           // later dirty checks, such as the IsDirty calls in UpdateDirties, go by.
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioid = value;
           SetDirty("Caixausuarioid");
        }

     }

     [  SoapElement( ElementName = "CaixaUsuarioMatricula" )]
     [  XmlElement( ElementName = "CaixaUsuarioMatricula"   )]
     public string gxTpr_Caixausuariomatricula
     {
        get {
           return gxTv_SdtCaixa_Caixausuariomatricula ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariomatricula = value;
           SetDirty("Caixausuariomatricula");
        }

     }

     [  SoapElement( ElementName = "CaixaUsuarioChave" )]
     [  XmlElement( ElementName = "CaixaUsuarioChave"   )]
     public string gxTpr_Caixausuariochave
     {
        get {
           return gxTv_SdtCaixa_Caixausuariochave ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariochave = value;
           SetDirty("Caixausuariochave");
        }

     }

     [  SoapElement( ElementName = "CaixaUsuarioNome" )]
     [  XmlElement( ElementName = "CaixaUsuarioNome"   )]
     public string gxTpr_Caixausuarionome
     {
        get {
           return gxTv_SdtCaixa_Caixausuarionome ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarionome = value;
           SetDirty("Caixausuarionome");
        }

     }

     /// <summary>
     /// This text field has no null flag, so "null" here only means an empty string plus a dirty
     /// mark. Unlike the setter, it leaves sdtIsNull unchanged.
     /// </summary>
     public void gxTv_SdtCaixa_Caixausuarionome_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarionome = "";
        SetDirty("Caixausuarionome");
        return  ;
     }

     /// <summary>
     /// Always false, because the empty text left by SetNull cannot be told apart from an assigned
     /// empty string.
     /// </summary>
     public bool gxTv_SdtCaixa_Caixausuarionome_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioApelido" )]
     [  XmlElement( ElementName = "CaixaUsuarioApelido"   )]
     public string gxTpr_Caixausuarioapelido
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioapelido ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioapelido = value;
           SetDirty("Caixausuarioapelido");
        }

     }

     [  SoapElement( ElementName = "CaixaUsuarioContaDiferencaId" )]
     [  XmlElement( ElementName = "CaixaUsuarioContaDiferencaId"   )]
     public long gxTpr_Caixausuariocontadiferencaid
     {
        get {
           return gxTv_SdtCaixa_Caixausuariocontadiferencaid ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariocontadiferencaid = value;
           SetDirty("Caixausuariocontadiferencaid");
        }

     }

     [  SoapElement( ElementName = "CaixaUsuarioParticipanteId" )]
     [  XmlElement( ElementName = "CaixaUsuarioParticipanteId"   )]
     public long gxTpr_Caixausuarioparticipanteid
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioparticipanteid ;
        }

        set {
           // Any assignment, including 0, sets the null flag to 0. Only SetNull below sets it to
           // 1, so assigning 0 and calling SetNull both store 0 but differ in the _N flag.
           gxTv_SdtCaixa_Caixausuarioparticipanteid_N = 0;
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipanteid = value;
           SetDirty("Caixausuarioparticipanteid");
        }

     }

     /// <summary>
     /// Marks the participant id as null by setting flag 1 and value 0, then records it as dirty.
     /// It does not clear sdtIsNull, unlike the setter.
     /// </summary>
     public void gxTv_SdtCaixa_Caixausuarioparticipanteid_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarioparticipanteid_N = 1;
        gxTv_SdtCaixa_Caixausuarioparticipanteid = 0;
        SetDirty("Caixausuarioparticipanteid");
        return  ;
     }

     /// <summary>
     /// Null status comes from the flag alone. A stored 0 with flag 0 is a real 0, not null.
     /// </summary>
     public bool gxTv_SdtCaixa_Caixausuarioparticipanteid_IsNull( )
     {
        return (gxTv_SdtCaixa_Caixausuarioparticipanteid_N==1) ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioParticipanteNome" )]
     [  XmlElement( ElementName = "CaixaUsuarioParticipanteNome"   )]
     public string gxTpr_Caixausuarioparticipantenome
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioparticipantenome ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipantenome = value;
           SetDirty("Caixausuarioparticipantenome");
        }

     }

     [  SoapElement( ElementName = "CaixaUsuarioParticipanteSobrenome" )]
     [  XmlElement( ElementName = "CaixaUsuarioParticipanteSobrenome"   )]
     public string gxTpr_Caixausuarioparticipantesobrenome
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioparticipantesobrenome ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipantesobrenome = value;
           SetDirty("Caixausuarioparticipantesobrenome");
        }

     }

     [  SoapElement( ElementName = "CaixaSituacao" )]
     [  XmlElement( ElementName = "CaixaSituacao"   )]
     public string gxTpr_Caixasituacao
     {
        get {
           return gxTv_SdtCaixa_Caixasituacao ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasituacao = value;
           SetDirty("Caixasituacao");
        }

     }

     [  SoapElement( ElementName = "CaixaAberto" )]
     [  XmlElement( ElementName = "CaixaAberto"   )]
     public string gxTpr_Caixaaberto
     {
        get {
           return gxTv_SdtCaixa_Caixaaberto ;
        }

        set {
           // The "aberto" text follows the same rule as the numeric ids: assigning any text,
           // including "", clears the null flag.
           gxTv_SdtCaixa_Caixaaberto_N = 0;
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaaberto = value;
           SetDirty("Caixaaberto");
        }

     }

     /// <summary>
     /// Null is shown here as flag 1 with the text emptied, so the getter returns "" both for null
     /// and for an assigned empty string.
     /// </summary>
     public void gxTv_SdtCaixa_Caixaaberto_SetNull( )
     {
        gxTv_SdtCaixa_Caixaaberto_N = 1;
        gxTv_SdtCaixa_Caixaaberto = "";
        SetDirty("Caixaaberto");
        return  ;
     }

     /// <summary>
     /// Only the flag separates null from an empty string for this field.
     /// </summary>
     public bool gxTv_SdtCaixa_Caixaaberto_IsNull( )
     {
        return (gxTv_SdtCaixa_Caixaaberto_N==1) ;
     }

     [  SoapElement( ElementName = "CaixaCedulas" )]
     [  XmlElement( ElementName = "CaixaCedulas"   )]
     public string gxTpr_Caixacedulas
     {
        get {
           return gxTv_SdtCaixa_Caixacedulas ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixacedulas = value;
           SetDirty("Caixacedulas");
        }

     }

     [  SoapElement( ElementName = "CaixaDiaId" )]
     [  XmlElement( ElementName = "CaixaDiaId"   )]
     public long gxTpr_Caixadiaid
     {
        get {
           return gxTv_SdtCaixa_Caixadiaid ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadiaid = value;
           SetDirty("Caixadiaid");
        }

     }

     /// <summary>
     /// This string property is the XML/SOAP view of the day date, and it shares its field and
     /// dirty name with the DateTime property below. DateTime.MinValue stands for "no date".
     /// </summary>
     [  SoapElement( ElementName = "CaixaDiaData" )]
     [  XmlElement( ElementName = "CaixaDiaData" , IsNullable=true )]
     public string gxTpr_Caixadiadata_Nullable
     {
        get {
           // MinValue is returned as null. With IsNullable=true, XmlSerializer then writes the
           // element with xsi:nil instead of leaving it out.
           if ( gxTv_SdtCaixa_Caixadiadata == DateTime.MinValue)
           {
              return null ;
           }
           else
           {
              // Any other value is formatted by GxDateString, and its value text is what gets
              // serialized.
              return new GxDateString(gxTv_SdtCaixa_Caixadiadata).value ;
           }

        }

        set {
           sdtIsNull = 0;
           // null, "" and GxDateString.NullValue all map back to MinValue, so an unset date
           // survives a round trip unchanged. Any other text goes to DateTime.Parse, which uses
           // the current culture and throws FormatException on text it cannot read.
           if ((string.IsNullOrEmpty(value)) ||(value == GxDateString.NullValue ) )
              gxTv_SdtCaixa_Caixadiadata = DateTime.MinValue;
           else
              gxTv_SdtCaixa_Caixadiadata = DateTime.Parse( value);
           // The same dirty name is used as by the DateTime property, so either route marks the
           // same field.
           SetDirty("Caixadiadata");
        }

     }

     /// <summary>
     /// XmlIgnore and SoapIgnore keep the serializers on the string form above. Code uses this
     /// DateTime form directly, where MinValue means no date.
     /// </summary>
     [XmlIgnore]
     [SoapIgnore]
     public DateTime gxTpr_Caixadiadata
     {
        get {
           return gxTv_SdtCaixa_Caixadiadata ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadiadata = value;
           SetDirty("Caixadiadata");
        }

     }

     /// <summary>
     /// The fiscal date follows the same pattern: null in XML stands for MinValue, and the field is
     /// shared with the DateTime property below.
     /// </summary>
     [  SoapElement( ElementName = "CaixaDataFiscal" )]
     [  XmlElement( ElementName = "CaixaDataFiscal" , IsNullable=true )]
     public string gxTpr_Caixadatafiscal_Nullable
     {
        get {
           if ( gxTv_SdtCaixa_Caixadatafiscal == DateTime.MinValue)
           {
              return null ;
           }
           else
           {
              return new GxDateString(gxTv_SdtCaixa_Caixadatafiscal).value ;
           }

        }

        set {
           sdtIsNull = 0;
           // Empty input and GxDateString.NullValue reset the fiscal date to MinValue. Other text
           // is parsed with DateTime.Parse, which throws on text it cannot read.
           if ((string.IsNullOrEmpty(value)) ||(value == GxDateString.NullValue ) )
              gxTv_SdtCaixa_Caixadatafiscal = DateTime.MinValue;
           else
              gxTv_SdtCaixa_Caixadatafiscal = DateTime.Parse( value);
           SetDirty("Caixadatafiscal");
        }

     }

     /// <summary>
     /// The DateTime form for code. It is hidden from XML and SOAP, which use the _Nullable string
     /// form instead.
     /// </summary>
     [XmlIgnore]
     [SoapIgnore]
     public DateTime gxTpr_Caixadatafiscal
     {
        get {
           return gxTv_SdtCaixa_Caixadatafiscal ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadatafiscal = value;
           SetDirty("Caixadatafiscal");
        }

     }

     /// <summary>
     /// A plain boolean with no null flag. Its _Z companion is reset to false when the key changes.
     /// </summary>
     [  SoapElement( ElementName = "CaixaSemContagem" )]
     [  XmlElement( ElementName = "CaixaSemContagem"   )]
     public bool gxTpr_Caixasemcontagem
     {
        get {
           return gxTv_SdtCaixa_Caixasemcontagem ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasemcontagem = value;
           SetDirty("Caixasemcontagem");
        }

     }

     [  SoapElement( ElementName = "CaixaSupervisorId" )]
     [  XmlElement( ElementName = "CaixaSupervisorId"   )]
     public long gxTpr_Caixasupervisorid
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisorid ;
        }

        set {
           // Assigning any supervisor id, including 0, clears the null flag. Only SetNull sets it.
           gxTv_SdtCaixa_Caixasupervisorid_N = 0;
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorid = value;
           SetDirty("Caixasupervisorid");
        }

     }

     /// <summary>
     /// Records "no supervisor" as flag 1 with id 0 and marks the field dirty. sdtIsNull is left
     /// unchanged.
     /// </summary>
     public void gxTv_SdtCaixa_Caixasupervisorid_SetNull( )
     {
        gxTv_SdtCaixa_Caixasupervisorid_N = 1;
        gxTv_SdtCaixa_Caixasupervisorid = 0;
        SetDirty("Caixasupervisorid");
        return  ;
     }

     /// <summary>
     /// Reads null status from the flag only, so id 0 with flag 0 counts as a set value.
     /// </summary>
     public bool gxTv_SdtCaixa_Caixasupervisorid_IsNull( )
     {
        return (gxTv_SdtCaixa_Caixasupervisorid_N==1) ;
     }

     [  SoapElement( ElementName = "CaixaSupervisorApelido" )]
     [  XmlElement( ElementName = "CaixaSupervisorApelido"   )]
     public string gxTpr_Caixasupervisorapelido
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisorapelido ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorapelido = value;
           SetDirty("Caixasupervisorapelido");
        }

     }

     [  SoapElement( ElementName = "CaixaSupervisorMatricula" )]
     [  XmlElement( ElementName = "CaixaSupervisorMatricula"   )]
     public string gxTpr_Caixasupervisormatricula
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisormatricula ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisormatricula = value;
           SetDirty("Caixasupervisormatricula");
        }

     }

     [  SoapElement( ElementName = "CaixaSupervisorChave" )]
     [  XmlElement( ElementName = "CaixaSupervisorChave"   )]
     public string gxTpr_Caixasupervisorchave
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisorchave ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorchave = value;
           SetDirty("Caixasupervisorchave");
        }

     }

     /// <summary>
     /// This field and CaixaCedulas have no _Z companion and are not listed by StateAttributes.
     /// Copy, UpdateDirties and ToJSON still carry them as data.
     /// </summary>
     [  SoapElement( ElementName = "CaixaDadosAssinados" )]
     [  XmlElement( ElementName = "CaixaDadosAssinados"   )]
     public string gxTpr_Caixadadosassinados
     {
        get {
           return gxTv_SdtCaixa_Caixadadosassinados ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadadosassinados = value;
           SetDirty("Caixadadosassinados");
        }

     }

     /// <summary>
     /// With no null flag, SetNull just empties the text and marks it dirty, and IsNull below
     /// always answers false.
     /// </summary>
     public void gxTv_SdtCaixa_Caixadadosassinados_SetNull( )
     {
        gxTv_SdtCaixa_Caixadadosassinados = "";
        SetDirty("Caixadadosassinados");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixadadosassinados_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaAssinatura" )]
     [  XmlElement( ElementName = "CaixaAssinatura"   )]
     public string gxTpr_Caixaassinatura
     {
        get {
           return gxTv_SdtCaixa_Caixaassinatura ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaassinatura = value;
           SetDirty("Caixaassinatura");
        }

     }

     /// <summary>
     /// Mode text carried as state. The CaixaId setter writes "INS" here directly whenever the key
     /// changes, whatever the earlier value was. initialize empties this field, while setting the
     /// bound transaction's own mode separately through SetMode.
     /// </summary>
     [  SoapElement( ElementName = "Mode" )]
     [  XmlElement( ElementName = "Mode"   )]
     public string gxTpr_Mode
     {
        get {
           return gxTv_SdtCaixa_Mode ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Mode = value;
           SetDirty("Mode");
        }

     }

     /// <summary>
     /// Empties Mode and marks it dirty. IsNull is always false because Mode has no null flag.
     /// </summary>
     public void gxTv_SdtCaixa_Mode_SetNull( )
     {
        gxTv_SdtCaixa_Mode = "";
        SetDirty("Mode");
        return  ;
     }

     public bool gxTv_SdtCaixa_Mode_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// A short state value that is serialized and copied like the others. Nothing in this class
     /// reads it, and initialize does not reset it.
     /// </summary>
     [  SoapElement( ElementName = "Initialized" )]
     [  XmlElement( ElementName = "Initialized"   )]
     public short gxTpr_Initialized
     {
        get {
           return gxTv_SdtCaixa_Initialized ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Initialized = value;
           SetDirty("Initialized");
        }

     }

     /// <summary>
     /// Stores 0 rather than a null marker, since there is no null flag for this value.
     /// </summary>
     public void gxTv_SdtCaixa_Initialized_SetNull( )
     {
        gxTv_SdtCaixa_Initialized = 0;
        SetDirty("Initialized");
        return  ;
     }

     public bool gxTv_SdtCaixa_Initialized_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// The _Z companions are carried as state by StateAttributes and ToJSON, and all of them are
     /// reset by the CaixaId setter when the key changes. Their setters write directly without
     /// touching Mode.
     /// </summary>
     [  SoapElement( ElementName = "CaixaId_Z" )]
     [  XmlElement( ElementName = "CaixaId_Z"   )]
     public long gxTpr_Caixaid_Z
     {
        get {
           return gxTv_SdtCaixa_Caixaid_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaid_Z = value;
           SetDirty("Caixaid_Z");
        }

     }

     /// <summary>
     /// Companions have no null flag, so SetNull stores the type's empty value (0 here) and IsNull
     /// always answers false.
     /// </summary>
     public void gxTv_SdtCaixa_Caixaid_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixaid_Z = 0;
        SetDirty("Caixaid_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixaid_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioId_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioId_Z"   )]
     public long gxTpr_Caixausuarioid_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioid_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioid_Z = value;
           SetDirty("Caixausuarioid_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuarioid_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarioid_Z = 0;
        SetDirty("Caixausuarioid_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuarioid_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioMatricula_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioMatricula_Z"   )]
     public string gxTpr_Caixausuariomatricula_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuariomatricula_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariomatricula_Z = value;
           SetDirty("Caixausuariomatricula_Z");
        }

     }

     /// <summary>
     /// Text companions are "nulled" to an empty string. The CaixaId setter calls this when the key
     /// changes.
     /// </summary>
     public void gxTv_SdtCaixa_Caixausuariomatricula_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuariomatricula_Z = "";
        SetDirty("Caixausuariomatricula_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuariomatricula_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioChave_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioChave_Z"   )]
     public string gxTpr_Caixausuariochave_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuariochave_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariochave_Z = value;
           SetDirty("Caixausuariochave_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuariochave_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuariochave_Z = "";
        SetDirty("Caixausuariochave_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuariochave_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioNome_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioNome_Z"   )]
     public string gxTpr_Caixausuarionome_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuarionome_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarionome_Z = value;
           SetDirty("Caixausuarionome_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuarionome_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarionome_Z = "";
        SetDirty("Caixausuarionome_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuarionome_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioApelido_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioApelido_Z"   )]
     public string gxTpr_Caixausuarioapelido_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioapelido_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioapelido_Z = value;
           SetDirty("Caixausuarioapelido_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuarioapelido_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarioapelido_Z = "";
        SetDirty("Caixausuarioapelido_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuarioapelido_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioContaDiferencaId_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioContaDiferencaId_Z"   )]
     public long gxTpr_Caixausuariocontadiferencaid_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z = value;
           SetDirty("Caixausuariocontadiferencaid_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z = 0;
        SetDirty("Caixausuariocontadiferencaid_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioParticipanteId_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioParticipanteId_Z"   )]
     public long gxTpr_Caixausuarioparticipanteid_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioparticipanteid_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipanteid_Z = value;
           SetDirty("Caixausuarioparticipanteid_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuarioparticipanteid_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarioparticipanteid_Z = 0;
        SetDirty("Caixausuarioparticipanteid_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuarioparticipanteid_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioParticipanteNome_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioParticipanteNome_Z"   )]
     public string gxTpr_Caixausuarioparticipantenome_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioparticipantenome_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipantenome_Z = value;
           SetDirty("Caixausuarioparticipantenome_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuarioparticipantenome_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarioparticipantenome_Z = "";
        SetDirty("Caixausuarioparticipantenome_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuarioparticipantenome_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaUsuarioParticipanteSobrenome_Z" )]
     [  XmlElement( ElementName = "CaixaUsuarioParticipanteSobrenome_Z"   )]
     public string gxTpr_Caixausuarioparticipantesobrenome_Z
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z = value;
           SetDirty("Caixausuarioparticipantesobrenome_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z = "";
        SetDirty("Caixausuarioparticipantesobrenome_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaSituacao_Z" )]
     [  XmlElement( ElementName = "CaixaSituacao_Z"   )]
     public string gxTpr_Caixasituacao_Z
     {
        get {
           return gxTv_SdtCaixa_Caixasituacao_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasituacao_Z = value;
           SetDirty("Caixasituacao_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixasituacao_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixasituacao_Z = "";
        SetDirty("Caixasituacao_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixasituacao_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaAberto_Z" )]
     [  XmlElement( ElementName = "CaixaAberto_Z"   )]
     public string gxTpr_Caixaaberto_Z
     {
        get {
           return gxTv_SdtCaixa_Caixaaberto_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaaberto_Z = value;
           SetDirty("Caixaaberto_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixaaberto_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixaaberto_Z = "";
        SetDirty("Caixaaberto_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixaaberto_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaDiaId_Z" )]
     [  XmlElement( ElementName = "CaixaDiaId_Z"   )]
     public long gxTpr_Caixadiaid_Z
     {
        get {
           return gxTv_SdtCaixa_Caixadiaid_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadiaid_Z = value;
           SetDirty("Caixadiaid_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixadiaid_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixadiaid_Z = 0;
        SetDirty("Caixadiaid_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixadiaid_Z_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// The string view of the day-date companion. It maps MinValue to null and back the same way
     /// as the plain date property.
     /// </summary>
     [  SoapElement( ElementName = "CaixaDiaData_Z" )]
     [  XmlElement( ElementName = "CaixaDiaData_Z" , IsNullable=true )]
     public string gxTpr_Caixadiadata_Z_Nullable
     {
        get {
           if ( gxTv_SdtCaixa_Caixadiadata_Z == DateTime.MinValue)
           {
              return null ;
           }
           else
           {
              return new GxDateString(gxTv_SdtCaixa_Caixadiadata_Z).value ;
           }

        }

        set {
           sdtIsNull = 0;
           // null, "" and GxDateString.NullValue all become MinValue. Other text goes through
           // DateTime.Parse, which throws FormatException on text it cannot read.
           if ((string.IsNullOrEmpty(value)) ||(value == GxDateString.NullValue ) )
              gxTv_SdtCaixa_Caixadiadata_Z = DateTime.MinValue;
           else
              gxTv_SdtCaixa_Caixadiadata_Z = DateTime.Parse( value);
        }

     }

     [XmlIgnore]
     [SoapIgnore]
     public DateTime gxTpr_Caixadiadata_Z
     {
        get {
           return gxTv_SdtCaixa_Caixadiadata_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadiadata_Z = value;
           SetDirty("Caixadiadata_Z");
        }

     }

     /// <summary>
     /// Stores MinValue, which the _Nullable getter above then returns as null.
     /// </summary>
     public void gxTv_SdtCaixa_Caixadiadata_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixadiadata_Z = (DateTime)(DateTime.MinValue);
        SetDirty("Caixadiadata_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixadiadata_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaDataFiscal_Z" )]
     [  XmlElement( ElementName = "CaixaDataFiscal_Z" , IsNullable=true )]
     public string gxTpr_Caixadatafiscal_Z_Nullable
     {
        // For the fiscal-date companion, MinValue is serialized as a nil element and any other
        // value as GxDateString text.
        get {
           if ( gxTv_SdtCaixa_Caixadatafiscal_Z == DateTime.MinValue)
           {
              return null ;
           }
           else
           {
              return new GxDateString(gxTv_SdtCaixa_Caixadatafiscal_Z).value ;
           }

        }

        set {
           sdtIsNull = 0;
           if ((string.IsNullOrEmpty(value)) ||(value == GxDateString.NullValue ) )
              gxTv_SdtCaixa_Caixadatafiscal_Z = DateTime.MinValue;
           else
              gxTv_SdtCaixa_Caixadatafiscal_Z = DateTime.Parse( value);
        }

     }

     [XmlIgnore]
     [SoapIgnore]
     public DateTime gxTpr_Caixadatafiscal_Z
     {
        get {
           return gxTv_SdtCaixa_Caixadatafiscal_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixadatafiscal_Z = value;
           SetDirty("Caixadatafiscal_Z");
        }

     }

     /// <summary>
     /// Resets the fiscal-date companion to MinValue, the value its _Nullable view reports as null.
     /// </summary>
     public void gxTv_SdtCaixa_Caixadatafiscal_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixadatafiscal_Z = (DateTime)(DateTime.MinValue);
        SetDirty("Caixadatafiscal_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixadatafiscal_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaSemContagem_Z" )]
     [  XmlElement( ElementName = "CaixaSemContagem_Z"   )]
     public bool gxTpr_Caixasemcontagem_Z
     {
        get {
           return gxTv_SdtCaixa_Caixasemcontagem_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasemcontagem_Z = value;
           SetDirty("Caixasemcontagem_Z");
        }

     }

     /// <summary>
     /// The boolean companion resets to false, the value the CaixaId setter leaves after a key
     /// change.
     /// </summary>
     public void gxTv_SdtCaixa_Caixasemcontagem_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixasemcontagem_Z = false;
        SetDirty("Caixasemcontagem_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixasemcontagem_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaSupervisorId_Z" )]
     [  XmlElement( ElementName = "CaixaSupervisorId_Z"   )]
     public long gxTpr_Caixasupervisorid_Z
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisorid_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorid_Z = value;
           SetDirty("Caixasupervisorid_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixasupervisorid_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixasupervisorid_Z = 0;
        SetDirty("Caixasupervisorid_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixasupervisorid_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaSupervisorApelido_Z" )]
     [  XmlElement( ElementName = "CaixaSupervisorApelido_Z"   )]
     public string gxTpr_Caixasupervisorapelido_Z
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisorapelido_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorapelido_Z = value;
           SetDirty("Caixasupervisorapelido_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixasupervisorapelido_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixasupervisorapelido_Z = "";
        SetDirty("Caixasupervisorapelido_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixasupervisorapelido_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaSupervisorMatricula_Z" )]
     [  XmlElement( ElementName = "CaixaSupervisorMatricula_Z"   )]
     public string gxTpr_Caixasupervisormatricula_Z
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisormatricula_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisormatricula_Z = value;
           SetDirty("Caixasupervisormatricula_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixasupervisormatricula_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixasupervisormatricula_Z = "";
        SetDirty("Caixasupervisormatricula_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixasupervisormatricula_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaSupervisorChave_Z" )]
     [  XmlElement( ElementName = "CaixaSupervisorChave_Z"   )]
     public string gxTpr_Caixasupervisorchave_Z
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisorchave_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorchave_Z = value;
           SetDirty("Caixasupervisorchave_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixasupervisorchave_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixasupervisorchave_Z = "";
        SetDirty("Caixasupervisorchave_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixasupervisorchave_Z_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaAssinatura_Z" )]
     [  XmlElement( ElementName = "CaixaAssinatura_Z"   )]
     public string gxTpr_Caixaassinatura_Z
     {
        get {
           return gxTv_SdtCaixa_Caixaassinatura_Z ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaassinatura_Z = value;
           SetDirty("Caixaassinatura_Z");
        }

     }

     public void gxTv_SdtCaixa_Caixaassinatura_Z_SetNull( )
     {
        gxTv_SdtCaixa_Caixaassinatura_Z = "";
        SetDirty("Caixaassinatura_Z");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixaassinatura_Z_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// Exposes the raw null flag for the participant id. A value of 1 makes the paired IsNull
     /// answer true, and any other value answers false. Setting the flag here leaves the stored id
     /// as it is.
     /// </summary>
     [  SoapElement( ElementName = "CaixaUsuarioParticipanteId_N" )]
     [  XmlElement( ElementName = "CaixaUsuarioParticipanteId_N"   )]
     public short gxTpr_Caixausuarioparticipanteid_N
     {
        get {
           return gxTv_SdtCaixa_Caixausuarioparticipanteid_N ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixausuarioparticipanteid_N = value;
           SetDirty("Caixausuarioparticipanteid_N");
        }

     }

     /// <summary>
     /// Sets the flag to 0, which means the participant id reads as not null. This is the opposite
     /// of what the id's own SetNull does.
     /// </summary>
     public void gxTv_SdtCaixa_Caixausuarioparticipanteid_N_SetNull( )
     {
        gxTv_SdtCaixa_Caixausuarioparticipanteid_N = 0;
        SetDirty("Caixausuarioparticipanteid_N");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixausuarioparticipanteid_N_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// The raw null flag for the "aberto" text. It is written by that field's setter (0) and its
     /// SetNull (1), and can also be set directly here.
     /// </summary>
     [  SoapElement( ElementName = "CaixaAberto_N" )]
     [  XmlElement( ElementName = "CaixaAberto_N"   )]
     public short gxTpr_Caixaaberto_N
     {
        get {
           return gxTv_SdtCaixa_Caixaaberto_N ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixaaberto_N = value;
           SetDirty("Caixaaberto_N");
        }

     }

     /// <summary>
     /// Clearing this flag makes the "aberto" text read as not null again, without changing the
     /// stored text.
     /// </summary>
     public void gxTv_SdtCaixa_Caixaaberto_N_SetNull( )
     {
        gxTv_SdtCaixa_Caixaaberto_N = 0;
        SetDirty("Caixaaberto_N");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixaaberto_N_IsNull( )
     {
        return false ;
     }

     [  SoapElement( ElementName = "CaixaSupervisorId_N" )]
     [  XmlElement( ElementName = "CaixaSupervisorId_N"   )]
     public short gxTpr_Caixasupervisorid_N
     {
        get {
           return gxTv_SdtCaixa_Caixasupervisorid_N ;
        }

        set {
           sdtIsNull = 0;
           gxTv_SdtCaixa_Caixasupervisorid_N = value;
           SetDirty("Caixasupervisorid_N");
        }

     }

     /// <summary>
     /// Clearing the supervisor flag means the supervisor id reads as not null again, even while it
     /// is still 0.
     /// </summary>
     public void gxTv_SdtCaixa_Caixasupervisorid_N_SetNull( )
     {
        gxTv_SdtCaixa_Caixasupervisorid_N = 0;
        SetDirty("Caixasupervisorid_N");
        return  ;
     }

     public bool gxTv_SdtCaixa_Caixasupervisorid_N_IsNull( )
     {
        return false ;
     }

     /// <summary>
     /// Prepares a blank record and binds its transaction. sdtIsNull becomes 1, all strings become
     /// "" and all dates become MinValue. Longs, shorts and booleans are not assigned here, so they
     /// keep their current values (0 or false on a new object). A second call therefore blanks text
     /// and dates, but not ids or flags, and binds a new transaction.
     /// </summary>
     public void initialize( )
     {
        sdtIsNull = 1;
        gxTv_SdtCaixa_Caixausuariomatricula = "";
        gxTv_SdtCaixa_Caixausuariochave = "";
        gxTv_SdtCaixa_Caixausuarionome = "";
        gxTv_SdtCaixa_Caixausuarioapelido = "";
        gxTv_SdtCaixa_Caixausuarioparticipantenome = "";
        gxTv_SdtCaixa_Caixausuarioparticipantesobrenome = "";
        gxTv_SdtCaixa_Caixasituacao = "";
        gxTv_SdtCaixa_Caixaaberto = "";
        gxTv_SdtCaixa_Caixacedulas = "";
        gxTv_SdtCaixa_Caixadiadata = DateTime.MinValue;
        gxTv_SdtCaixa_Caixadatafiscal = DateTime.MinValue;
        gxTv_SdtCaixa_Caixasupervisorapelido = "";
        gxTv_SdtCaixa_Caixasupervisormatricula = "";
        gxTv_SdtCaixa_Caixasupervisorchave = "";
        gxTv_SdtCaixa_Caixadadosassinados = "";
        gxTv_SdtCaixa_Caixaassinatura = "";
        gxTv_SdtCaixa_Mode = "";
        gxTv_SdtCaixa_Caixausuariomatricula_Z = "";
        gxTv_SdtCaixa_Caixausuariochave_Z = "";
        gxTv_SdtCaixa_Caixausuarionome_Z = "";
        gxTv_SdtCaixa_Caixausuarioapelido_Z = "";
        gxTv_SdtCaixa_Caixausuarioparticipantenome_Z = "";
        gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z = "";
        gxTv_SdtCaixa_Caixasituacao_Z = "";
        gxTv_SdtCaixa_Caixaaberto_Z = "";
        gxTv_SdtCaixa_Caixadiadata_Z = DateTime.MinValue;
        gxTv_SdtCaixa_Caixadatafiscal_Z = DateTime.MinValue;
        gxTv_SdtCaixa_Caixasupervisorapelido_Z = "";
        gxTv_SdtCaixa_Caixasupervisormatricula_Z = "";
        gxTv_SdtCaixa_Caixasupervisorchave_Z = "";
        gxTv_SdtCaixa_Caixaassinatura_Z = "";
        // The ToJSON scratch strings start empty. They hold no state that matters between calls.
        sDateCnv = "";
        sNumToPad = "";
        IGxSilentTrn obj ;
        // Creates the caixa_bc transaction by name, passing the context and the assembly recorded
        // by the constructor, and casts it to IGxSilentTrn. This is the object that Load later
        // reaches through getTransaction.
        obj = (IGxSilentTrn)ClassLoader.FindInstance( "caixa",  "GeneXus.Programs.caixa_bc", new Object[] {context}, constructorCallingAssembly) ;;
        // The order matters: the transaction is initialized, given this instance through SetSDT,
        // stored with setTransaction so getTransaction returns it, and finally switched to "INS".
        // A new object that is never loaded is therefore ready for an insert.
        obj.initialize();
        obj.SetSDT(this, 1);
        setTransaction(  obj) ;
        obj.SetMode( "INS");
        return  ;
     }

     /// <summary>
     /// Returns 1 from initialize until a setter or a merged UpdateDirties field clears it. Copy
     /// and the SetNull methods leave it unchanged. An object built without initialize reports 0.
     /// </summary>
     public short isNull( )
     {
        return sdtIsNull ;
     }

     /// <summary>
     /// 1 means no value has been assigned since initialize. Setters, the _Nullable date setters
     /// and UpdateDirties set it to 0.
     /// </summary>
     private short sdtIsNull ;
     private short gxTv_SdtCaixa_Initialized ;
     /// <summary>
     /// The _N flags use 1 for null and 0 for a present value, as the IsNull methods of the id and
     /// "aberto" fields read them.
     /// </summary>
     private short gxTv_SdtCaixa_Caixausuarioparticipanteid_N ;
     private short gxTv_SdtCaixa_Caixaaberto_N ;
     private short gxTv_SdtCaixa_Caixasupervisorid_N ;
     /// <summary>
     /// Long ids. ToJSON writes them as left-trimmed 18-digit text.
     /// </summary>
     private long gxTv_SdtCaixa_Caixaid ;
     private long gxTv_SdtCaixa_Caixausuarioid ;
     private long gxTv_SdtCaixa_Caixausuariocontadiferencaid ;
     private long gxTv_SdtCaixa_Caixausuarioparticipanteid ;
     private long gxTv_SdtCaixa_Caixadiaid ;
     private long gxTv_SdtCaixa_Caixasupervisorid ;
     /// <summary>
     /// Long companions that the CaixaId setter resets to 0 whenever the key changes.
     /// </summary>
     private long gxTv_SdtCaixa_Caixaid_Z ;
     private long gxTv_SdtCaixa_Caixausuarioid_Z ;
     private long gxTv_SdtCaixa_Caixausuariocontadiferencaid_Z ;
     private long gxTv_SdtCaixa_Caixausuarioparticipanteid_Z ;
     private long gxTv_SdtCaixa_Caixadiaid_Z ;
     private long gxTv_SdtCaixa_Caixasupervisorid_Z ;
     /// <summary>
     /// CaixaAberto and its companion are text even though the name reads like a flag. Null for
     /// CaixaAberto is tracked only by its _N flag.
     /// </summary>
     private String gxTv_SdtCaixa_Caixasituacao ;
     private String gxTv_SdtCaixa_Caixaaberto ;
     private String gxTv_SdtCaixa_Mode ;
     private String gxTv_SdtCaixa_Caixasituacao_Z ;
     private String gxTv_SdtCaixa_Caixaaberto_Z ;
     /// <summary>
     /// Scratch strings used only by ToJSON while assembling padded year, month and day text.
     /// </summary>
     private String sDateCnv ;
     private String sNumToPad ;
     /// <summary>
     /// DateTime.MinValue marks an unset date in these fields. The _Nullable properties turn it
     /// into null for XML and SOAP.
     /// </summary>
     private DateTime gxTv_SdtCaixa_Caixadiadata ;
     private DateTime gxTv_SdtCaixa_Caixadatafiscal ;
     private DateTime gxTv_SdtCaixa_Caixadiadata_Z ;
     private DateTime gxTv_SdtCaixa_Caixadatafiscal_Z ;
     /// <summary>
     /// Boolean field and its companion. There is no null flag, so false doubles as the reset
     /// value.
     /// </summary>
     private bool gxTv_SdtCaixa_Caixasemcontagem ;
     private bool gxTv_SdtCaixa_Caixasemcontagem_Z ;
     /// <summary>
     /// These two texts have no _Z companion. They travel only as plain data through ToJSON, Copy
     /// and UpdateDirties.
     /// </summary>
     private String gxTv_SdtCaixa_Caixacedulas ;
     private String gxTv_SdtCaixa_Caixadadosassinados ;
     private String gxTv_SdtCaixa_Caixausuariomatricula ;
     private String gxTv_SdtCaixa_Caixausuariochave ;
     private String gxTv_SdtCaixa_Caixausuarionome ;
     private String gxTv_SdtCaixa_Caixausuarioapelido ;
     private String gxTv_SdtCaixa_Caixausuarioparticipantenome ;
     private String gxTv_SdtCaixa_Caixausuarioparticipantesobrenome ;
     private String gxTv_SdtCaixa_Caixasupervisorapelido ;
     private String gxTv_SdtCaixa_Caixasupervisormatricula ;
     private String gxTv_SdtCaixa_Caixasupervisorchave ;
     private String gxTv_SdtCaixa_Caixaassinatura ;
     private String gxTv_SdtCaixa_Caixausuariomatricula_Z ;
     private String gxTv_SdtCaixa_Caixausuariochave_Z ;
     private String gxTv_SdtCaixa_Caixausuarionome_Z ;
     private String gxTv_SdtCaixa_Caixausuarioapelido_Z ;
     private String gxTv_SdtCaixa_Caixausuarioparticipantenome_Z ;
     private String gxTv_SdtCaixa_Caixausuarioparticipantesobrenome_Z ;
     private String gxTv_SdtCaixa_Caixasupervisorapelido_Z ;
     private String gxTv_SdtCaixa_Caixasupervisormatricula_Z ;
     private String gxTv_SdtCaixa_Caixasupervisorchave_Z ;
     /// <summary>
     /// Text companions are emptied by initialize and by the CaixaId setter's reset, and are
     /// carried as state by StateAttributes and ToJSON.
     /// </summary>
     private String gxTv_SdtCaixa_Caixaassinatura_Z ;
  }

}
