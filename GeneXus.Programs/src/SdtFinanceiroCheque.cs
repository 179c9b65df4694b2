/*
 * Represents one cheque record as a business-component data object. Each cheque column has a
 * private field and a public XML/SOAP property, and most also have a _Z twin holding the value as
 * last loaded; two linked ids also carry _N null flags. The context constructor calls
 * initialize(), which sets empty defaults, finds the matching transaction class by name, binds
 * this object to it and puts it in insert mode; Load then asks that transaction to fill the fields
 * by the two-part key. Property setters clear the shared sdtIsNull flag and mark the field dirty,
 * and changing either key field resets the mode to "INS" and clears every snapshot. Copy,
 * UpdateDirties and ToJSON move these fields between records and out to JSON, while GetBCKey,
 * GetMetadata and StateAttributes describe the key, the foreign keys and which properties count as
 * tracking state.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
    /// <summary>
    /// XmlSerializer reads and writes this class under the element and type name FinanceiroCheque
    /// in the namespace given on XmlType. SetDirty, IsDirty, AddObjectProperty, getTransaction and
    /// setTransaction are not defined in this class, so every call to them below reaches the
    /// GxSilentTrnSdt base chain.
    /// </summary>
    [XmlRoot(ElementName="FinanceiroCheque")]
    [XmlType(TypeName="FinanceiroCheque" , Namespace="TotaliPoS" )]
    [Serializable]
    [System.ServiceModel.XmlSerializerFormat]
    public class SdtFinanceiroCheque : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
       /// <summary>
       /// Numbers, both _N flags and sdtIsNull keep their CLR default of 0 here. isNull() therefore
       /// reports 0 for an object built this way although nothing was assigned, while a record
       /// built through the context constructor starts at 1.
       /// </summary>
       public SdtFinanceiroCheque( )
       {
       }

       /// <summary>
       /// GetCallingAssembly has to run in this constructor body and not inside initialize().
       /// Called from initialize(), it would report the assembly of this class, because the
       /// immediate caller there is this constructor.
       /// </summary>
       public SdtFinanceiroCheque(IGxContext context)
       {
          // The context is stored before initialize() runs because initialize() hands it to the
          // transaction's constructor through ClassLoader.FindInstance; reversing the two steps
          // would pass the transaction an unset context.
          this.context = context;	
          // Captured here because initialize() needs the assembly that built this record to locate
          // the transaction class by name.
          constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
          // initialize() runs only from this constructor; the parameterless one, used by
          // serializers, leaves the transaction unset and every string field null.
          initialize();
       }

       #region JSonMapper
       /// <summary>
       /// Static, so one table serves every instance of this class in the process; it stays null
       /// until the first JsonMap call on any instance.
       /// </summary>
       private static System.Collections.Hashtable mapper;
       /// <summary>
       /// The map starts empty and nothing here fills it, so each lookup returns null for every
       /// name.
       /// </summary>
       public override string JsonMap(string value)
       {
          // Lazily created on first use and shared by all instances through the static field.
          if (mapper == null)
          {
            mapper = new System.Collections.Hashtable();
          }
          // Hashtable's indexer returns null for a key it does not hold, and casting null to
          // String gives null, so an unknown name yields null rather than an exception. A null
          // value argument, however, makes the indexer throw ArgumentNullException.
          return (String)mapper[value]; ;
       }

       #endregion

       /// <summary>
       /// Loads one cheque by its composite key, the parent FinanceiroId plus the cheque number
       /// inside it.
       /// </summary>
       public void Load( long AV209FinanceiroId ,
                          short AV222FinanceiroChequeId )
       {
          IGxSilentTrn obj;
          // getTransaction() returns the transaction stored by setTransaction at the end of
          // initialize(). Whatever the fields hold when no row matches the key is left to that
          // transaction, because this method sets no field itself and returns no status.
          obj = getTransaction();
          // The key values are cast to the exact column types, long and short, in the order
          // GetBCKey lists them; the transaction loads and sets the mode.
          obj.LoadKey(new Object[] {(long)AV209FinanceiroId,(short)AV222FinanceiroChequeId});
          return  ;
       }

       /// <summary>
       /// Key order here must match the order Load passes to LoadKey and the PK list in
       /// GetMetadata.
       /// </summary>
       public override Object[][] GetBCKey( )
       {
          // Each inner array pairs a key column name with its CLR type. The first entry says
          // FinanceiroId is a long, matching gxTpr_Financeiroid, and the second says
          // FinanceiroChequeId is a short, matching gxTpr_Financeirochequeid and the short
          // parameter of Load.
          return (Object[][])(new Object[][]{new Object[]{"FinanceiroId", typeof(long)}, new Object[]{"FinanceiroChequeId", typeof(short)}});
       }

       public override GXProperties GetMetadata( )
       {
          // Every entry is a string. The list entries PK and FKList are JSON text inside those
          // strings, so a caller has to parse them rather than read them as collections.
          GXProperties metadata = new GXProperties();
          // Name and BT carry the same text, FinanceiroCheque, which is also the XML root and type
          // name declared on the class.
          metadata.Set("Name", "FinanceiroCheque");
          metadata.Set("BT", "FinanceiroCheque");
          // Keep this list in step with GetBCKey; both name the same two key columns in the same
          // order.
          metadata.Set("PK", "[ \"FinanceiroId\",\"FinanceiroChequeId\" ]");
          // Two foreign keys: the parent by FinanceiroId, and the exit transaction, whose
          // TransacaoId is filled from FinanceiroChequeTransacaoSaidaId as the map shows.
          metadata.Set("FKList", "[ { \"FK\":[ \"FinanceiroId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"TransacaoId\" ],\"FKMap\":[ \"FinanceiroChequeTransacaoSaidaId-TransacaoId\" ] } ]");
          // The three permissions are the strings "True", not booleans; insert, update and delete
          // are all allowed for this record.
          metadata.Set("AllowInsert", "True");
          metadata.Set("AllowUpdate", "True");
          metadata.Set("AllowDelete", "True");
          // A new GXProperties is built on every call, so a caller that changes the returned set
          // does not affect the next call.
          return metadata ;
       }

       /// <summary>
       /// Names the properties that carry change-tracking state rather than cheque data: mode,
       /// initialized flag, the _Z snapshots and the _N null flags.
       /// </summary>
       public override GxStringCollection StateAttributes( )
       {
          // Each entry names a public gxTpr_ property of this class, not the JSON name that ToJSON
          // writes, so renaming one of those properties leaves a name here that no longer matches.
          GxStringCollection state = new GxStringCollection();
          // Mode and Initialized come first. Then comes one _Z name per snapshotted data field, in
          // the same order the data fields appear in Copy and ToJSON, and finally the two _N
          // flags.
          state.Add("gxTpr_Mode");
          state.Add("gxTpr_Initialized");
          state.Add("gxTpr_Financeiroid_Z");
          state.Add("gxTpr_Financeirochequeid_Z");
          // The transaction id snapshot follows the two key snapshots, although
          // FinanceiroTransacaoId itself is not part of the key.
          state.Add("gxTpr_Financeirotransacaoid_Z");
          // Date fields use their _Nullable string form, so an empty date travels as null instead
          // of as DateTime.MinValue.
          state.Add("gxTpr_Financeirotransacaodatahorainicio_Z_Nullable");
          state.Add("gxTpr_Financeirotransacaosituacao_Z");
          state.Add("gxTpr_Financeirotransacaocaixaid_Z");
          state.Add("gxTpr_Financeirotransacaocaixasituacao_Z");
          state.Add("gxTpr_Financeiromeiotipo_Z");
          state.Add("gxTpr_Financeirodataprimeira_Z_Nullable");
          state.Add("gxTpr_Financeirosituacao_Z");
          state.Add("gxTpr_Financeirochequevalor_Z");
          state.Add("gxTpr_Financeirochequevencimento_Z_Nullable");
          state.Add("gxTpr_Financeirochequecompensacao_Z");
          state.Add("gxTpr_Financeirochequebanco_Z");
          state.Add("gxTpr_Financeirochequeagencia_Z");
          state.Add("gxTpr_Financeirochequedigitosdocumento1_Z");
          state.Add("gxTpr_Financeirochequec1_Z");
          state.Add("gxTpr_Financeirochequeconta_Z");
          state.Add("gxTpr_Financeirochequedigitoconta_Z");
          state.Add("gxTpr_Financeirochequecontacompleta_Z");
          state.Add("gxTpr_Financeirochequenumero_Z");
          state.Add("gxTpr_Financeirochequec3_Z");
          state.Add("gxTpr_Financeirochequedocumento_Z");
          state.Add("gxTpr_Financeirochequeautorizacao_Z");
          state.Add("gxTpr_Financeirochequecmc7_Z");
          state.Add("gxTpr_Financeirochequetransacaosaidaid_Z");
          state.Add("gxTpr_Financeirochequeunicidadeid_Z");
          state.Add("gxTpr_Financeirochequesituacao_Z");
          state.Add("gxTpr_Financeirochequenome_Z");
          state.Add("gxTpr_Financeirochequealteracoes_Z");
          // FinanceiroChequeDadosAssinados has no _Z snapshot, so it is absent from this list.
          state.Add("gxTpr_Financeirochequeassinatura_Z");
          // The _N flags close the list. Only the caixa id and the exit transaction id have one,
          // because they are the two fields whose setters and SetNull methods maintain a flag.
          state.Add("gxTpr_Financeirotransacaocaixaid_N");
          state.Add("gxTpr_Financeirochequetransacaosaidaid_N");
          return state ;
       }

       /// <summary>
       /// Copies every field, state included, from another record of this type; any other
       /// GxUserType fails the cast below.
       /// </summary>
       public override void Copy( GxUserType source )
       {
          SdtFinanceiroCheque sdt;
          // A record of another type throws InvalidCastException here, before any field has been
          // copied.
          sdt = (SdtFinanceiroCheque)(source);
          // Fields are assigned straight to the backing fields, bypassing the property setters, so
          // no field is marked dirty and a new key arriving here does not trigger the mode reset
          // and snapshot clearing that the key setters perform. Strings are shared by reference,
          // which is harmless because .NET strings are immutable.
          gxTv_SdtFinanceiroCheque_Financeiroid = sdt.gxTv_SdtFinanceiroCheque_Financeiroid ;
          gxTv_SdtFinanceiroCheque_Financeirochequeid = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeid ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaoid ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao ;
          gxTv_SdtFinanceiroCheque_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroCheque_Financeiromeiotipo ;
          gxTv_SdtFinanceiroCheque_Financeirodataprimeira = sdt.gxTv_SdtFinanceiroCheque_Financeirodataprimeira ;
          gxTv_SdtFinanceiroCheque_Financeirosituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirosituacao ;
          gxTv_SdtFinanceiroCheque_Financeirochequevalor = sdt.gxTv_SdtFinanceiroCheque_Financeirochequevalor ;
          gxTv_SdtFinanceiroCheque_Financeirochequevencimento = sdt.gxTv_SdtFinanceiroCheque_Financeirochequevencimento ;
          gxTv_SdtFinanceiroCheque_Financeirochequecompensacao = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecompensacao ;
          gxTv_SdtFinanceiroCheque_Financeirochequebanco = sdt.gxTv_SdtFinanceiroCheque_Financeirochequebanco ;
          gxTv_SdtFinanceiroCheque_Financeirochequeagencia = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeagencia ;
          gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 ;
          gxTv_SdtFinanceiroCheque_Financeirochequec1 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequec1 ;
          gxTv_SdtFinanceiroCheque_Financeirochequeconta = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeconta ;
          gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta ;
          gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta ;
          gxTv_SdtFinanceiroCheque_Financeirochequenumero = sdt.gxTv_SdtFinanceiroCheque_Financeirochequenumero ;
          gxTv_SdtFinanceiroCheque_Financeirochequec3 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequec3 ;
          gxTv_SdtFinanceiroCheque_Financeirochequedocumento = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedocumento ;
          gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao ;
          gxTv_SdtFinanceiroCheque_Financeirochequecmc7 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecmc7 ;
          gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid = sdt.gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid ;
          gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid ;
          gxTv_SdtFinanceiroCheque_Financeirochequesituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirochequesituacao ;
          gxTv_SdtFinanceiroCheque_Financeirochequenome = sdt.gxTv_SdtFinanceiroCheque_Financeirochequenome ;
          gxTv_SdtFinanceiroCheque_Financeirochequealteracoes = sdt.gxTv_SdtFinanceiroCheque_Financeirochequealteracoes ;
          // The signed data is copied with the other data fields even though it has no snapshot
          // among the state fields copied below.
          gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados ;
          gxTv_SdtFinanceiroCheque_Financeirochequeassinatura = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeassinatura ;
          // Mode, snapshots and null flags are copied too, so the copy saves the same way the
          // source would.
          gxTv_SdtFinanceiroCheque_Mode = sdt.gxTv_SdtFinanceiroCheque_Mode ;
          // The transaction binding and sdtIsNull are not copied; the target keeps its own.
          gxTv_SdtFinanceiroCheque_Initialized = sdt.gxTv_SdtFinanceiroCheque_Initialized ;
          // Because the snapshots come over too, the target afterwards compares its current values
          // against the source's loaded values, not against what it had loaded itself.
          gxTv_SdtFinanceiroCheque_Financeiroid_Z = sdt.gxTv_SdtFinanceiroCheque_Financeiroid_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequeid_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeid_Z ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z ;
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z ;
          gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z = sdt.gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z ;
          gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z ;
          gxTv_SdtFinanceiroCheque_Financeirosituacao_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirosituacao_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequec1_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequec1_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequec3_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequec3_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequenome_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequenome_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z ;
          gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z ;
          // The null flags are copied last. A source whose caixa id is null hands over 0 for the
          // value above and 1 here, and the pair together keeps the id null in the target.
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N ;
          gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = sdt.gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N ;
       }

       /// <summary>
       /// Default JSON output includes the state fields and the fields never initialized.
       /// </summary>
       public override void ToJSON( )
       {
          ToJSON( true) ;
          return  ;
       }

       /// <summary>
       /// This overload fixes includeNonInitialized to true, so a caller of it can choose only
       /// whether the state block is written.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          ToJSON( includeState, true) ;
          return  ;
       }

       /// <summary>
       /// Writes every data field, then, when includeState is set, the mode, snapshots and null
       /// flags.
       /// </summary>
       public override void ToJSON( bool includeState ,
                                    bool includeNonInitialized )
       {
          // 64-bit ids are written as text through an 18-digit, 0-decimal format and left-trimmed,
          // so 42 becomes "42" and a JSON reader cannot lose precision on large ids.
          AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeiroid), 18, 0)), false, includeNonInitialized);
          // The short cheque number goes out as a plain number rather than padded text, since a
          // 16-bit value fits exactly in any JSON number.
          AddObjectProperty("FinanceiroChequeId", gxTv_SdtFinanceiroCheque_Financeirochequeid, false, includeNonInitialized);
          // This id takes the same text form as FinanceiroId, so a transaction id of 1234567890123
          // is written as the string "1234567890123".
          AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeirotransacaoid), 18, 0)), false, includeNonInitialized);
          // Copied into a scratch field because the same padding steps below are repeated for the
          // snapshot value.
          datetime_STZ = gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio;
          // sDateCnv is reset to empty before every date. Without the reset, each date string
          // would be appended to the one built before it.
          sDateCnv = "";
          // Each part is converted to text, then left-padded with zeros to a fixed width: year 7
          // gives "7", then "0007".
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
          // The pad length is 4 minus the digit count, so a four-digit year takes no zeros;
          // DateTime.MinValue yields "0001-01-01T00:00:00".
          sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
          // Month 3 has one digit, so one zero is taken from "00" and the part becomes "03"; month
          // 12 has two digits, takes no zero and stays "12".
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
          // The day is padded the same way, so day 5 gives "05" and the date part reads like
          // "2024-03-05" at this point.
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          // Built by hand as yyyy-MM-ddTHH:mm:ss with no offset and no fractions; for 3 March 2024
          // at 9:05:07 this is "2024-03-09T09:05:07"... in order year-month-day, giving
          // "2024-03-03T09:05:07".
          sDateCnv += "T";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
          // Hours pad to two digits like the date parts, so hour 9 gives "09" and hour 21 stays
          // "21".
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += ":";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
          // Seconds close the string, and nothing finer is read, so a time of 09:05:07.850 is
          // written as 09:05:07 with the milliseconds dropped.
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          // Unlike the _Nullable XML property, which gives null, JSON always gets text here, so a
          // reader has to treat the year-1 string as an empty datetime.
          AddObjectProperty("FinanceiroTransacaoDataHoraInicio", sDateCnv, false, includeNonInitialized);
          AddObjectProperty("FinanceiroTransacaoSituacao", gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao, false, includeNonInitialized);
          // This field is written as text even when the caixa id is null, because the value is 0
          // in that case and the formatting does not look at the flag.
          AddObjectProperty("FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid), 18, 0)), false, includeNonInitialized);
          // The null flag is written beside the id because a null caixa id is stored as 0 and
          // could not be told apart from it otherwise.
          AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N, false, includeNonInitialized);
          AddObjectProperty("FinanceiroTransacaoCaixaSituacao", gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao, false, includeNonInitialized);
          AddObjectProperty("FinanceiroMeioTipo", gxTv_SdtFinanceiroCheque_Financeiromeiotipo, false, includeNonInitialized);
          // Date-only fields get yyyy-MM-dd with no time part: 5 January 2024 gives "2024-01-05".
          sDateCnv = "";
          // This date is read straight from its field, with no scratch copy; the four-digit year
          // needs no padding, so 2024 stays "2024".
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiroCheque_Financeirodataprimeira)), 10, 0));
          sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiroCheque_Financeirodataprimeira)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiroCheque_Financeirodataprimeira)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          // An empty first date is written as "0001-01-01" rather than left out, following the
          // same year-1 convention as the datetime above.
          AddObjectProperty("FinanceiroDataPrimeira", sDateCnv, false, includeNonInitialized);
          AddObjectProperty("FinanceiroSituacao", gxTv_SdtFinanceiroCheque_Financeirosituacao, false, includeNonInitialized);
          // The amount goes out as a decimal value, not as padded text like the ids.
          AddObjectProperty("FinanceiroChequeValor", gxTv_SdtFinanceiroCheque_Financeirochequevalor, false, includeNonInitialized);
          // The due date uses the same date-only steps, so 10 July 2025 becomes "2025-07-10" and
          // an empty due date becomes "0001-01-01".
          sDateCnv = "";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiroCheque_Financeirochequevencimento)), 10, 0));
          sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiroCheque_Financeirochequevencimento)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          sDateCnv += "-";
          sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiroCheque_Financeirochequevencimento)), 10, 0));
          sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
          AddObjectProperty("FinanceiroChequeVencimento", sDateCnv, false, includeNonInitialized);
          // From here on, short, int and string fields are passed as they are, and
          // AddObjectProperty is left to write each one in its JSON form.
          AddObjectProperty("FinanceiroChequeCompensacao", gxTv_SdtFinanceiroCheque_Financeirochequecompensacao, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeBanco", gxTv_SdtFinanceiroCheque_Financeirochequebanco, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeAgencia", gxTv_SdtFinanceiroCheque_Financeirochequeagencia, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeDigitosDocumento1", gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeC1", gxTv_SdtFinanceiroCheque_Financeirochequec1, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeConta", gxTv_SdtFinanceiroCheque_Financeirochequeconta, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeDigitoConta", gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeContaCompleta", gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeNumero", gxTv_SdtFinanceiroCheque_Financeirochequenumero, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeC3", gxTv_SdtFinanceiroCheque_Financeirochequec3, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeDocumento", gxTv_SdtFinanceiroCheque_Financeirochequedocumento, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeAutorizacao", gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao, false, includeNonInitialized);
          // The CMC7 text is passed on unchanged, with no trimming, padding or format check in
          // this class.
          AddObjectProperty("FinanceiroChequeCMC7", gxTv_SdtFinanceiroCheque_Financeirochequecmc7, false, includeNonInitialized);
          // Written as text like the other 64-bit ids; the _N flag after it tells a real 0 from a
          // null link.
          AddObjectProperty("FinanceiroChequeTransacaoSaidaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid), 18, 0)), false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeTransacaoSaidaId_N", gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N, false, includeNonInitialized);
          // The remaining cheque fields go out in the same order as their snapshots in
          // StateAttributes and in the state block below.
          AddObjectProperty("FinanceiroChequeUnicidadeId", gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeSituacao", gxTv_SdtFinanceiroCheque_Financeirochequesituacao, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeNome", gxTv_SdtFinanceiroCheque_Financeirochequenome, false, includeNonInitialized);
          AddObjectProperty("FinanceiroChequeAlteracoes", gxTv_SdtFinanceiroCheque_Financeirochequealteracoes, false, includeNonInitialized);
          // The signed data is always written, though it is not a state attribute and has no
          // snapshot.
          AddObjectProperty("FinanceiroChequeDadosAssinados", gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados, false, includeNonInitialized);
          // The signature is written right after the signed data and, unlike it, also appears as a
          // _Z entry in the state block.
          AddObjectProperty("FinanceiroChequeAssinatura", gxTv_SdtFinanceiroCheque_Financeirochequeassinatura, false, includeNonInitialized);
          // Snapshot and flag fields are sent only when asked for, so plain data exports stay free
          // of tracking state.
          if ( includeState )
          {
             // Mode and Initialized open the state block in the same order StateAttributes lists
             // them.
             AddObjectProperty("Mode", gxTv_SdtFinanceiroCheque_Mode, false, includeNonInitialized);
             AddObjectProperty("Initialized", gxTv_SdtFinanceiroCheque_Initialized, false, includeNonInitialized);
             // Snapshot ids use the same text form as the current ids, so FinanceiroId and
             // FinanceiroId_Z can be compared as strings by whoever reads the JSON.
             AddObjectProperty("FinanceiroId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeiroid_Z), 18, 0)), false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeId_Z", gxTv_SdtFinanceiroCheque_Financeirochequeid_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z), 18, 0)), false, includeNonInitialized);
             // Same padding steps as the current start datetime, applied to the loaded snapshot
             // value.
             datetime_STZ = gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z;
             sDateCnv = "";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
             sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += "T";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += ":";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += ":";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             // An empty start-datetime snapshot also comes out as the year-1 string, just as the
             // current value does.
             AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", sDateCnv, false, includeNonInitialized);
             AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroTransacaoCaixaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z), 18, 0)), false, includeNonInitialized);
             AddObjectProperty("FinanceiroTransacaoCaixaSituacao_Z", gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroMeioTipo_Z", gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z, false, includeNonInitialized);
             sDateCnv = "";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z)), 10, 0));
             sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             // The first-date snapshot uses the date-only form, matching its current value above.
             AddObjectProperty("FinanceiroDataPrimeira_Z", sDateCnv, false, includeNonInitialized);
             AddObjectProperty("FinanceiroSituacao_Z", gxTv_SdtFinanceiroCheque_Financeirosituacao_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeValor_Z", gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z, false, includeNonInitialized);
             sDateCnv = "";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z)), 10, 0));
             sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             sDateCnv += "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z)), 10, 0));
             sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
             // The due-date snapshot is padded the same way, so an unloaded snapshot writes
             // "0001-01-01".
             AddObjectProperty("FinanceiroChequeVencimento_Z", sDateCnv, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeCompensacao_Z", gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeBanco_Z", gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeAgencia_Z", gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeDigitosDocumento1_Z", gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeC1_Z", gxTv_SdtFinanceiroCheque_Financeirochequec1_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeConta_Z", gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeDigitoConta_Z", gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeContaCompleta_Z", gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeNumero_Z", gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeC3_Z", gxTv_SdtFinanceiroCheque_Financeirochequec3_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeDocumento_Z", gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeAutorizacao_Z", gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeCMC7_Z", gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z, false, includeNonInitialized);
             // The exit transaction snapshot has no flag of its own, so a null link that was
             // loaded and a link of 0 both appear here as "0".
             AddObjectProperty("FinanceiroChequeTransacaoSaidaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z), 18, 0)), false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeUnicidadeId_Z", gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeSituacao_Z", gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeNome_Z", gxTv_SdtFinanceiroCheque_Financeirochequenome_Z, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeAlteracoes_Z", gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z, false, includeNonInitialized);
             // The signature snapshot is the last _Z entry, because the signed data has no
             // snapshot to write after it.
             AddObjectProperty("FinanceiroChequeAssinatura_Z", gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z, false, includeNonInitialized);
             // The _N flags appear again inside the state block, so with includeState they are
             // written twice under the same names.
             AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N, false, includeNonInitialized);
             AddObjectProperty("FinanceiroChequeTransacaoSaidaId_N", gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N, false, includeNonInitialized);
          }
          return  ;
       }

       /// <summary>
       /// Merges into this record only the fields marked dirty in the other record; fields
       /// untouched there keep their values here.
       /// </summary>
       public void UpdateDirties( SdtFinanceiroCheque sdt )
       {
          // The field names checked here are the mixed-case JSON names, as written by ToJSON.
          if ( sdt.IsDirty("FinanceiroId") )
          {
             // Every branch clears sdtIsNull, so merging even one dirty field marks this record as
             // holding data; if no field is dirty, the record is left exactly as it was, sdtIsNull
             // included.
             sdtIsNull = 0;
             // The value goes into the backing field rather than through the key setter, so a
             // different FinanceiroId merged here neither resets the mode to "INS" nor clears the
             // snapshots.
             gxTv_SdtFinanceiroCheque_Financeiroid = sdt.gxTv_SdtFinanceiroCheque_Financeiroid ;
          }
          if ( sdt.IsDirty("FinanceiroChequeId") )
          {
             sdtIsNull = 0;
             // The cheque number half of the key is merged the same direct way, again without the
             // mode reset or snapshot clearing of its setter.
             gxTv_SdtFinanceiroCheque_Financeirochequeid = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeid ;
          }
          if ( sdt.IsDirty("FinanceiroTransacaoId") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaoid ;
          }
          if ( sdt.IsDirty("FinanceiroTransacaoDataHoraInicio") )
          {
             sdtIsNull = 0;
             // The start datetime is copied as a DateTime, so an empty value in the source stays
             // DateTime.MinValue here and no text parsing happens.
             gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio ;
          }
          if ( sdt.IsDirty("FinanceiroTransacaoSituacao") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao ;
          }
          if ( sdt.IsDirty("FinanceiroTransacaoCaixaId") )
          {
             // The null flag is copied together with the value, so a null caixa id in the source
             // stays null here instead of becoming a real 0.
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N ;
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid ;
          }
          if ( sdt.IsDirty("FinanceiroTransacaoCaixaSituacao") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao ;
          }
          if ( sdt.IsDirty("FinanceiroMeioTipo") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroCheque_Financeiromeiotipo ;
          }
          if ( sdt.IsDirty("FinanceiroDataPrimeira") )
          {
             sdtIsNull = 0;
             // Dates are copied as DateTime values, so an empty first date in the source arrives
             // as DateTime.MinValue, not as null.
             gxTv_SdtFinanceiroCheque_Financeirodataprimeira = sdt.gxTv_SdtFinanceiroCheque_Financeirodataprimeira ;
          }
          if ( sdt.IsDirty("FinanceiroSituacao") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirosituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirosituacao ;
          }
          if ( sdt.IsDirty("FinanceiroChequeValor") )
          {
             sdtIsNull = 0;
             // The amount is copied as the exact decimal, with no rounding or scale change.
             gxTv_SdtFinanceiroCheque_Financeirochequevalor = sdt.gxTv_SdtFinanceiroCheque_Financeirochequevalor ;
          }
          if ( sdt.IsDirty("FinanceiroChequeVencimento") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequevencimento = sdt.gxTv_SdtFinanceiroCheque_Financeirochequevencimento ;
          }
          if ( sdt.IsDirty("FinanceiroChequeCompensacao") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecompensacao = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecompensacao ;
          }
          if ( sdt.IsDirty("FinanceiroChequeBanco") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequebanco = sdt.gxTv_SdtFinanceiroCheque_Financeirochequebanco ;
          }
          if ( sdt.IsDirty("FinanceiroChequeAgencia") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeagencia = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeagencia ;
          }
          if ( sdt.IsDirty("FinanceiroChequeDigitosDocumento1") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 ;
          }
          if ( sdt.IsDirty("FinanceiroChequeC1") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequec1 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequec1 ;
          }
          if ( sdt.IsDirty("FinanceiroChequeConta") )
          {
             sdtIsNull = 0;
             // Numeric fields such as this int are copied as values, so a merged 0 replaces
             // whatever number this record held.
             gxTv_SdtFinanceiroCheque_Financeirochequeconta = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeconta ;
          }
          if ( sdt.IsDirty("FinanceiroChequeDigitoConta") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta ;
          }
          if ( sdt.IsDirty("FinanceiroChequeContaCompleta") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta ;
          }
          if ( sdt.IsDirty("FinanceiroChequeNumero") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequenumero = sdt.gxTv_SdtFinanceiroCheque_Financeirochequenumero ;
          }
          if ( sdt.IsDirty("FinanceiroChequeC3") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequec3 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequec3 ;
          }
          if ( sdt.IsDirty("FinanceiroChequeDocumento") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedocumento = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedocumento ;
          }
          if ( sdt.IsDirty("FinanceiroChequeAutorizacao") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao ;
          }
          if ( sdt.IsDirty("FinanceiroChequeCMC7") )
          {
             sdtIsNull = 0;
             // Text fields are copied by reference; an empty or null string in the source replaces
             // the text here when the field is dirty there.
             gxTv_SdtFinanceiroCheque_Financeirochequecmc7 = sdt.gxTv_SdtFinanceiroCheque_Financeirochequecmc7 ;
          }
          if ( sdt.IsDirty("FinanceiroChequeTransacaoSaidaId") )
          {
             // As with the caixa id, flag and value travel together so a cleared link is not
             // turned into link 0.
             gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = sdt.gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N ;
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid = sdt.gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid ;
          }
          if ( sdt.IsDirty("FinanceiroChequeUnicidadeId") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid ;
          }
          if ( sdt.IsDirty("FinanceiroChequeSituacao") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequesituacao = sdt.gxTv_SdtFinanceiroCheque_Financeirochequesituacao ;
          }
          if ( sdt.IsDirty("FinanceiroChequeNome") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequenome = sdt.gxTv_SdtFinanceiroCheque_Financeirochequenome ;
          }
          if ( sdt.IsDirty("FinanceiroChequeAlteracoes") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequealteracoes = sdt.gxTv_SdtFinanceiroCheque_Financeirochequealteracoes ;
          }
          // DadosAssinados is merged like any other field, even though it has no snapshot or state
          // entry.
          if ( sdt.IsDirty("FinanceiroChequeDadosAssinados") )
          {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados = sdt.gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados ;
          }
          if ( sdt.IsDirty("FinanceiroChequeAssinatura") )
          {
             sdtIsNull = 0;
             // Nothing else is merged after this branch: Mode, Initialized, the _Z snapshots and
             // this record's own dirty marks stay as they were, since no setter runs during the
             // merge.
             gxTv_SdtFinanceiroCheque_Financeirochequeassinatura = sdt.gxTv_SdtFinanceiroCheque_Financeirochequeassinatura ;
          }
       }

       /// <summary>
       /// FinanceiroId is the first half of the two-part key, and both XML and SOAP use the element
       /// name FinanceiroId for it.
       /// </summary>
       [SoapElement(ElementName="FinanceiroId" )]
       [XmlElement(ElementName="FinanceiroId" )]
       public long gxTpr_Financeiroid
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeiroid ;
          }

          set {
             // sdtIsNull is cleared before the comparison, so even writing the value already held
             // marks the record as holding data.
             sdtIsNull = 0;
             // A key change means this object no longer mirrors the stored row it was loaded from,
             // so the mode goes back to "INS" and every _Z snapshot is cleared before the new
             // value is stored.
             if ( gxTv_SdtFinanceiroCheque_Financeiroid != value )
             {
                // The old snapshot values describe the previous key, so they must not be compared
                // against this new row when the record is saved.
                gxTv_SdtFinanceiroCheque_Mode = "INS";
                // Each SetNull call below also marks its own _Z name dirty, so a key change leaves
                // every snapshot dirty as well as the key itself.
                this.gxTv_SdtFinanceiroCheque_Financeiroid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirosituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequec1_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequec3_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequenome_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z_SetNull( );
             }
             // The new value is stored only after the reset, so the comparison above still sees
             // the old key; assigning the same value leaves mode and snapshots untouched.
             gxTv_SdtFinanceiroCheque_Financeiroid = value;
             // The dirty mark uses the name Financeiroid as written here and is set on every
             // assignment, including one that leaves the value unchanged.
             SetDirty("Financeiroid");
          }

       }

       [SoapElement(ElementName="FinanceiroChequeId" )]
       [XmlElement(ElementName="FinanceiroChequeId" )]
       public short gxTpr_Financeirochequeid
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeid ;
          }

          set {
             // As in the FinanceiroId setter, sdtIsNull is cleared first, whether or not the value
             // changes.
             sdtIsNull = 0;
             // Same rule as for FinanceiroId: either half of the composite key changing turns the
             // object into a new insert and clears every _Z snapshot.
             if ( gxTv_SdtFinanceiroCheque_Financeirochequeid != value )
             {
                // Without this reset, saving after a key change would treat the record as an
                // update of a row that may not exist.
                gxTv_SdtFinanceiroCheque_Mode = "INS";
                this.gxTv_SdtFinanceiroCheque_Financeiroid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirosituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequec1_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequec3_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequenome_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z_SetNull( );
                this.gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z_SetNull( );
             }
             // Stored after the reset, so setting the key to its current value keeps the loaded
             // state and the "UPD" or "DLT" mode intact.
             gxTv_SdtFinanceiroCheque_Financeirochequeid = value;
             // Marked dirty on every assignment, just like the other half of the key.
             SetDirty("Financeirochequeid");
          }

       }

       [SoapElement(ElementName="FinanceiroTransacaoId" )]
       [XmlElement(ElementName="FinanceiroTransacaoId" )]
       public long gxTpr_Financeirotransacaoid
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaoid ;
          }

          // The transaction id is not part of the key, so assigning a new one changes neither the
          // mode nor any snapshot.
          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaoid = value;
             SetDirty("Financeirotransacaoid");
          }

       }

       [SoapElement(ElementName="FinanceiroTransacaoDataHoraInicio" )]
       [XmlElement(ElementName="FinanceiroTransacaoDataHoraInicio" , IsNullable=true )]
       public string gxTpr_Financeirotransacaodatahorainicio_Nullable
       {
          // GxDatetimeString is only given a set datetime, because the check below returns null
          // for DateTime.MinValue before it is reached.
          get {
             // An empty value goes out as null in XML, matching IsNullable above.
             if ( gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio == DateTime.MinValue)
                return null;
             else
                return new GxDatetimeString(gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio).value ;
          }

          // This setter marks the field dirty, as the DateTime property below it does.
          set {
             sdtIsNull = 0;
             // Both null or "" and the library's null marker clear the value to DateTime.MinValue;
             // any other text goes through DateTime.Parse, which uses the current culture and
             // throws on text it cannot read.
             if (string.IsNullOrEmpty(value)
                 || value == GxDatetimeString.NullValue )
                gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = DateTime.MinValue;
             else
                gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = DateTime.Parse(value);
             SetDirty("Financeirotransacaodatahorainicio");
          }

       }

       /// <summary>
       /// The DateTime form is hidden from XML and SOAP; the string form above is the one
       /// serialized under this element name.
       /// </summary>
       [XmlIgnore]
       [SoapIgnore]
       public DateTime gxTpr_Financeirotransacaodatahorainicio
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio ;
          }

          // Assigning DateTime.MinValue here empties the field just as the string setter does for
          // null or "", since both properties write the same backing field.
          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = value;
             SetDirty("Financeirotransacaodatahorainicio");
          }

       }

       [SoapElement(ElementName="FinanceiroTransacaoSituacao" )]
       [XmlElement(ElementName="FinanceiroTransacaoSituacao" )]
       public string gxTpr_Financeirotransacaosituacao
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao ;
          }

          // Strings are stored as given: a null assigned here stays null instead of becoming "",
          // so a reader of this property may see either empty form.
          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao = value;
             SetDirty("Financeirotransacaosituacao");
          }

       }

       [SoapElement(ElementName="FinanceiroTransacaoCaixaId" )]
       [XmlElement(ElementName="FinanceiroTransacaoCaixaId" )]
       public long gxTpr_Financeirotransacaocaixaid
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid ;
          }

          set {
             // Setting any value, including 0, marks the caixa id as present; only the SetNull
             // method marks it missing.
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = 0;
             // The flag is lowered before the value is stored, so even a value of 0 assigned here
             // counts as a present caixa id.
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid = value;
             SetDirty("Financeirotransacaocaixaid");
          }

       }

       /// <summary>
       /// A null caixa id is stored as 0 with the flag at 1; callers must test IsNull, not the
       /// value, to tell the two apart.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_SetNull()
       {
          // Flag and value are set together, so after this call the pair always reads flag 1 with
          // value 0, whatever the id was before.
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = 1;
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid = 0;
          SetDirty("Financeirotransacaocaixaid");
          return  ;
       }

       /// <summary>
       /// True only when the flag is exactly 1; any other number written through the _N property
       /// reads as present.
       /// </summary>
       public bool gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_IsNull( )
       {
          return (gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N==1) ;
       }

       [SoapElement(ElementName="FinanceiroTransacaoCaixaSituacao" )]
       [XmlElement(ElementName="FinanceiroTransacaoCaixaSituacao" )]
       public string gxTpr_Financeirotransacaocaixasituacao
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao = value;
             SetDirty("Financeirotransacaocaixasituacao");
          }

       }

       [SoapElement(ElementName="FinanceiroMeioTipo" )]
       [XmlElement(ElementName="FinanceiroMeioTipo" )]
       public string gxTpr_Financeiromeiotipo
       {
          // Meio tipo is plain text with no list of allowed values checked in this class.
          get {
             return gxTv_SdtFinanceiroCheque_Financeiromeiotipo ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeiromeiotipo = value;
             SetDirty("Financeiromeiotipo");
          }

       }

       [SoapElement(ElementName="FinanceiroDataPrimeira" )]
       [XmlElement(ElementName="FinanceiroDataPrimeira" , IsNullable=true )]
       public string gxTpr_Financeirodataprimeira_Nullable
       {
          // GxDateString produces the date-only text form, and DateTime.MinValue never reaches it
          // because of the null check.
          get {
             // Date-only fields use the date string form, not the datetime one; the rules for
             // empty and null are the same.
             if ( gxTv_SdtFinanceiroCheque_Financeirodataprimeira == DateTime.MinValue)
                return null;
             else
                return new GxDateString(gxTv_SdtFinanceiroCheque_Financeirodataprimeira).value ;
          }

          set {
             sdtIsNull = 0;
             // Empty, null or the date null marker give DateTime.MinValue; other text is parsed
             // with the current culture and throws when unreadable.
             if (string.IsNullOrEmpty(value)
                 || value == GxDateString.NullValue )
                gxTv_SdtFinanceiroCheque_Financeirodataprimeira = DateTime.MinValue;
             else
                gxTv_SdtFinanceiroCheque_Financeirodataprimeira = DateTime.Parse(value);
             SetDirty("Financeirodataprimeira");
          }

       }

       [XmlIgnore]
       [SoapIgnore]
       public DateTime gxTpr_Financeirodataprimeira
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirodataprimeira ;
          }

          // Unlike the string setter, this one takes the DateTime as given, time of day included,
          // even though the field is written out as a date.
          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirodataprimeira = value;
             SetDirty("Financeirodataprimeira");
          }

       }

       [SoapElement(ElementName="FinanceiroSituacao" )]
       [XmlElement(ElementName="FinanceiroSituacao" )]
       public string gxTpr_Financeirosituacao
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirosituacao ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirosituacao = value;
             SetDirty("Financeirosituacao");
          }

       }

       /// <summary>
       /// The amount is a decimal with no scale or range enforced here; ToJSON writes it as a
       /// number and XML as a decimal element.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeValor" )]
       [XmlElement(ElementName="FinanceiroChequeValor" )]
       public decimal gxTpr_Financeirochequevalor
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequevalor ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequevalor = value;
             SetDirty("Financeirochequevalor");
          }

       }

       [SoapElement(ElementName="FinanceiroChequeVencimento" )]
       [XmlElement(ElementName="FinanceiroChequeVencimento" , IsNullable=true )]
       public string gxTpr_Financeirochequevencimento_Nullable
       {
          get {
             if ( gxTv_SdtFinanceiroCheque_Financeirochequevencimento == DateTime.MinValue)
                return null;
             else
                return new GxDateString(gxTv_SdtFinanceiroCheque_Financeirochequevencimento).value ;
          }

          set {
             sdtIsNull = 0;
             // Same parsing rules as the other dates; an unreadable due date throws instead of
             // being cleared.
             if (string.IsNullOrEmpty(value)
                 || value == GxDateString.NullValue )
                gxTv_SdtFinanceiroCheque_Financeirochequevencimento = DateTime.MinValue;
             else
                gxTv_SdtFinanceiroCheque_Financeirochequevencimento = DateTime.Parse(value);
             SetDirty("Financeirochequevencimento");
          }

       }

       [XmlIgnore]
       [SoapIgnore]
       public DateTime gxTpr_Financeirochequevencimento
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequevencimento ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequevencimento = value;
             SetDirty("Financeirochequevencimento");
          }

       }

       /// <summary>
       /// Compensacao is a short with no range check, so any 16-bit value from -32768 to 32767 is
       /// accepted.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeCompensacao" )]
       [XmlElement(ElementName="FinanceiroChequeCompensacao" )]
       public short gxTpr_Financeirochequecompensacao
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequecompensacao ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecompensacao = value;
             SetDirty("Financeirochequecompensacao");
          }

       }

       /// <summary>
       /// FinanceiroChequeBanco is a short, so values above 32767 cannot be held, and any leading
       /// zeros are lost because the value is numeric.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeBanco" )]
       [XmlElement(ElementName="FinanceiroChequeBanco" )]
       public short gxTpr_Financeirochequebanco
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequebanco ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequebanco = value;
             SetDirty("Financeirochequebanco");
          }

       }

       /// <summary>
       /// FinanceiroChequeAgencia is a short as well, with the same limit of 32767 and no leading
       /// zeros.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeAgencia" )]
       [XmlElement(ElementName="FinanceiroChequeAgencia" )]
       public short gxTpr_Financeirochequeagencia
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeagencia ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeagencia = value;
             SetDirty("Financeirochequeagencia");
          }

       }

       /// <summary>
       /// Held as text, so leading zeros survive, unlike the numeric fields around it.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeDigitosDocumento1" )]
       [XmlElement(ElementName="FinanceiroChequeDigitosDocumento1" )]
       public string gxTpr_Financeirochequedigitosdocumento1
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 = value;
             SetDirty("Financeirochequedigitosdocumento1");
          }

       }

       /// <summary>
       /// Strings have no separate null flag: clearing sets "", and IsNull always answers false.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 = "";
          SetDirty("Financeirochequedigitosdocumento1");
          return  ;
       }

       /// <summary>
       /// Always false, because an empty string is the only representation of a missing value for
       /// this field.
       /// </summary>
       public bool gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// FinanceiroChequeC1, like FinanceiroChequeC3 further down, is a short whose setter only
       /// clears sdtIsNull and marks the field dirty, with no check on the value.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeC1" )]
       [XmlElement(ElementName="FinanceiroChequeC1" )]
       public short gxTpr_Financeirochequec1
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequec1 ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequec1 = value;
             SetDirty("Financeirochequec1");
          }

       }

       /// <summary>
       /// FinanceiroChequeConta is an int and can hold up to 2147483647, while
       /// FinanceiroChequeContaCompleta below is kept as text.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeConta" )]
       [XmlElement(ElementName="FinanceiroChequeConta" )]
       public int gxTpr_Financeirochequeconta
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeconta ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeconta = value;
             SetDirty("Financeirochequeconta");
          }

       }

       /// <summary>
       /// The digit for the account is text, not a number, so a non-numeric character can be stored
       /// here.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeDigitoConta" )]
       [XmlElement(ElementName="FinanceiroChequeDigitoConta" )]
       public string gxTpr_Financeirochequedigitoconta
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta = value;
             SetDirty("Financeirochequedigitoconta");
          }

       }

       [SoapElement(ElementName="FinanceiroChequeContaCompleta" )]
       [XmlElement(ElementName="FinanceiroChequeContaCompleta" )]
       public string gxTpr_Financeirochequecontacompleta
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta = value;
             SetDirty("Financeirochequecontacompleta");
          }

       }

       /// <summary>
       /// As with the other text fields, clearing stores "" and marks the field dirty; the IsNull
       /// method below cannot tell a cleared value from an empty one.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta = "";
          SetDirty("Financeirochequecontacompleta");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// FinanceiroChequeNumero is an int data field and is not part of the key, which uses
       /// FinanceiroChequeId instead.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeNumero" )]
       [XmlElement(ElementName="FinanceiroChequeNumero" )]
       public int gxTpr_Financeirochequenumero
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequenumero ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequenumero = value;
             SetDirty("Financeirochequenumero");
          }

       }

       [SoapElement(ElementName="FinanceiroChequeC3" )]
       [XmlElement(ElementName="FinanceiroChequeC3" )]
       public short gxTpr_Financeirochequec3
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequec3 ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequec3 = value;
             SetDirty("Financeirochequec3");
          }

       }

       /// <summary>
       /// Document text is stored as given, with no length or format check in this class.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeDocumento" )]
       [XmlElement(ElementName="FinanceiroChequeDocumento" )]
       public string gxTpr_Financeirochequedocumento
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequedocumento ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedocumento = value;
             SetDirty("Financeirochequedocumento");
          }

       }

       [SoapElement(ElementName="FinanceiroChequeAutorizacao" )]
       [XmlElement(ElementName="FinanceiroChequeAutorizacao" )]
       public string gxTpr_Financeirochequeautorizacao
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao = value;
             SetDirty("Financeirochequeautorizacao");
          }

       }

       /// <summary>
       /// Held as text with no length or format check in this class.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeCMC7" )]
       [XmlElement(ElementName="FinanceiroChequeCMC7" )]
       public string gxTpr_Financeirochequecmc7
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequecmc7 ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecmc7 = value;
             SetDirty("Financeirochequecmc7");
          }

       }

       /// <summary>
       /// Reading this property for a cleared link returns 0, so callers should check the IsNull
       /// method below before using the value as a key.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeTransacaoSaidaId" )]
       [XmlElement(ElementName="FinanceiroChequeTransacaoSaidaId" )]
       public long gxTpr_Financeirochequetransacaosaidaid
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid ;
          }

          set {
             // Any assignment, including 0, makes the exit transaction link present.
             gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = 0;
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid = value;
             SetDirty("Financeirochequetransacaosaidaid");
          }

       }

       /// <summary>
       /// Clearing the link stores 0 with the flag at 1; the flag, not the value, decides whether
       /// the foreign key is empty.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_SetNull()
       {
          // Like the caixa id, the flag and the zeroed value change together, so a cleared exit
          // link always reads flag 1 with value 0.
          gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = 1;
          gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid = 0;
          SetDirty("Financeirochequetransacaosaidaid");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_IsNull( )
       {
          return (gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N==1) ;
       }

       /// <summary>
       /// FinanceiroChequeUnicidadeId is a short with the usual setter: sdtIsNull cleared and the
       /// field marked dirty, no check on the value.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeUnicidadeId" )]
       [XmlElement(ElementName="FinanceiroChequeUnicidadeId" )]
       public short gxTpr_Financeirochequeunicidadeid
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid = value;
             SetDirty("Financeirochequeunicidadeid");
          }

       }

       /// <summary>
       /// The cheque situation is free text; no allowed values are checked in this class.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeSituacao" )]
       [XmlElement(ElementName="FinanceiroChequeSituacao" )]
       public string gxTpr_Financeirochequesituacao
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequesituacao ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequesituacao = value;
             SetDirty("Financeirochequesituacao");
          }

       }

       [SoapElement(ElementName="FinanceiroChequeNome" )]
       [XmlElement(ElementName="FinanceiroChequeNome" )]
       public string gxTpr_Financeirochequenome
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequenome ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequenome = value;
             SetDirty("Financeirochequenome");
          }

       }

       /// <summary>
       /// FinanceiroChequeAlteracoes is a short with no range check, so any 16-bit value can be
       /// assigned.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeAlteracoes" )]
       [XmlElement(ElementName="FinanceiroChequeAlteracoes" )]
       public short gxTpr_Financeirochequealteracoes
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequealteracoes ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequealteracoes = value;
             SetDirty("Financeirochequealteracoes");
          }

       }

       /// <summary>
       /// Unlike the other data fields, this one has no _Z property, so none of the snapshot
       /// handling reaches it: the key-change reset, StateAttributes and the state block of ToJSON.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeDadosAssinados" )]
       [XmlElement(ElementName="FinanceiroChequeDadosAssinados" )]
       public string gxTpr_Financeirochequedadosassinados
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados = value;
             SetDirty("Financeirochequedadosassinados");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados = "";
          SetDirty("Financeirochequedadosassinados");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The signature is text with a snapshot, unlike the signed data above it.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeAssinatura" )]
       [XmlElement(ElementName="FinanceiroChequeAssinatura" )]
       public string gxTpr_Financeirochequeassinatura
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeassinatura ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeassinatura = value;
             SetDirty("Financeirochequeassinatura");
          }

       }

       /// <summary>
       /// Mode is exposed for serialization so a record sent round-trip keeps its insert, update or
       /// delete intent.
       /// </summary>
       [SoapElement(ElementName="Mode" )]
       [XmlElement(ElementName="Mode" )]
       public string gxTpr_Mode
       {
          // The setter accepts any string with no check against the modes used in this class; the
          // key setters are the code here that writes "INS" into it directly.
          get {
             return gxTv_SdtFinanceiroCheque_Mode ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Mode = value;
             SetDirty("Mode");
          }

       }

       /// <summary>
       /// Clearing leaves the mode empty rather than "INS".
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Mode_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Mode = "";
          SetDirty("Mode");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Mode_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="Initialized" )]
       [XmlElement(ElementName="Initialized" )]
       public short gxTpr_Initialized
       {
          // Initialized is a short treated as state: StateAttributes lists it, Copy carries it,
          // and ToJSON writes it only in the state block.
          get {
             return gxTv_SdtFinanceiroCheque_Initialized ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Initialized = value;
             SetDirty("Initialized");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Initialized_SetNull()
       {
          // Clearing stores 0, the same value a new record holds, since initialize() does not
          // assign this field.
          gxTv_SdtFinanceiroCheque_Initialized = 0;
          SetDirty("Initialized");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Initialized_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The _Z properties hold the values as last loaded; they are what the key setters clear.
       /// </summary>
       [SoapElement(ElementName="FinanceiroId_Z" )]
       [XmlElement(ElementName="FinanceiroId_Z" )]
       public long gxTpr_Financeiroid_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeiroid_Z ;
          }

          set {
             // Writing a snapshot also clears sdtIsNull, so restoring state alone is enough to
             // make the record count as holding data.
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeiroid_Z = value;
             SetDirty("Financeiroid_Z");
          }

       }

       /// <summary>
       /// Snapshot clearing uses the type's empty value: 0 for numbers, "" for strings,
       /// DateTime.MinValue for dates.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeiroid_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeiroid_Z = 0;
          SetDirty("Financeiroid_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeiroid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The cheque-number snapshot is cleared to 0 by either key setter, along with every other
       /// snapshot.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeId_Z" )]
       [XmlElement(ElementName="FinanceiroChequeId_Z" )]
       public short gxTpr_Financeirochequeid_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeid_Z = value;
             SetDirty("Financeirochequeid_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequeid_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequeid_Z = 0;
          SetDirty("Financeirochequeid_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequeid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The transaction id snapshot is a long, and ToJSON writes it as text, like the current
       /// value.
       /// </summary>
       [SoapElement(ElementName="FinanceiroTransacaoId_Z" )]
       [XmlElement(ElementName="FinanceiroTransacaoId_Z" )]
       public long gxTpr_Financeirotransacaoid_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z = value;
             SetDirty("Financeirotransacaoid_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z = 0;
          SetDirty("Financeirotransacaoid_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The start-datetime snapshot has the same pair of string and DateTime properties as the
       /// current value, with the same rule of turning an empty value into null for XML.
       /// </summary>
       [SoapElement(ElementName="FinanceiroTransacaoDataHoraInicio_Z" )]
       [XmlElement(ElementName="FinanceiroTransacaoDataHoraInicio_Z" , IsNullable=true )]
       public string gxTpr_Financeirotransacaodatahorainicio_Z_Nullable
       {
          get {
             if ( gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z == DateTime.MinValue)
                return null;
             else
                return new GxDatetimeString(gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z).value ;
          }

          // Same rules as the current-value setter; this one also marks no field dirty.
          set {
             sdtIsNull = 0;
             if (string.IsNullOrEmpty(value)
                 || value == GxDatetimeString.NullValue )
                gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
             else
                gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = DateTime.Parse(value);
          }

       }

       [XmlIgnore]
       [SoapIgnore]
       public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z ;
          }

          // This DateTime setter marks the snapshot dirty, unlike the string setter above, which
          // writes the same field.
          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = value;
             SetDirty("Financeirotransacaodatahorainicio_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z_SetNull()
       {
          // DateTime.MinValue here is the same empty marker the _Nullable getter turns into null.
          gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
          SetDirty("Financeirotransacaodatahorainicio_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The text snapshots clear to "", and initialize() also sets them to "" so that they start
       /// non-null.
       /// </summary>
       [SoapElement(ElementName="FinanceiroTransacaoSituacao_Z" )]
       [XmlElement(ElementName="FinanceiroTransacaoSituacao_Z" )]
       public string gxTpr_Financeirotransacaosituacao_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z = value;
             SetDirty("Financeirotransacaosituacao_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z = "";
          SetDirty("Financeirotransacaosituacao_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The caixa snapshot has no null flag of its own, so a null caixa id and a 0 caixa id both
       /// snapshot as 0.
       /// </summary>
       [SoapElement(ElementName="FinanceiroTransacaoCaixaId_Z" )]
       [XmlElement(ElementName="FinanceiroTransacaoCaixaId_Z" )]
       public long gxTpr_Financeirotransacaocaixaid_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z = value;
             SetDirty("Financeirotransacaocaixaid_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z = 0;
          SetDirty("Financeirotransacaocaixaid_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroTransacaoCaixaSituacao_Z" )]
       [XmlElement(ElementName="FinanceiroTransacaoCaixaSituacao_Z" )]
       public string gxTpr_Financeirotransacaocaixasituacao_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z = value;
             SetDirty("Financeirotransacaocaixasituacao_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z = "";
          SetDirty("Financeirotransacaocaixasituacao_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The meio tipo snapshot follows the same pattern as the other text snapshots: any string
       /// accepted, "" on clearing.
       /// </summary>
       [SoapElement(ElementName="FinanceiroMeioTipo_Z" )]
       [XmlElement(ElementName="FinanceiroMeioTipo_Z" )]
       public string gxTpr_Financeiromeiotipo_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z = value;
             SetDirty("Financeiromeiotipo_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z = "";
          SetDirty("Financeiromeiotipo_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroDataPrimeira_Z" )]
       [XmlElement(ElementName="FinanceiroDataPrimeira_Z" , IsNullable=true )]
       public string gxTpr_Financeirodataprimeira_Z_Nullable
       {
          get {
             if ( gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z == DateTime.MinValue)
                return null;
             else
                return new GxDateString(gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z).value ;
          }

          // As with the start-datetime snapshot, this string setter parses the text but marks
          // nothing dirty, while the DateTime property below does.
          set {
             sdtIsNull = 0;
             if (string.IsNullOrEmpty(value)
                 || value == GxDateString.NullValue )
                gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = DateTime.MinValue;
             else
                gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = DateTime.Parse(value);
          }

       }

       [XmlIgnore]
       [SoapIgnore]
       public DateTime gxTpr_Financeirodataprimeira_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = value;
             SetDirty("Financeirodataprimeira_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = (DateTime)(DateTime.MinValue);
          SetDirty("Financeirodataprimeira_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroSituacao_Z" )]
       [XmlElement(ElementName="FinanceiroSituacao_Z" )]
       public string gxTpr_Financeirosituacao_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirosituacao_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirosituacao_Z = value;
             SetDirty("Financeirosituacao_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirosituacao_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirosituacao_Z = "";
          SetDirty("Financeirosituacao_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirosituacao_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The amount snapshot keeps the decimal exactly as last loaded, so it can be compared with
       /// the current amount without rounding.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeValor_Z" )]
       [XmlElement(ElementName="FinanceiroChequeValor_Z" )]
       public decimal gxTpr_Financeirochequevalor_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z = value;
             SetDirty("Financeirochequevalor_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z = 0;
          SetDirty("Financeirochequevalor_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeVencimento_Z" )]
       [XmlElement(ElementName="FinanceiroChequeVencimento_Z" , IsNullable=true )]
       public string gxTpr_Financeirochequevencimento_Z_Nullable
       {
          get {
             if ( gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z == DateTime.MinValue)
                return null;
             else
                return new GxDateString(gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z).value ;
          }

          // This string setter also marks nothing dirty, and an unreadable due date throws from
          // DateTime.Parse rather than being cleared.
          set {
             sdtIsNull = 0;
             if (string.IsNullOrEmpty(value)
                 || value == GxDateString.NullValue )
                gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = DateTime.MinValue;
             else
                gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = DateTime.Parse(value);
          }

       }

       [XmlIgnore]
       [SoapIgnore]
       public DateTime gxTpr_Financeirochequevencimento_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = value;
             SetDirty("Financeirochequevencimento_Z");
          }

       }

       /// <summary>
       /// Clearing this snapshot gives DateTime.MinValue, which the _Nullable getter above returns
       /// as null.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = (DateTime)(DateTime.MinValue);
          SetDirty("Financeirochequevencimento_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeCompensacao_Z" )]
       [XmlElement(ElementName="FinanceiroChequeCompensacao_Z" )]
       public short gxTpr_Financeirochequecompensacao_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z = value;
             SetDirty("Financeirochequecompensacao_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z = 0;
          SetDirty("Financeirochequecompensacao_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeBanco_Z" )]
       [XmlElement(ElementName="FinanceiroChequeBanco_Z" )]
       public short gxTpr_Financeirochequebanco_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z = value;
             SetDirty("Financeirochequebanco_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z = 0;
          SetDirty("Financeirochequebanco_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeAgencia_Z" )]
       [XmlElement(ElementName="FinanceiroChequeAgencia_Z" )]
       public short gxTpr_Financeirochequeagencia_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z = value;
             SetDirty("Financeirochequeagencia_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z = 0;
          SetDirty("Financeirochequeagencia_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Text snapshots such as this one keep leading zeros exactly as loaded, because no numeric
       /// conversion takes place.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeDigitosDocumento1_Z" )]
       [XmlElement(ElementName="FinanceiroChequeDigitosDocumento1_Z" )]
       public string gxTpr_Financeirochequedigitosdocumento1_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z = value;
             SetDirty("Financeirochequedigitosdocumento1_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z = "";
          SetDirty("Financeirochequedigitosdocumento1_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeC1_Z" )]
       [XmlElement(ElementName="FinanceiroChequeC1_Z" )]
       public short gxTpr_Financeirochequec1_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequec1_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequec1_Z = value;
             SetDirty("Financeirochequec1_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequec1_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequec1_Z = 0;
          SetDirty("Financeirochequec1_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequec1_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The account snapshot is an int, matching the current value, and clears to 0.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeConta_Z" )]
       [XmlElement(ElementName="FinanceiroChequeConta_Z" )]
       public int gxTpr_Financeirochequeconta_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z = value;
             SetDirty("Financeirochequeconta_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z = 0;
          SetDirty("Financeirochequeconta_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeDigitoConta_Z" )]
       [XmlElement(ElementName="FinanceiroChequeDigitoConta_Z" )]
       public string gxTpr_Financeirochequedigitoconta_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z = value;
             SetDirty("Financeirochequedigitoconta_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z = "";
          SetDirty("Financeirochequedigitoconta_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeContaCompleta_Z" )]
       [XmlElement(ElementName="FinanceiroChequeContaCompleta_Z" )]
       public string gxTpr_Financeirochequecontacompleta_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z = value;
             SetDirty("Financeirochequecontacompleta_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z = "";
          SetDirty("Financeirochequecontacompleta_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The cheque-number field's snapshot is an int, clearing to 0 like the other numeric
       /// snapshots.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeNumero_Z" )]
       [XmlElement(ElementName="FinanceiroChequeNumero_Z" )]
       public int gxTpr_Financeirochequenumero_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z = value;
             SetDirty("Financeirochequenumero_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z = 0;
          SetDirty("Financeirochequenumero_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeC3_Z" )]
       [XmlElement(ElementName="FinanceiroChequeC3_Z" )]
       public short gxTpr_Financeirochequec3_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequec3_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequec3_Z = value;
             SetDirty("Financeirochequec3_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequec3_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequec3_Z = 0;
          SetDirty("Financeirochequec3_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequec3_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeDocumento_Z" )]
       [XmlElement(ElementName="FinanceiroChequeDocumento_Z" )]
       public string gxTpr_Financeirochequedocumento_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z = value;
             SetDirty("Financeirochequedocumento_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z = "";
          SetDirty("Financeirochequedocumento_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeAutorizacao_Z" )]
       [XmlElement(ElementName="FinanceiroChequeAutorizacao_Z" )]
       public string gxTpr_Financeirochequeautorizacao_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z = value;
             SetDirty("Financeirochequeautorizacao_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z = "";
          SetDirty("Financeirochequeautorizacao_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The CMC7 snapshot clears to "" and is written in the state block of ToJSON just before
       /// the exit transaction snapshot.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeCMC7_Z" )]
       [XmlElement(ElementName="FinanceiroChequeCMC7_Z" )]
       public string gxTpr_Financeirochequecmc7_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z = value;
             SetDirty("Financeirochequecmc7_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z = "";
          SetDirty("Financeirochequecmc7_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Like the caixa snapshot, this one has no flag, so a cleared exit link snapshots as 0.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeTransacaoSaidaId_Z" )]
       [XmlElement(ElementName="FinanceiroChequeTransacaoSaidaId_Z" )]
       public long gxTpr_Financeirochequetransacaosaidaid_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z = value;
             SetDirty("Financeirochequetransacaosaidaid_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z = 0;
          SetDirty("Financeirochequetransacaosaidaid_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeUnicidadeId_Z" )]
       [XmlElement(ElementName="FinanceiroChequeUnicidadeId_Z" )]
       public short gxTpr_Financeirochequeunicidadeid_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z = value;
             SetDirty("Financeirochequeunicidadeid_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z = 0;
          SetDirty("Financeirochequeunicidadeid_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The cheque situation snapshot clears to "", as every text snapshot does.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeSituacao_Z" )]
       [XmlElement(ElementName="FinanceiroChequeSituacao_Z" )]
       public string gxTpr_Financeirochequesituacao_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z = value;
             SetDirty("Financeirochequesituacao_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z = "";
          SetDirty("Financeirochequesituacao_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeNome_Z" )]
       [XmlElement(ElementName="FinanceiroChequeNome_Z" )]
       public string gxTpr_Financeirochequenome_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequenome_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequenome_Z = value;
             SetDirty("Financeirochequenome_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequenome_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequenome_Z = "";
          SetDirty("Financeirochequenome_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequenome_Z_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeAlteracoes_Z" )]
       [XmlElement(ElementName="FinanceiroChequeAlteracoes_Z" )]
       public short gxTpr_Financeirochequealteracoes_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z = value;
             SetDirty("Financeirochequealteracoes_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z = 0;
          SetDirty("Financeirochequealteracoes_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The signature snapshot is the last _Z property; there is none for the signed data.
       /// </summary>
       [SoapElement(ElementName="FinanceiroChequeAssinatura_Z" )]
       [XmlElement(ElementName="FinanceiroChequeAssinatura_Z" )]
       public string gxTpr_Financeirochequeassinatura_Z
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z ;
          }

          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z = value;
             SetDirty("Financeirochequeassinatura_Z");
          }

       }

       public void gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z = "";
          SetDirty("Financeirochequeassinatura_Z");
          return  ;
       }

       public bool gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// The raw flag is exposed for XML, SOAP and restoring state; 1 means null, and any value
       /// written here is accepted without a check.
       /// </summary>
       [SoapElement(ElementName="FinanceiroTransacaoCaixaId_N" )]
       [XmlElement(ElementName="FinanceiroTransacaoCaixaId_N" )]
       public short gxTpr_Financeirotransacaocaixaid_N
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N ;
          }

          // Writing the flag leaves the id untouched, so setting the flag to 1 on an id of 42
          // gives a null flag with 42 still stored.
          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = value;
             SetDirty("Financeirotransacaocaixaid_N");
          }

       }

       /// <summary>
       /// Clearing a null flag sets it to 0, which means the linked id counts as present, not as
       /// null.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N = 0;
          SetDirty("Financeirotransacaocaixaid_N");
          return  ;
       }

       /// <summary>
       /// Always false: the flag itself is never reported as null, even though its job is to mark
       /// the id as null.
       /// </summary>
       public bool gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N_IsNull( )
       {
          return false ;
       }

       [SoapElement(ElementName="FinanceiroChequeTransacaoSaidaId_N" )]
       [XmlElement(ElementName="FinanceiroChequeTransacaoSaidaId_N" )]
       public short gxTpr_Financeirochequetransacaosaidaid_N
       {
          get {
             return gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N ;
          }

          // The exit-link flag works like the caixa flag: writing 1 here marks the link null
          // without zeroing the stored id.
          set {
             sdtIsNull = 0;
             gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = value;
             SetDirty("Financeirochequetransacaosaidaid_N");
          }

       }

       /// <summary>
       /// Same as the caixa flag: 0 marks the linked id present.
       /// </summary>
       public void gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N_SetNull()
       {
          gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N = 0;
          SetDirty("Financeirochequetransacaosaidaid_N");
          return  ;
       }

       /// <summary>
       /// Always false, for the same reason as the caixa flag's IsNull.
       /// </summary>
       public bool gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N_IsNull( )
       {
          return false ;
       }

       /// <summary>
       /// Sets every string and date field, both current and snapshot, to its empty value, then
       /// resets the scratch fields, then creates, initializes and binds the transaction. It reads
       /// context and constructorCallingAssembly, which the constructor sets before calling it.
       /// </summary>
       public void initialize( )
       {
          // Marks the record as empty; every setter and every copied dirty field clears this flag
          // to 0.
          sdtIsNull = 1;
          // DateTime.MinValue stands for an empty date or datetime throughout this class; the
          // _Nullable properties turn it into null for XML.
          gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio = (DateTime)(DateTime.MinValue);
          // Only strings and dates are assigned here. Numeric fields, including the ids, the
          // amount and both _N flags, keep their CLR default of 0, so after initialize() the caixa
          // and exit ids read as present with value 0 rather than null.
          gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao = "";
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao = "";
          gxTv_SdtFinanceiroCheque_Financeiromeiotipo = "";
          gxTv_SdtFinanceiroCheque_Financeirodataprimeira = DateTime.MinValue;
          gxTv_SdtFinanceiroCheque_Financeirosituacao = "";
          gxTv_SdtFinanceiroCheque_Financeirochequevencimento = DateTime.MinValue;
          gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 = "";
          gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta = "";
          gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta = "";
          gxTv_SdtFinanceiroCheque_Financeirochequedocumento = "";
          gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao = "";
          gxTv_SdtFinanceiroCheque_Financeirochequecmc7 = "";
          gxTv_SdtFinanceiroCheque_Financeirochequesituacao = "";
          gxTv_SdtFinanceiroCheque_Financeirochequenome = "";
          // The signed data gets "" like the other text fields, though it has no snapshot to reset
          // further down.
          gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados = "";
          gxTv_SdtFinanceiroCheque_Financeirochequeassinatura = "";
          // Mode starts empty here; this method gives the insert mode to the transaction through
          // SetMode at the end rather than writing it to this field.
          gxTv_SdtFinanceiroCheque_Mode = "";
          // Each snapshot receives the same empty value as its current field, so on a fresh record
          // every snapshot equals its current value.
          gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
          gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z = "";
          gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z = DateTime.MinValue;
          gxTv_SdtFinanceiroCheque_Financeirosituacao_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z = DateTime.MinValue;
          gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequenome_Z = "";
          gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z = "";
          // Scratch fields for JSON date formatting; they hold no record data between calls.
          datetime_STZ = (DateTime)(DateTime.MinValue);
          sDateCnv = "";
          // The scratch fields are reset here so a record that is initialized again starts ToJSON
          // with no leftover text.
          sNumToPad = "";
          // The transaction is resolved after all fields have their defaults, so the binding sees
          // a fully initialized record.
          IGxSilentTrn obj ;
          // The business-component transaction is found by name at run time, with the calling
          // assembly captured in the constructor as the place to look; this object cannot load or
          // save anything without it.
          obj = ClassLoader.FindInstance( "financeirocheque", "GeneXus.Programs.financeirocheque_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
          // The transaction is initialized before it is given this record, so its own defaults do
          // not overwrite values bound in the next call.
          obj.initialize();
          // Binds this record to the transaction, so loads fill these fields and saves read them
          // back from here.
          obj.SetSDT(this, 1);
          // The bound transaction is stored through the base class so that getTransaction() in
          // Load returns this same object. FindInstance is used with as, so a class that is found
          // but not an IGxSilentTrn gives null, and the obj.initialize() call above then throws
          // NullReferenceException.
          setTransaction( obj) ;
          // A fresh record starts in insert mode; only a load by key moves it to another mode.
          obj.SetMode("INS");
       }

       /// <summary>
       /// 1 until any field is set or merged, then 0; it never goes back to 1 except through
       /// initialize().
       /// </summary>
       public short isNull( )
       {
          return sdtIsNull ;
       }

       /// <summary>
       /// 1 means empty and 0 means at least one field has been written; it is a short rather than
       /// a bool and is read through isNull().
       /// </summary>
       private short sdtIsNull ;
       /// <summary>
       /// The backing fields are mostly grouped by CLR type rather than by meaning, with each group
       /// holding current values followed by their snapshots.
       /// </summary>
       private short gxTv_SdtFinanceiroCheque_Financeirochequeid ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequecompensacao ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequebanco ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequeagencia ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequec1 ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequec3 ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequealteracoes ;
       /// <summary>
       /// Initialized sits among the shorts but is state, not cheque data, and is never assigned by
       /// initialize().
       /// </summary>
       private short gxTv_SdtFinanceiroCheque_Initialized ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequeid_Z ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequecompensacao_Z ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequebanco_Z ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequeagencia_Z ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequec1_Z ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequec3_Z ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequeunicidadeid_Z ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequealteracoes_Z ;
       /// <summary>
       /// For each _N flag, 1 means the matching id is null and 0 means present; SetNull pairs flag
       /// 1 with a stored id of 0.
       /// </summary>
       private short gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_N ;
       private short gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_N ;
       /// <summary>
       /// The int fields are the account and cheque-number values and their two snapshots.
       /// </summary>
       private int gxTv_SdtFinanceiroCheque_Financeirochequeconta ;
       private int gxTv_SdtFinanceiroCheque_Financeirochequenumero ;
       private int gxTv_SdtFinanceiroCheque_Financeirochequeconta_Z ;
       private int gxTv_SdtFinanceiroCheque_Financeirochequenumero_Z ;
       /// <summary>
       /// The four 64-bit ids and their four snapshots; ToJSON writes all eight as left-trimmed
       /// text rather than as numbers.
       /// </summary>
       private long gxTv_SdtFinanceiroCheque_Financeiroid ;
       private long gxTv_SdtFinanceiroCheque_Financeirotransacaoid ;
       private long gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid ;
       private long gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid ;
       private long gxTv_SdtFinanceiroCheque_Financeiroid_Z ;
       private long gxTv_SdtFinanceiroCheque_Financeirotransacaoid_Z ;
       private long gxTv_SdtFinanceiroCheque_Financeirotransacaocaixaid_Z ;
       private long gxTv_SdtFinanceiroCheque_Financeirochequetransacaosaidaid_Z ;
       /// <summary>
       /// The amount and its snapshot are decimals, so they carry exact base-10 values with no
       /// floating-point rounding.
       /// </summary>
       private decimal gxTv_SdtFinanceiroCheque_Financeirochequevalor ;
       private decimal gxTv_SdtFinanceiroCheque_Financeirochequevalor_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao ;
       private string gxTv_SdtFinanceiroCheque_Financeiromeiotipo ;
       /// <summary>
       /// Mode is written by the key setters and by Copy, and exposed through gxTpr_Mode for
       /// serialization.
       /// </summary>
       private string gxTv_SdtFinanceiroCheque_Mode ;
       private string gxTv_SdtFinanceiroCheque_Financeirotransacaocaixasituacao_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeiromeiotipo_Z ;
       /// <summary>
       /// Scratch text for the date formatting in ToJSON: sDateCnv collects the whole string while
       /// sNumToPad holds one unpadded part at a time.
       /// </summary>
       private string sDateCnv ;
       private string sNumToPad ;
       /// <summary>
       /// The start datetime and its snapshot keep their time of day, which ToJSON writes down to
       /// the second.
       /// </summary>
       private DateTime gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio ;
       private DateTime gxTv_SdtFinanceiroCheque_Financeirotransacaodatahorainicio_Z ;
       /// <summary>
       /// A scratch copy of whichever start datetime ToJSON is formatting; it holds no record data
       /// between calls.
       /// </summary>
       private DateTime datetime_STZ ;
       private DateTime gxTv_SdtFinanceiroCheque_Financeirodataprimeira ;
       private DateTime gxTv_SdtFinanceiroCheque_Financeirochequevencimento ;
       private DateTime gxTv_SdtFinanceiroCheque_Financeirodataprimeira_Z ;
       private DateTime gxTv_SdtFinanceiroCheque_Financeirochequevencimento_Z ;
       /// <summary>
       /// The signed data is a string field with no _Z twin, unlike the other text fields listed
       /// after it.
       /// </summary>
       private string gxTv_SdtFinanceiroCheque_Financeirochequedadosassinados ;
       private string gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao ;
       private string gxTv_SdtFinanceiroCheque_Financeirosituacao ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1 ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequedocumento ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequecmc7 ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequesituacao ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequenome ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequeassinatura ;
       /// <summary>
       /// The string snapshots here and in the short group earlier all start as "" after
       /// initialize() and return to "" when cleared.
       /// </summary>
       private string gxTv_SdtFinanceiroCheque_Financeirotransacaosituacao_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirosituacao_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequedigitosdocumento1_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequedigitoconta_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequecontacompleta_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequedocumento_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequeautorizacao_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequecmc7_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequesituacao_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequenome_Z ;
       private string gxTv_SdtFinanceiroCheque_Financeirochequeassinatura_Z ;
   }

}
