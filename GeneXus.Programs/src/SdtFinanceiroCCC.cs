/*
 * Holds one record of a transaction with a two-part key as plain fields, pairs each data field but
 * one with a snapshot, and moves the record between callers, an attached business-component
 * transaction and the XML, SOAP and JSON forms. The context constructor runs initialize, which
 * empties every field and attaches a transaction already set to insert mode. Load then passes the
 * key to that transaction, so that constructor has to come first. Setters store a value, clear the
 * empty flag and call SetDirty, and a changed key value resets Mode and every snapshot. Copy,
 * UpdateDirties and ToJSON read the backing fields directly, so a new field has to be added to
 * each of them by hand.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction record for one current-account line, keyed by FinanceiroId plus FinanceiroCCCId.
   /// Each field has an "_Z" twin holding the value as last loaded or saved, and Mode plus
   /// Initialized travel with the data as state.
   /// </summary>
   [XmlRoot(ElementName="FinanceiroCCC" )]
   [XmlType(TypeName="FinanceiroCCC" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtFinanceiroCCC : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Leaves no transaction attached and does not call initialize, so the string fields stay
      /// null until they are assigned. This form is for serializers that build the object and then
      /// fill it through properties.
      /// </summary>
      public SdtFinanceiroCCC( )
      {
      }

      /// <summary>
      /// Builds a record that is ready to use. It stores the context, captures the calling
      /// assembly, then runs initialize, and that order is required because initialize needs both
      /// values. Only this constructor leads to setTransaction in this class, so Load needs an
      /// object made this way.
      /// </summary>
      public SdtFinanceiroCCC( IGxContext context )
      {
         // The context field is inherited rather than declared in this class. It is the value
         // initialize later hands to the resolved transaction as its only constructor argument.
         this.context = context;
         // This must be captured before initialize runs, because initialize passes it to
         // ClassLoader.FindInstance to resolve the business-component class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // On return the record is empty, isNull() reports 1 and the attached transaction is in
         // insert mode.
         initialize();
      }

      /// <summary>
      /// The static mapper is created empty and nothing in this class ever adds to it, so every
      /// lookup returns null. The lazy creation is not synchronized, but two racing threads would
      /// only each build an empty table.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // A key that is not in the table yields null from the Hashtable indexer, so the cast
         // returns null instead of throwing. A null argument is a different case: the Hashtable
         // indexer throws ArgumentNullException for a null key, so JsonMap(null) fails even though
         // the table is empty.
         return (String)(mapper[value]);
      }

      /// <summary>
      /// Loads the row through the attached transaction. The key values must be given in the same
      /// order and types that GetBCKey declares: long first, then short.
      /// </summary>
      public void Load( long AV209FinanceiroId ,
                        short AV220FinanceiroCCCId )
      {
         IGxSilentTrn obj ;
         // getTransaction returns whatever initialize registered through setTransaction. No other
         // method in this class registers a transaction, so Load acts through the one created at
         // construction or by the latest initialize call.
         obj = getTransaction();
         // The explicit casts keep the boxed types exactly long and short, matching the key types
         // declared in GetBCKey.
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId,(short)AV220FinanceiroCCCId});
         return  ;
      }

      /// <summary>
      /// Declares the composite primary key in order. Load and the metadata "PK" entry must stay in
      /// step with this list.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // Each inner pair is a column name and the CLR type its key value must box to, and the
         // outer order is the key order. For example Load(1500, 2) produces the array {1500L,
         // (short)2}, which lines up with these pairs position by position.
         return (Object[][])(new Object[][]{new Object[]{"FinanceiroId",typeof(long)}, new Object[]{"FinanceiroCCCId",typeof(short)}});
      }

      /// <summary>
      /// Describes the transaction to the framework. The key columns, the key part assigned by the
      /// transaction, and the foreign keys must match GetBCKey and the field set.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         // A new property bag is built on every call, so a caller that changes the result does not
         // affect what the next call returns.
         GXProperties metadata = new GXProperties();
         // Name and the BT entry receive the same text.
         metadata.Set("Name", "FinanceiroCCC");
         metadata.Set("BT", "FinanceiroCCC");
         // The key list is stored as JSON array text, not as a collection, and its order matches
         // GetBCKey and Load: FinanceiroId first, FinanceiroCCCId second.
         metadata.Set("PK", "[ \"FinanceiroId\",\"FinanceiroCCCId\" ]");
         // Only FinanceiroCCCId is listed as assigned, so FinanceiroId has to come from the caller
         // while the line number is filled in on insert.
         metadata.Set("PKAssigned", "[ \"FinanceiroCCCId\" ]");
         // The participant foreign key is stored under FinanceiroCCCParticipanteId and points at
         // ParticipanteId. The other two foreign keys keep the same column names on both sides.
         metadata.Set("FKList", "[ { \"FK\":[ \"ContaCorrenteId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"FinanceiroId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ParticipanteId\" ],\"FKMap\":[ \"FinanceiroCCCParticipanteId-ParticipanteId\" ] } ]");
         // The three permission flags are stored as the text "True" rather than as booleans, like
         // every other entry in this bag.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry state rather than data: Mode, Initialized and every "_Z"
      /// snapshot. A new "_Z" field has to be added both here and in the state block of ToJSON.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // A fresh collection is built on each call. The entries are C# property names with their
         // gxTpr_ prefix, not the JSON names that ToJSON writes, so both lists spell the same
         // value differently and both need changing when a field is renamed.
         GxStringCollection state = new GxStringCollection();
         // There are 33 entries in all: Mode, Initialized and 31 snapshots, one for each of the 32
         // data fields except FinanceiroCCCParticipanteDadosAssinados.
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // The first two snapshot entries are the key parts, in GetBCKey order. The remaining
         // entries follow the same field order used by Copy, ToJSON and the key setters' reset.
         state.Add("gxTpr_Financeiroid_Z");
         state.Add("gxTpr_Financeirocccid_Z");
         // The date snapshot is listed through its string "_Nullable" form. A minimum date
         // therefore round-trips as null instead of year 1.
         state.Add("gxTpr_Financeirotransacaodatahorainicio_Z_Nullable");
         state.Add("gxTpr_Financeirotransacaosituacao_Z");
         state.Add("gxTpr_Financeirotransacaotransmissao_Z");
         state.Add("gxTpr_Financeirotransacaoid_Z");
         state.Add("gxTpr_Financeirosituacao_Z");
         state.Add("gxTpr_Financeirodebitocredito_Z");
         state.Add("gxTpr_Financeiroparticipanteid_Z");
         state.Add("gxTpr_Financeiromeiotipo_Z");
         state.Add("gxTpr_Financeiromeiocomplemento_Z");
         state.Add("gxTpr_Financeirolancamentocompleto_Z");
         state.Add("gxTpr_Financeiroccctipo_Z");
         state.Add("gxTpr_Contacorrenteid_Z");
         state.Add("gxTpr_Contacorrentelista_Z");
         state.Add("gxTpr_Contacorrentechave_Z");
         state.Add("gxTpr_Contacorrentevalidade_Z");
         state.Add("gxTpr_Financeirocccvalor_Z");
         state.Add("gxTpr_Financeirocccbonus_Z");
         state.Add("gxTpr_Financeiroccccomplemento_Z");
         state.Add("gxTpr_Financeirocccparticipanteid_Z");
         state.Add("gxTpr_Financeirocccparticipantechave_Z");
         state.Add("gxTpr_Financeirocccparticipantenome_Z");
         state.Add("gxTpr_Financeirocccparticipanteinclusaolocal_Z");
         state.Add("gxTpr_Financeirocccparticipanteinclusaoid_Z");
         state.Add("gxTpr_Financeirocccparticipanterazaosocial_Z");
         state.Add("gxTpr_Financeirocccparticipantetipopessoa_Z");
         state.Add("gxTpr_Financeirocccparticipanteestrangeiro_Z");
         state.Add("gxTpr_Financeirocccparticipantesobrenome_Z");
         state.Add("gxTpr_Financeirocccparticipantedocumento_Z");
         state.Add("gxTpr_Financeirocccparticipanteassinatura_Z");
         return state ;
      }

      /// <summary>
      /// Copies every field from source, including Mode, Initialized and the snapshots, so this
      /// object takes on the source's insert or update state as well as its data. It does not copy
      /// the attached transaction or sdtIsNull. If source is not a SdtFinanceiroCCC, the cast
      /// throws InvalidCastException.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtFinanceiroCCC sdt ;
         // The cast runs before any field is written, so a source of the wrong type throws while
         // this object is still untouched.
         sdt = (SdtFinanceiroCCC)(source);
         // Copy writes the backing fields directly, so no setter runs. There is no SetDirty call,
         // no change to sdtIsNull and no key-change reset during Copy. Strings are shared by
         // reference, and because .NET strings are immutable a later change on either object
         // cannot alter the other.
         gxTv_SdtFinanceiroCCC_Financeiroid = sdt.gxTv_SdtFinanceiroCCC_Financeiroid ;
         gxTv_SdtFinanceiroCCC_Financeirocccid = sdt.gxTv_SdtFinanceiroCCC_Financeirocccid ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaoid ;
         gxTv_SdtFinanceiroCCC_Financeirosituacao = sdt.gxTv_SdtFinanceiroCCC_Financeirosituacao ;
         gxTv_SdtFinanceiroCCC_Financeirodebitocredito = sdt.gxTv_SdtFinanceiroCCC_Financeirodebitocredito ;
         gxTv_SdtFinanceiroCCC_Financeiroparticipanteid = sdt.gxTv_SdtFinanceiroCCC_Financeiroparticipanteid ;
         gxTv_SdtFinanceiroCCC_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroCCC_Financeiromeiotipo ;
         gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento = sdt.gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento ;
         gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto = sdt.gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto ;
         gxTv_SdtFinanceiroCCC_Financeiroccctipo = sdt.gxTv_SdtFinanceiroCCC_Financeiroccctipo ;
         gxTv_SdtFinanceiroCCC_Contacorrenteid = sdt.gxTv_SdtFinanceiroCCC_Contacorrenteid ;
         gxTv_SdtFinanceiroCCC_Contacorrentelista = sdt.gxTv_SdtFinanceiroCCC_Contacorrentelista ;
         gxTv_SdtFinanceiroCCC_Contacorrentechave = sdt.gxTv_SdtFinanceiroCCC_Contacorrentechave ;
         gxTv_SdtFinanceiroCCC_Contacorrentevalidade = sdt.gxTv_SdtFinanceiroCCC_Contacorrentevalidade ;
         // The decimal amounts are copied as exact values, with no rounding or change of scale.
         gxTv_SdtFinanceiroCCC_Financeirocccvalor = sdt.gxTv_SdtFinanceiroCCC_Financeirocccvalor ;
         gxTv_SdtFinanceiroCCC_Financeirocccbonus = sdt.gxTv_SdtFinanceiroCCC_Financeirocccbonus ;
         gxTv_SdtFinanceiroCCC_Financeiroccccomplemento = sdt.gxTv_SdtFinanceiroCCC_Financeiroccccomplemento ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento ;
         // FinanceiroCCCParticipanteDadosAssinados has no "_Z" twin. This is the only data field
         // copied without a matching snapshot line in the second block.
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura ;
         // Mode and Initialized are copied along with the data, so a copy of a loaded record stays
         // in update mode.
         gxTv_SdtFinanceiroCCC_Mode = sdt.gxTv_SdtFinanceiroCCC_Mode ;
         gxTv_SdtFinanceiroCCC_Initialized = sdt.gxTv_SdtFinanceiroCCC_Initialized ;
         // The 31 snapshot copies follow the data block in the same field order. A record with
         // unsaved edits therefore keeps the same gap between its current values and its snapshots
         // in the copy as in the source.
         gxTv_SdtFinanceiroCCC_Financeiroid_Z = sdt.gxTv_SdtFinanceiroCCC_Financeiroid_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccid_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccid_Z ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z ;
         gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z ;
         gxTv_SdtFinanceiroCCC_Financeirosituacao_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirosituacao_Z ;
         gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z ;
         gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z = sdt.gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z ;
         gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z = sdt.gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z ;
         gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z = sdt.gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z ;
         gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z ;
         gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z = sdt.gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z ;
         gxTv_SdtFinanceiroCCC_Contacorrenteid_Z = sdt.gxTv_SdtFinanceiroCCC_Contacorrenteid_Z ;
         gxTv_SdtFinanceiroCCC_Contacorrentelista_Z = sdt.gxTv_SdtFinanceiroCCC_Contacorrentelista_Z ;
         gxTv_SdtFinanceiroCCC_Contacorrentechave_Z = sdt.gxTv_SdtFinanceiroCCC_Contacorrentechave_Z ;
         gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z = sdt.gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z ;
         gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z = sdt.gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z ;
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z ;
         return  ;
      }

      /// <summary>
      /// Writes data and state by default. Passing includeState false leaves out Mode, Initialized
      /// and all "_Z" values.
      /// </summary>
      public override void ToJSON( )
      {
         // Both shorter overloads fill in true for whatever they omit. A plain ToJSON() therefore
         // writes the state block and passes includeNonInitialized as true for every property.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Forwards with includeNonInitialized set to true. Only the three-argument form lets a
      /// caller turn it off.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes one JSON property per field, in a fixed order. Each property passes
      /// includeNonInitialized through to AddObjectProperty.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Long keys are written as trimmed 18-digit decimal strings, not JSON numbers, so that
         // clients which parse numbers as doubles keep every digit. For example, 123 is written as
         // "123".
         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeiroid), 18, 0)), false, includeNonInitialized);
         // The short line number goes out as its own value, not as text. Any short fits a double
         // exactly, so no digits are at risk the way they are for the long fields.
         AddObjectProperty("FinanceiroCCCId", gxTv_SdtFinanceiroCCC_Financeirocccid, false, includeNonInitialized);
         // The date is built by hand as yyyy-MM-ddTHH:mm:ss with no zone suffix and no fraction.
         // For 5 March 2023 9:07:02 the result is "2023-03-05T09:07:02".
         datetime_STZ = gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio;
         // Both date conversions in this method reuse sDateCnv and sNumToPad, so each one first
         // clears sDateCnv before it appends the year.
         sDateCnv = "";
         // Str formats the whole number with no decimals in a field of width 10, and Trim strips
         // the surrounding spaces. Year 2023 gives "2023", whose length of 4 takes an empty slice
         // of "0000", so nothing is prepended.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads the year to four digits. "0000" is cut to 4 minus the length of the digits.
         // For year 1 that gives "000" + "1" = "0001", so an unset date (DateTime.MinValue) is
         // written as "0001-01-01T00:00:00" rather than omitted.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // A DateTime month is between 1 and 12, so the digits are one or two long and the
         // two-digit pad covers every case. January gives "01".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Two-digit pad. A length of 1 takes one "0" and a length of 2 takes an empty slice, so 3
         // becomes "03" and 12 stays "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         // The day pads the same way: 5 gives "05", and 31 stays "31".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         // A DateTime hour runs from 0 to 23, so 21:30 gives "21" and 9:07 gives "09". No AM or PM
         // marker is added.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         // Minutes follow the same two-digit rule, so 0 becomes "00".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         // Seconds are the last part, so any fraction of a second in the stored value is dropped
         // from the JSON.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text is passed as a plain string. The JSON carries the stored clock value
         // as it is, with no time-zone shift and no offset marker.
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", sDateCnv, false, includeNonInitialized);
         // String fields are passed as stored. After initialize they hold "" rather than null,
         // unless a setter has since stored a null.
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao, false, includeNonInitialized);
         // Short and boolean fields are passed as values and are not converted to text.
         AddObjectProperty("FinanceiroTransacaoTransmissao", gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao, false, includeNonInitialized);
         // Same decimal-text form as FinanceiroId: LTrim drops the leading spaces that Str adds to
         // fill the width of 18, so 7 is written as "7".
         AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeirotransacaoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FinanceiroSituacao", gxTv_SdtFinanceiroCCC_Financeirosituacao, false, includeNonInitialized);
         AddObjectProperty("FinanceiroDebitoCredito", gxTv_SdtFinanceiroCCC_Financeirodebitocredito, false, includeNonInitialized);
         AddObjectProperty("FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeiroparticipanteid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FinanceiroMeioTipo", gxTv_SdtFinanceiroCCC_Financeiromeiotipo, false, includeNonInitialized);
         AddObjectProperty("FinanceiroMeioComplemento", gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento, false, includeNonInitialized);
         AddObjectProperty("FinanceiroLancamentoCompleto", gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCTipo", gxTv_SdtFinanceiroCCC_Financeiroccctipo, false, includeNonInitialized);
         // ContaCorrenteId is written as text like every long field here. The short
         // ContaCorrenteValidade that follows stays numeric, like FinanceiroCCCId.
         AddObjectProperty("ContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Contacorrenteid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("ContaCorrenteLista", gxTv_SdtFinanceiroCCC_Contacorrentelista, false, includeNonInitialized);
         AddObjectProperty("ContaCorrenteChave", gxTv_SdtFinanceiroCCC_Contacorrentechave, false, includeNonInitialized);
         AddObjectProperty("ContaCorrenteValidade", gxTv_SdtFinanceiroCCC_Contacorrentevalidade, false, includeNonInitialized);
         // The decimal amounts are passed as decimals and not as formatted text, so this method
         // sets neither their scale nor their number form.
         AddObjectProperty("FinanceiroCCCValor", gxTv_SdtFinanceiroCCC_Financeirocccvalor, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCBonus", gxTv_SdtFinanceiroCCC_Financeirocccbonus, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCComplemento", gxTv_SdtFinanceiroCCC_Financeiroccccomplemento, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteChave", gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteNome", gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteInclusaoLocal", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteInclusaoId", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteRazaoSocial", gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteTipoPessoa", gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteEstrangeiro", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteSobrenome", gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteDocumento", gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento, false, includeNonInitialized);
         // FinanceiroCCCParticipanteDadosAssinados is written with the data, but it never appears
         // in the state block below because it has no snapshot.
         AddObjectProperty("FinanceiroCCCParticipanteDadosAssinados", gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCCCParticipanteAssinatura", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura, false, includeNonInitialized);
         // The state block repeats the same conversions for the snapshots. The date snapshot goes
         // through the same hand-built format.
         if ( includeState )
         {
            // With includeState false, the JSON holds the 32 data properties only. With true,
            // Mode, Initialized and the 31 snapshots are added, for 65 properties in all.
            AddObjectProperty("Mode", gxTv_SdtFinanceiroCCC_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtFinanceiroCCC_Initialized, false, includeNonInitialized);
            // Snapshot keys are the data names with a "_Z" suffix. Long snapshots use the same
            // trimmed 18-digit text form as their data twins.
            AddObjectProperty("FinanceiroId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeiroid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCId_Z", gxTv_SdtFinanceiroCCC_Financeirocccid_Z, false, includeNonInitialized);
            // datetime_STZ is overwritten here, so after a call that includes state it holds the
            // snapshot date instead of the data date.
            datetime_STZ = gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z;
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
            // A snapshot date that its SetNull has reset to DateTime.MinValue comes out here as
            // "0001-01-01T00:00:00", the same text an unset data date produces.
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoTransmissao_Z", gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroSituacao_Z", gxTv_SdtFinanceiroCCC_Financeirosituacao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroDebitoCredito_Z", gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroMeioComplemento_Z", gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroLancamentoCompleto_Z", gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCTipo_Z", gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCorrenteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Contacorrenteid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("ContaCorrenteLista_Z", gxTv_SdtFinanceiroCCC_Contacorrentelista_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCorrenteChave_Z", gxTv_SdtFinanceiroCCC_Contacorrentechave_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCorrenteValidade_Z", gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCValor_Z", gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCBonus_Z", gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCComplemento_Z", gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteChave_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteNome_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteInclusaoLocal_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteInclusaoId_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteRazaoSocial_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteTipoPessoa_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteEstrangeiro_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteSobrenome_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteDocumento_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCCCParticipanteAssinatura_Z", gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges only the fields that sdt reports as dirty. Fields that are not dirty keep this
      /// object's values. Mode, Initialized and the snapshots are never touched here, so the insert
      /// or update state of this object stays as it was.
      /// </summary>
      public void UpdateDirties( SdtFinanceiroCCC sdt )
      {
         // IsDirty is asked with the JSON-style names, capital letters included. A null sdt throws
         // NullReferenceException at this first call, before anything in this object has changed.
         if ( sdt.IsDirty("FinanceiroId") )
         {
            // Each copied field marks this record as no longer empty. If nothing in sdt is dirty,
            // sdtIsNull keeps its previous value.
            sdtIsNull = 0;
            // The key is written to the backing field and not through gxTpr_Financeiroid. A merged
            // key change therefore neither sets Mode to "INS" nor clears the snapshots, as the
            // setter would.
            gxTv_SdtFinanceiroCCC_Financeiroid = sdt.gxTv_SdtFinanceiroCCC_Financeiroid ;
         }
         if ( sdt.IsDirty("FinanceiroCCCId") )
         {
            sdtIsNull = 0;
            // FinanceiroCCCId merges the same way and also bypasses its key setter and the reset
            // in it.
            gxTv_SdtFinanceiroCCC_Financeirocccid = sdt.gxTv_SdtFinanceiroCCC_Financeirocccid ;
         }
         if ( sdt.IsDirty("FinanceiroTransacaoDataHoraInicio") )
         {
            sdtIsNull = 0;
            // No SetDirty call is made on this object anywhere in the merge, so the merged fields
            // are not marked dirty here even though their values changed.
            gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio ;
         }
         if ( sdt.IsDirty("FinanceiroTransacaoSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao ;
         }
         if ( sdt.IsDirty("FinanceiroTransacaoTransmissao") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao ;
         }
         if ( sdt.IsDirty("FinanceiroTransacaoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroCCC_Financeirotransacaoid ;
         }
         if ( sdt.IsDirty("FinanceiroSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirosituacao = sdt.gxTv_SdtFinanceiroCCC_Financeirosituacao ;
         }
         if ( sdt.IsDirty("FinanceiroDebitoCredito") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirodebitocredito = sdt.gxTv_SdtFinanceiroCCC_Financeirodebitocredito ;
         }
         if ( sdt.IsDirty("FinanceiroParticipanteId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroparticipanteid = sdt.gxTv_SdtFinanceiroCCC_Financeiroparticipanteid ;
         }
         if ( sdt.IsDirty("FinanceiroMeioTipo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroCCC_Financeiromeiotipo ;
         }
         if ( sdt.IsDirty("FinanceiroMeioComplemento") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento = sdt.gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento ;
         }
         if ( sdt.IsDirty("FinanceiroLancamentoCompleto") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto = sdt.gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto ;
         }
         if ( sdt.IsDirty("FinanceiroCCCTipo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroccctipo = sdt.gxTv_SdtFinanceiroCCC_Financeiroccctipo ;
         }
         if ( sdt.IsDirty("ContaCorrenteId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrenteid = sdt.gxTv_SdtFinanceiroCCC_Contacorrenteid ;
         }
         if ( sdt.IsDirty("ContaCorrenteLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentelista = sdt.gxTv_SdtFinanceiroCCC_Contacorrentelista ;
         }
         if ( sdt.IsDirty("ContaCorrenteChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentechave = sdt.gxTv_SdtFinanceiroCCC_Contacorrentechave ;
         }
         if ( sdt.IsDirty("ContaCorrenteValidade") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentevalidade = sdt.gxTv_SdtFinanceiroCCC_Contacorrentevalidade ;
         }
         if ( sdt.IsDirty("FinanceiroCCCValor") )
         {
            sdtIsNull = 0;
            // A dirty amount replaces this object's amount and is not added to it. If this object
            // holds 100.00 and sdt has a dirty 25.50, the result is 25.50, not 125.50.
            gxTv_SdtFinanceiroCCC_Financeirocccvalor = sdt.gxTv_SdtFinanceiroCCC_Financeirocccvalor ;
         }
         if ( sdt.IsDirty("FinanceiroCCCBonus") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccbonus = sdt.gxTv_SdtFinanceiroCCC_Financeirocccbonus ;
         }
         if ( sdt.IsDirty("FinanceiroCCCComplemento") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroccccomplemento = sdt.gxTv_SdtFinanceiroCCC_Financeiroccccomplemento ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteInclusaoLocal") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteInclusaoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteRazaoSocial") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteTipoPessoa") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteEstrangeiro") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteSobrenome") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteDocumento") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteDadosAssinados") )
         {
            sdtIsNull = 0;
            // FinanceiroCCCParticipanteDadosAssinados merges like the other fields even though it
            // has no snapshot.
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados ;
         }
         if ( sdt.IsDirty("FinanceiroCCCParticipanteAssinatura") )
         {
            sdtIsNull = 0;
            // The checks run in a fixed order, but each one touches only its own field, so the
            // order does not change the result.
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura = sdt.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura ;
         }
      }

      /// <summary>
      /// Assigning a different key value turns the record into a new row. Mode goes to "INS" and
      /// every snapshot is reset to its empty value, so a later save inserts rather than updates.
      /// Assigning the value the field already holds changes neither Mode nor the snapshots.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroId" )]
      [  XmlElement( ElementName = "FinanceiroId"   )]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroid ;
         }

         set {
            // sdtIsNull drops to 0 on every assignment, even when the new key equals the old one
            // and nothing else changes.
            sdtIsNull = 0;
            // The reset happens before the new value is stored. The comparison is against the old
            // key, and the order must stay that way.
            if ( gxTv_SdtFinanceiroCCC_Financeiroid != value )
            {
               // For example, a record loaded with key 10 and then given 11 leaves this block with
               // Mode "INS" and all 31 snapshots reset. Assigning 10 again instead skips the block
               // completely.
               gxTv_SdtFinanceiroCCC_Mode = "INS";
               // There is no snapshot for FinanceiroCCCParticipanteDadosAssinados, so that field
               // is not part of this reset.
               this.gxTv_SdtFinanceiroCCC_Financeiroid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrenteid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrentelista_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrentechave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z_SetNull( );
               // Each SetNull also calls SetDirty with its own snapshot name, so a key change
               // marks 31 snapshot names dirty in addition to the key.
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z_SetNull( );
            }
            gxTv_SdtFinanceiroCCC_Financeiroid = value;
            // SetDirty runs after the store and after any reset. The key is therefore marked dirty
            // even when the value assigned equals the one already held.
            SetDirty("Financeiroid");
         }

      }

      /// <summary>
      /// Same rule as the FinanceiroId setter: a changed line number turns the record into a new
      /// row, sets Mode to "INS" and clears all snapshots.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCId" )]
      [  XmlElement( ElementName = "FinanceiroCCCId"   )]
      public short gxTpr_Financeirocccid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccid ;
         }

         set {
            // Same steps in the same order as the FinanceiroId setter: clear the empty flag,
            // compare with the old value, reset if different, store, then mark dirty.
            sdtIsNull = 0;
            if ( gxTv_SdtFinanceiroCCC_Financeirocccid != value )
            {
               // A line number changing from 1 to 2 triggers the full reset, exactly as a change
               // of FinanceiroId does. Either key part alone is enough to send the record back to
               // insert mode.
               gxTv_SdtFinanceiroCCC_Mode = "INS";
               this.gxTv_SdtFinanceiroCCC_Financeiroid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrenteid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrentelista_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrentechave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z_SetNull( );
            }
            gxTv_SdtFinanceiroCCC_Financeirocccid = value;
            SetDirty("Financeirocccid");
         }

      }

      /// <summary>
      /// String form of the start date used for XML and SOAP. DateTime.MinValue stands for "no
      /// date", so it is written as a null element. The DateTime property below is hidden from both
      /// serializers.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio" , IsNullable=true )]
      public string gxTpr_Financeirotransacaodatahorainicio_Nullable
      {
         // XmlSerializer calls this getter when writing. With IsNullable=true, a null return
         // produces an element marked xsi:nil instead of omitting the element.
         get {
            // The comparison is exact, so only the true minimum value counts as absent. Any other
            // early date is written out.
            if ( gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio == DateTime.MinValue)
               return null;
            // Any other date is wrapped in GxDatetimeString, and its value string is what the XML
            // and SOAP output carry.
            return new GxDatetimeString( gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio).value ;
         }

         // sdtIsNull is cleared even when the incoming text is empty, so reading an empty or nil
         // element still counts as an assignment.
         set {
            sdtIsNull = 0;
            // Null, an empty string or the framework's null-date marker all read back as
            // DateTime.MinValue. Anything else goes to DateTime.Parse, which uses the current
            // culture and throws FormatException on text it cannot read.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = DateTime.MinValue;
            else
               gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = DateTime.Parse( value);
            SetDirty("Financeirotransacaodatahorainicio");
         }

      }

      /// <summary>
      /// Typed view of the same field. It is ignored by XML and SOAP so that the date is serialized
      /// only once, through the "_Nullable" property.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio ;
         }

         // This setter accepts any DateTime, DateTime.MinValue included. Storing MinValue here
         // makes the string property report null from then on.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }

      }

      /// <summary>
      /// Plain data properties share one pattern: the getter returns the backing field, and the
      /// setter clears sdtIsNull, stores the value unchecked and marks the field dirty. None of
      /// them touches Mode or the snapshots; only the two key setters do that.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoSituacao" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoSituacao"   )]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao ;
         }

         // A null assigned here is stored as null and replaces the "" that initialize put in
         // place.
         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }

      }

      /// <summary>
      /// Short fields accept the full range from -32768 to 32767. No range check is made in this
      /// class.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoTransmissao" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoTransmissao"   )]
      public short gxTpr_Financeirotransacaotransmissao
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao = value;
            SetDirty("Financeirotransacaotransmissao");
         }

      }

      /// <summary>
      /// Long data fields such as this one are written to JSON as trimmed decimal text, and their
      /// snapshots reset to 0 on a key change.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoId" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoId"   )]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }

      }

      /// <summary>
      /// String data field. Its snapshot resets to "" on a key change, and initialize starts both
      /// at "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroSituacao" )]
      [  XmlElement( ElementName = "FinanceiroSituacao"   )]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }

      }

      [  SoapElement( ElementName = "FinanceiroDebitoCredito" )]
      [  XmlElement( ElementName = "FinanceiroDebitoCredito"   )]
      public string gxTpr_Financeirodebitocredito
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirodebitocredito ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirodebitocredito = value;
            SetDirty("Financeirodebitocredito");
         }

      }

      /// <summary>
      /// A long field, so it is written as text in the JSON and its snapshot resets to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroParticipanteId" )]
      [  XmlElement( ElementName = "FinanceiroParticipanteId"   )]
      public long gxTpr_Financeiroparticipanteid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroparticipanteid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroparticipanteid = value;
            SetDirty("Financeiroparticipanteid");
         }

      }

      /// <summary>
      /// String field. Its value is stored and written to JSON unchanged.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioTipo" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipo"   )]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiotipo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }

      }

      /// <summary>
      /// Boolean fields have no third state: false is both the default and a real value, and their
      /// snapshots reset to false.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioComplemento" )]
      [  XmlElement( ElementName = "FinanceiroMeioComplemento"   )]
      public bool gxTpr_Financeiromeiocomplemento
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento = value;
            SetDirty("Financeiromeiocomplemento");
         }

      }

      /// <summary>
      /// A boolean like FinanceiroMeioComplemento. A stored false cannot be told apart from one
      /// that was never set.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroLancamentoCompleto" )]
      [  XmlElement( ElementName = "FinanceiroLancamentoCompleto"   )]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto = value;
            SetDirty("Financeirolancamentocompleto");
         }

      }

      /// <summary>
      /// String data field. Initialize sets it to "", and its snapshot resets to "" on a key
      /// change.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCTipo" )]
      [  XmlElement( ElementName = "FinanceiroCCCTipo"   )]
      public string gxTpr_Financeiroccctipo
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccctipo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroccctipo = value;
            SetDirty("Financeiroccctipo");
         }

      }

      /// <summary>
      /// ContaCorrenteId is one of the three foreign keys listed in GetMetadata, under the same
      /// column name on both sides.
      /// </summary>
      [  SoapElement( ElementName = "ContaCorrenteId" )]
      [  XmlElement( ElementName = "ContaCorrenteId"   )]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrenteid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }

      }

      /// <summary>
      /// String field. Nothing in this class checks or limits its length.
      /// </summary>
      [  SoapElement( ElementName = "ContaCorrenteLista" )]
      [  XmlElement( ElementName = "ContaCorrenteLista"   )]
      public string gxTpr_Contacorrentelista
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentelista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentelista = value;
            SetDirty("Contacorrentelista");
         }

      }

      [  SoapElement( ElementName = "ContaCorrenteChave" )]
      [  XmlElement( ElementName = "ContaCorrenteChave"   )]
      public string gxTpr_Contacorrentechave
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentechave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentechave = value;
            SetDirty("Contacorrentechave");
         }

      }

      /// <summary>
      /// A short field, written to JSON as a number rather than as text.
      /// </summary>
      [  SoapElement( ElementName = "ContaCorrenteValidade" )]
      [  XmlElement( ElementName = "ContaCorrenteValidade"   )]
      public short gxTpr_Contacorrentevalidade
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentevalidade ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentevalidade = value;
            SetDirty("Contacorrentevalidade");
         }

      }

      /// <summary>
      /// Decimals are stored as given. This class does no rounding to any scale, so 10.005 stays
      /// 10.005.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCValor" )]
      [  XmlElement( ElementName = "FinanceiroCCCValor"   )]
      public decimal gxTpr_Financeirocccvalor
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccvalor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccvalor = value;
            SetDirty("Financeirocccvalor");
         }

      }

      /// <summary>
      /// Second decimal amount. It is copied, merged and serialized exactly like
      /// FinanceiroCCCValor.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCBonus" )]
      [  XmlElement( ElementName = "FinanceiroCCCBonus"   )]
      public decimal gxTpr_Financeirocccbonus
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccbonus ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccbonus = value;
            SetDirty("Financeirocccbonus");
         }

      }

      /// <summary>
      /// String field with a "" starting value and a "" snapshot reset.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCComplemento" )]
      [  XmlElement( ElementName = "FinanceiroCCCComplemento"   )]
      public string gxTpr_Financeiroccccomplemento
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccccomplemento ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroccccomplemento = value;
            SetDirty("Financeiroccccomplemento");
         }

      }

      /// <summary>
      /// This long is the column that the foreign-key metadata maps onto ParticipanteId, and it is
      /// written to JSON as text.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteId" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteId"   )]
      public long gxTpr_Financeirocccparticipanteid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid = value;
            SetDirty("Financeirocccparticipanteid");
         }

      }

      /// <summary>
      /// String field in the group whose names start with FinanceiroCCCParticipante. Its values are
      /// copied and merged like any other field.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteChave" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteChave"   )]
      public string gxTpr_Financeirocccparticipantechave
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave = value;
            SetDirty("Financeirocccparticipantechave");
         }

      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteNome" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteNome"   )]
      public string gxTpr_Financeirocccparticipantenome
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome = value;
            SetDirty("Financeirocccparticipantenome");
         }

      }

      /// <summary>
      /// Resets the name to an empty string and marks it dirty. The matching IsNull always answers
      /// false, so an empty name cannot be told apart from a null one.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_SetNull( )
      {
         // This resets a data field, not a snapshot, and it leaves sdtIsNull as it was.
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome = "";
         SetDirty("Financeirocccparticipantenome");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteInclusaoLocal" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteInclusaoLocal"   )]
      public string gxTpr_Financeirocccparticipanteinclusaolocal
      {
         // String field with the usual "" start and "" snapshot reset.
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal = value;
            SetDirty("Financeirocccparticipanteinclusaolocal");
         }

      }

      /// <summary>
      /// A short, so the JSON writes it as a number and its snapshot resets to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteInclusaoId" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteInclusaoId"   )]
      public short gxTpr_Financeirocccparticipanteinclusaoid
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid = value;
            SetDirty("Financeirocccparticipanteinclusaoid");
         }

      }

      /// <summary>
      /// String field. A null set here stays null until it is replaced.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteRazaoSocial" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteRazaoSocial"   )]
      public string gxTpr_Financeirocccparticipanterazaosocial
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial = value;
            SetDirty("Financeirocccparticipanterazaosocial");
         }

      }

      /// <summary>
      /// A short, written as a number. Its snapshot resets to 0, which looks the same as a saved 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteTipoPessoa" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteTipoPessoa"   )]
      public short gxTpr_Financeirocccparticipantetipopessoa
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa = value;
            SetDirty("Financeirocccparticipantetipopessoa");
         }

      }

      /// <summary>
      /// A boolean whose snapshot resets to false on a key change.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteEstrangeiro" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteEstrangeiro"   )]
      public bool gxTpr_Financeirocccparticipanteestrangeiro
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro = value;
            SetDirty("Financeirocccparticipanteestrangeiro");
         }

      }

      /// <summary>
      /// String field with a "" start value.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteSobrenome" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteSobrenome"   )]
      public string gxTpr_Financeirocccparticipantesobrenome
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome = value;
            SetDirty("Financeirocccparticipantesobrenome");
         }

      }

      /// <summary>
      /// String field. Nothing in this class checks its format.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteDocumento" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteDocumento"   )]
      public string gxTpr_Financeirocccparticipantedocumento
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento = value;
            SetDirty("Financeirocccparticipantedocumento");
         }

      }

      /// <summary>
      /// This data property has a getter, a setter and a SetNull like the others, but no "_Z"
      /// property exists for it.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteDadosAssinados" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteDadosAssinados"   )]
      public string gxTpr_Financeirocccparticipantedadosassinados
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados = value;
            SetDirty("Financeirocccparticipantedadosassinados");
         }

      }

      /// <summary>
      /// Resets the field to "" and marks it dirty. As with every SetNull in this class, sdtIsNull
      /// is not changed.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados = "";
         SetDirty("Financeirocccparticipantedadosassinados");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteAssinatura" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteAssinatura"   )]
      public string gxTpr_Financeirocccparticipanteassinatura
      {
         // Last data property in field order. Its snapshot is the last one reset by the key
         // setters.
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura = value;
            SetDirty("Financeirocccparticipanteassinatura");
         }

      }

      /// <summary>
      /// "INS" marks a row still to be inserted. The key setters and initialize set this value, and
      /// Copy carries it over from the source record.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         // The setter takes any string, so "INS", "" or any other text is stored as given and
         // marked dirty.
         get {
            return gxTv_SdtFinanceiroCCC_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Clearing the mode leaves it empty instead of "INS", so the record is left in neither mode
      /// until it is set again.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Mode_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Carried as state only. Nothing in this class reads it beyond copying and serializing it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiroCCC_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Initialized_SetNull( )
      {
         // Resetting Initialized gives 0. A fresh object also has 0 here, because initialize never
         // assigns this field.
         gxTv_SdtFinanceiroCCC_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot properties hold last-saved values for comparison. Assigning one marks only that
      /// snapshot dirty, not the matching data field.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroId_Z" )]
      [  XmlElement( ElementName = "FinanceiroId_Z"   )]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroid_Z ;
         }

         set {
            // Snapshot setters clear sdtIsNull too, so reading in only state properties still
            // marks the record as assigned.
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }

      }

      /// <summary>
      /// Numeric snapshots reset to 0, which cannot be told apart from a real saved 0. IsNull
      /// always answers false.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeiroid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeiroid_Z = 0;
         SetDirty("Financeiroid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeiroid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the line number. Both key setters reset it to 0 whenever either key part
      /// changes.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCId_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCId_Z"   )]
      public short gxTpr_Financeirocccid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccid_Z = value;
            SetDirty("Financeirocccid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccid_Z_SetNull( )
      {
         // Resets the line-number snapshot to 0. Each key setter calls this on every key change.
         gxTv_SdtFinanceiroCCC_Financeirocccid_Z = 0;
         SetDirty("Financeirocccid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String form of the start-date snapshot, with the same MinValue-as-null rule and the same
      /// parsing as the data field.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" , IsNullable=true )]
      public string gxTpr_Financeirotransacaodatahorainicio_Z_Nullable
      {
         // Same exact DateTime.MinValue test as the data property, so a snapshot reset by its
         // SetNull is written as a nil element.
         get {
            if ( gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString( gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z).value ;
         }

         set {
            // Empty text, null and the null marker all map to DateTime.MinValue. Other text goes
            // through DateTime.Parse, so "2023-03-05T09:07:02" becomes 5 March 2023 at 9:07:02.
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
            else
               gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }

      }

      /// <summary>
      /// Resetting uses DateTime.MinValue, which the "_Nullable" getter then reports as null.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Financeirotransacaodatahorainicio_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot. Initialize sets it to "", and a key change resets it to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoSituacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoSituacao_Z"   )]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }

      }

      /// <summary>
      /// String snapshots reset to "" rather than null, so the state block of ToJSON writes an
      /// empty string for them.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z = "";
         SetDirty("Financeirotransacaosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short snapshot. Its reset value of 0 is written to JSON as a number.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoTransmissao_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoTransmissao_Z"   )]
      public short gxTpr_Financeirotransacaotransmissao_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z = value;
            SetDirty("Financeirotransacaotransmissao_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z = 0;
         SetDirty("Financeirotransacaotransmissao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long snapshot, written in the state block as trimmed decimal text.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoId_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoId_Z"   )]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z = 0;
         SetDirty("Financeirotransacaoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot with the "" start and reset value.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroSituacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroSituacao_Z"   )]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirosituacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirosituacao_Z = "";
         SetDirty("Financeirosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirosituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot. Assigning it marks only the snapshot name dirty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroDebitoCredito_Z" )]
      [  XmlElement( ElementName = "FinanceiroDebitoCredito_Z"   )]
      public string gxTpr_Financeirodebitocredito_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z = value;
            SetDirty("Financeirodebitocredito_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z = "";
         SetDirty("Financeirodebitocredito_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long snapshot, reset to 0 and written as text.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroParticipanteId_Z" )]
      [  XmlElement( ElementName = "FinanceiroParticipanteId_Z"   )]
      public long gxTpr_Financeiroparticipanteid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z = value;
            SetDirty("Financeiroparticipanteid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z = 0;
         SetDirty("Financeiroparticipanteid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot, reset to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioTipo_Z" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipo_Z"   )]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z = "";
         SetDirty("Financeiromeiotipo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean snapshot. Its reset value false equals a saved false.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioComplemento_Z" )]
      [  XmlElement( ElementName = "FinanceiroMeioComplemento_Z"   )]
      public bool gxTpr_Financeiromeiocomplemento_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z = value;
            SetDirty("Financeiromeiocomplemento_Z");
         }

      }

      /// <summary>
      /// Boolean snapshots reset to false, the same as a saved false.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z = false;
         SetDirty("Financeiromeiocomplemento_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean snapshot that resets to false with every key change.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroLancamentoCompleto_Z" )]
      [  XmlElement( ElementName = "FinanceiroLancamentoCompleto_Z"   )]
      public bool gxTpr_Financeirolancamentocompleto_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z = value;
            SetDirty("Financeirolancamentocompleto_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z = false;
         SetDirty("Financeirolancamentocompleto_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot with a "" reset.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCTipo_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCTipo_Z"   )]
      public string gxTpr_Financeiroccctipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z = value;
            SetDirty("Financeiroccctipo_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z = "";
         SetDirty("Financeiroccctipo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCorrenteId_Z" )]
      [  XmlElement( ElementName = "ContaCorrenteId_Z"   )]
      public long gxTpr_Contacorrenteid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrenteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrenteid_Z = value;
            SetDirty("Contacorrenteid_Z");
         }

      }

      /// <summary>
      /// Resetting ContaCorrenteId_Z gives 0, the default for a long, so a fresh record and a reset
      /// one look alike in the state block.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Contacorrenteid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Contacorrenteid_Z = 0;
         SetDirty("Contacorrenteid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Contacorrenteid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot, reset to "".
      /// </summary>
      [  SoapElement( ElementName = "ContaCorrenteLista_Z" )]
      [  XmlElement( ElementName = "ContaCorrenteLista_Z"   )]
      public string gxTpr_Contacorrentelista_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentelista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentelista_Z = value;
            SetDirty("Contacorrentelista_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Contacorrentelista_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Contacorrentelista_Z = "";
         SetDirty("Contacorrentelista_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Contacorrentelista_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot with the usual "" start and reset.
      /// </summary>
      [  SoapElement( ElementName = "ContaCorrenteChave_Z" )]
      [  XmlElement( ElementName = "ContaCorrenteChave_Z"   )]
      public string gxTpr_Contacorrentechave_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentechave_Z = value;
            SetDirty("Contacorrentechave_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Contacorrentechave_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Contacorrentechave_Z = "";
         SetDirty("Contacorrentechave_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Contacorrentechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short snapshot, reset to 0.
      /// </summary>
      [  SoapElement( ElementName = "ContaCorrenteValidade_Z" )]
      [  XmlElement( ElementName = "ContaCorrenteValidade_Z"   )]
      public short gxTpr_Contacorrentevalidade_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z = value;
            SetDirty("Contacorrentevalidade_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z = 0;
         SetDirty("Contacorrentevalidade_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCCCValor_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCValor_Z"   )]
      public decimal gxTpr_Financeirocccvalor_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z = value;
            SetDirty("Financeirocccvalor_Z");
         }

      }

      /// <summary>
      /// Decimal snapshots reset to 0. After a key change the amount snapshot therefore reads 0,
      /// whatever value it held before.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z = 0;
         SetDirty("Financeirocccvalor_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Decimal snapshot of the second amount, reset to 0 like the first.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCBonus_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCBonus_Z"   )]
      public decimal gxTpr_Financeirocccbonus_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z = value;
            SetDirty("Financeirocccbonus_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z = 0;
         SetDirty("Financeirocccbonus_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot, reset to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCComplemento_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCComplemento_Z"   )]
      public string gxTpr_Financeiroccccomplemento_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z = value;
            SetDirty("Financeiroccccomplemento_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z = "";
         SetDirty("Financeiroccccomplemento_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long snapshot of the participant id, written as text in the state block.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteId_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteId_Z"   )]
      public long gxTpr_Financeirocccparticipanteid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z = value;
            SetDirty("Financeirocccparticipanteid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z = 0;
         SetDirty("Financeirocccparticipanteid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot, reset to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteChave_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteChave_Z"   )]
      public string gxTpr_Financeirocccparticipantechave_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z = value;
            SetDirty("Financeirocccparticipantechave_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z = "";
         SetDirty("Financeirocccparticipantechave_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot of the name, separate from the data field's own SetNull.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteNome_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteNome_Z"   )]
      public string gxTpr_Financeirocccparticipantenome_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z = value;
            SetDirty("Financeirocccparticipantenome_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z = "";
         SetDirty("Financeirocccparticipantenome_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot, reset to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteInclusaoLocal_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteInclusaoLocal_Z"   )]
      public string gxTpr_Financeirocccparticipanteinclusaolocal_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z = value;
            SetDirty("Financeirocccparticipanteinclusaolocal_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z = "";
         SetDirty("Financeirocccparticipanteinclusaolocal_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short snapshot, reset to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteInclusaoId_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteInclusaoId_Z"   )]
      public short gxTpr_Financeirocccparticipanteinclusaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z = value;
            SetDirty("Financeirocccparticipanteinclusaoid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z = 0;
         SetDirty("Financeirocccparticipanteinclusaoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot with a "" reset.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteRazaoSocial_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteRazaoSocial_Z"   )]
      public string gxTpr_Financeirocccparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z = value;
            SetDirty("Financeirocccparticipanterazaosocial_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z = "";
         SetDirty("Financeirocccparticipanterazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short snapshot, reset to 0 and written as a number.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteTipoPessoa_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteTipoPessoa_Z"   )]
      public short gxTpr_Financeirocccparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z = value;
            SetDirty("Financeirocccparticipantetipopessoa_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z = 0;
         SetDirty("Financeirocccparticipantetipopessoa_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Boolean snapshot, reset to false.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteEstrangeiro_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteEstrangeiro_Z"   )]
      public bool gxTpr_Financeirocccparticipanteestrangeiro_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z = value;
            SetDirty("Financeirocccparticipanteestrangeiro_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z = false;
         SetDirty("Financeirocccparticipanteestrangeiro_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot, reset to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteSobrenome_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteSobrenome_Z"   )]
      public string gxTpr_Financeirocccparticipantesobrenome_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z = value;
            SetDirty("Financeirocccparticipantesobrenome_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z = "";
         SetDirty("Financeirocccparticipantesobrenome_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String snapshot, reset to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCCCParticipanteDocumento_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteDocumento_Z"   )]
      public string gxTpr_Financeirocccparticipantedocumento_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z = value;
            SetDirty("Financeirocccparticipantedocumento_Z");
         }

      }

      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z = "";
         SetDirty("Financeirocccparticipantedocumento_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCCCParticipanteAssinatura_Z" )]
      [  XmlElement( ElementName = "FinanceiroCCCParticipanteAssinatura_Z"   )]
      public string gxTpr_Financeirocccparticipanteassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z = value;
            SetDirty("Financeirocccparticipanteassinatura_Z");
         }

      }

      /// <summary>
      /// Last of the 31 snapshot resets that each key setter calls, in the same order
      /// StateAttributes lists them.
      /// </summary>
      public void gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z = "";
         SetDirty("Financeirocccparticipanteassinatura_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Puts the record into its empty state, attaches a fresh business-component transaction, and
      /// sets that transaction to insert mode. Calling it again replaces the transaction that was
      /// attached before.
      /// </summary>
      public void initialize( )
      {
         // 1 means "nothing assigned yet". Any setter or dirty merge sets it back to 0.
         sdtIsNull = 1;
         // Strings start as "" and the dates start at DateTime.MinValue, so the getters and JSON
         // output never see null. Numeric and boolean fields keep their zero defaults.
         gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio = (DateTime)(DateTime.MinValue);
         // Every data string is listed here, FinanceiroCCCParticipanteDadosAssinados included. A
         // new string field must be added here as well, or it starts as null.
         gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiroCCC_Financeirosituacao = "";
         gxTv_SdtFinanceiroCCC_Financeirodebitocredito = "";
         gxTv_SdtFinanceiroCCC_Financeiromeiotipo = "";
         gxTv_SdtFinanceiroCCC_Financeiroccctipo = "";
         gxTv_SdtFinanceiroCCC_Contacorrentelista = "";
         gxTv_SdtFinanceiroCCC_Contacorrentechave = "";
         gxTv_SdtFinanceiroCCC_Financeiroccccomplemento = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura = "";
         // The object's own Mode is cleared to "" here. The "INS" set below goes to the
         // transaction through SetMode, and no line in this class writes it into this field.
         gxTv_SdtFinanceiroCCC_Mode = "";
         // Snapshots receive the same empty values as their data twins, so a fresh record shows no
         // difference between current and saved values.
         gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z = "";
         gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z = "";
         gxTv_SdtFinanceiroCCC_Contacorrentelista_Z = "";
         gxTv_SdtFinanceiroCCC_Contacorrentechave_Z = "";
         gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z = "";
         gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z = "";
         // The three ToJSON working fields are reset as well. They only hold date text during
         // ToJSON and carry no record data.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Resolves the transaction class by name through the assembly captured in the
         // constructor. The context passed in must already be set, which the context constructor
         // ensures.
         obj = ClassLoader.FindInstance( "financeiroccc",  "GeneXus.Programs.financeiroccc_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         // The result of FindInstance goes through 'as'. If it is not an IGxSilentTrn, obj is null
         // and this call throws NullReferenceException.
         obj.initialize();
         // The transaction must be bound to this object before it is registered and put into a
         // mode. The order of SetSDT, setTransaction and SetMode matters.
         obj.SetSDT(this, 1) ;
         setTransaction( obj) ;
         // A new record always starts in insert mode at the transaction level. Load moves it to
         // the loaded row.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 while the record has never been assigned, and 0 once any setter or UpdateDirties
      /// has stored a value.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static, so one map is shared by every instance in the process.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// This is 1 after initialize and 0 after any setter, snapshot setter or merged field. The
      /// parameterless constructor never runs initialize, so it leaves this at the default 0.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Second key part. Because it is a short, line numbers cannot go above 32767.
      /// </summary>
      private short gxTv_SdtFinanceiroCCC_Financeirocccid ;
      private short gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao ;
      private short gxTv_SdtFinanceiroCCC_Contacorrentevalidade ;
      private short gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid ;
      private short gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa ;
      /// <summary>
      /// Initialized is not assigned by initialize, so it starts at 0.
      /// </summary>
      private short gxTv_SdtFinanceiroCCC_Initialized ;
      private short gxTv_SdtFinanceiroCCC_Financeirocccid_Z ;
      private short gxTv_SdtFinanceiroCCC_Financeirotransacaotransmissao_Z ;
      private short gxTv_SdtFinanceiroCCC_Contacorrentevalidade_Z ;
      private short gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaoid_Z ;
      private short gxTv_SdtFinanceiroCCC_Financeirocccparticipantetipopessoa_Z ;
      private long gxTv_SdtFinanceiroCCC_Financeiroid ;
      private long gxTv_SdtFinanceiroCCC_Financeirotransacaoid ;
      private long gxTv_SdtFinanceiroCCC_Financeiroparticipanteid ;
      private long gxTv_SdtFinanceiroCCC_Contacorrenteid ;
      private long gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid ;
      private long gxTv_SdtFinanceiroCCC_Financeiroid_Z ;
      private long gxTv_SdtFinanceiroCCC_Financeirotransacaoid_Z ;
      private long gxTv_SdtFinanceiroCCC_Financeiroparticipanteid_Z ;
      private long gxTv_SdtFinanceiroCCC_Contacorrenteid_Z ;
      private long gxTv_SdtFinanceiroCCC_Financeirocccparticipanteid_Z ;
      /// <summary>
      /// Amounts use decimal, which keeps exact base-10 values such as 0.10 that binary floating
      /// types cannot hold.
      /// </summary>
      private decimal gxTv_SdtFinanceiroCCC_Financeirocccvalor ;
      private decimal gxTv_SdtFinanceiroCCC_Financeirocccbonus ;
      private decimal gxTv_SdtFinanceiroCCC_Financeirocccvalor_Z ;
      private decimal gxTv_SdtFinanceiroCCC_Financeirocccbonus_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeiromeiotipo ;
      /// <summary>
      /// Holds "INS" after a key change. Under the parameterless constructor it stays null until
      /// something assigns it, because initialize never runs.
      /// </summary>
      private string gxTv_SdtFinanceiroCCC_Mode ;
      private string gxTv_SdtFinanceiroCCC_Financeiromeiotipo_Z ;
      /// <summary>
      /// ToJSON builds this piece by piece for each date and resets it to "" before each one.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds the trimmed digits of one date part at a time, before they are padded.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue here stands for no date, both in the XML form and after a snapshot
      /// reset.
      /// </summary>
      private DateTime gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio ;
      private DateTime gxTv_SdtFinanceiroCCC_Financeirotransacaodatahorainicio_Z ;
      /// <summary>
      /// Copy of whichever date ToJSON is converting at the moment.
      /// </summary>
      private DateTime datetime_STZ ;
      private bool gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento ;
      private bool gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto ;
      private bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro ;
      private bool gxTv_SdtFinanceiroCCC_Financeiromeiocomplemento_Z ;
      private bool gxTv_SdtFinanceiroCCC_Financeirolancamentocompleto_Z ;
      private bool gxTv_SdtFinanceiroCCC_Financeirocccparticipanteestrangeiro_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantedadosassinados ;
      private string gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao ;
      private string gxTv_SdtFinanceiroCCC_Financeirosituacao ;
      private string gxTv_SdtFinanceiroCCC_Financeirodebitocredito ;
      private string gxTv_SdtFinanceiroCCC_Financeiroccctipo ;
      private string gxTv_SdtFinanceiroCCC_Contacorrentelista ;
      private string gxTv_SdtFinanceiroCCC_Contacorrentechave ;
      private string gxTv_SdtFinanceiroCCC_Financeiroccccomplemento ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura ;
      private string gxTv_SdtFinanceiroCCC_Financeirotransacaosituacao_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirosituacao_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirodebitocredito_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeiroccctipo_Z ;
      private string gxTv_SdtFinanceiroCCC_Contacorrentelista_Z ;
      private string gxTv_SdtFinanceiroCCC_Contacorrentechave_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeiroccccomplemento_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantechave_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantenome_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteinclusaolocal_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipanterazaosocial_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantesobrenome_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipantedocumento_Z ;
      private string gxTv_SdtFinanceiroCCC_Financeirocccparticipanteassinatura_Z ;
   }

}
