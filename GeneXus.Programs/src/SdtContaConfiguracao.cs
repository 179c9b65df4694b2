/*
 * Holds one ContaConfiguracao record in memory as a business-component data object: an integer
 * key, an account id, fourteen nullable text fields and two timestamps. Each of these is mirrored
 * by a _Z snapshot, and each text field also has a _N null flag. The context constructor runs
 * initialize, which blanks every field, creates the matching transaction object through
 * ClassLoader and registers it, so that Load can later fetch a row by key through it. Public
 * gxTpr_ properties feed XML, SOAP and JSON; setters clear sdtIsNull and most also call SetDirty,
 * and UpdateDirties merges only the fields another instance reports dirty. ToJSON writes values
 * and optional state, formatting timestamps by hand in scratch fields shared by every call.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer maps this class to a root element ContaConfiguracao in the AtendenteIA
   /// namespace and writes only public read-write members without XmlIgnore, which is why each
   /// DateTime value reaches XML through its string _Nullable twin rather than its typed property.
   /// </summary>
   [XmlRoot(ElementName="ContaConfiguracao")]
   [XmlType(TypeName="ContaConfiguracao" , Namespace="AtendenteIA")]
   [Serializable]
   public class SdtContaConfiguracao : GxSilentTrnSdt
   {
      /// <summary>
      /// Leaves every field at its CLR default: strings null rather than empty, ints 0, DateTimes
      /// MinValue, sdtIsNull 0. Because initialize is not called, no transaction object is created
      /// here either. XmlSerializer needs a public parameterless constructor to build instances
      /// while reading, and this is the one it uses.
      /// </summary>
      public SdtContaConfiguracao( )
      {
      }

      /// <summary>
      /// The context must be stored before initialize runs, because initialize passes it to
      /// ClassLoader.FindInstance as the constructor argument of the transaction object; calling
      /// initialize first would hand over the unset field.
      /// </summary>
      public SdtContaConfiguracao( IGxContext context )
      {
         this.context = context;
         // Captured before initialize for the same reason as the context, since FindInstance
         // receives it as the assembly to search. GetEntryAssembly returns null when the process
         // has no managed entry point, and that null is what FindInstance would then receive.
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         initialize();
      }


      /// <summary>
      /// Looks up a replacement JSON name in the static mapper table, creating the table on first
      /// use. Hashtable's indexer returns null for an absent key and casting null to string is
      /// allowed, so an unmapped name yields null rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         // mapper is static, so the first call on any instance creates the one table that every
         // instance then reads.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Loads the row whose key is AV35ContaCfgId by passing a one-element key array to the
      /// transaction object reached through getTransaction, which initialize supplied through
      /// setTransaction. The single value lines up with the single ContaCfgId entry that GetBCKey
      /// describes. An instance built with the parameterless constructor never ran initialize, so
      /// this class has registered no transaction object for it.
      /// </summary>
      public void Load( int AV35ContaCfgId )
      {
         getTransaction().LoadKey(new Object[] {AV35ContaCfgId});
         return  ;
      }

      /// <summary>
      /// Describes the primary key as an array of column descriptors, each a pair of column name
      /// and CLR type. Here there is one pair, ContaCfgId as int, matching the one value Load sends
      /// and the PK entry in GetMetadata; adding a key column means changing all three together.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"ContaCfgId", typeof(int)}}) ;
      }

      /// <summary>
      /// Builds a new property set on every call, so a caller may alter the returned object without
      /// affecting later calls. Every value is a string: PK, PKAssigned and FKList hold
      /// JSON-formatted text, and the Allow flags hold the text True rather than booleans, so
      /// readers must compare text.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "ContaConfiguracao");
         metadata.Set("BT", "ContaConfiguracao");
         metadata.Set("PK", "[ \"ContaCfgId\" ]");
         metadata.Set("PKAssigned", "[ \"ContaCfgId\" ]");
         // ContaId is the only foreign key column listed, and its FKMap is an empty array, so no
         // column mapping is given for that reference.
         metadata.Set("FKList", "[ { \"FK\":[ \"ContaId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Returns the 34 property names that count as transaction state rather than record data:
      /// Mode, Initialized, all 18 _Z snapshots and all 14 _N flags. The entries are gxTpr_
      /// property names, not the JSON keys ToJSON uses, so renaming a property requires the
      /// matching change here.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Contacfgid_Z");
         state.Add("gxTpr_Contaid_Z");
         state.Add("gxTpr_Contacfgnomeagente_Z");
         state.Add("gxTpr_Contacfginstimportante_Z");
         state.Add("gxTpr_Contacfgpapel_Z");
         state.Add("gxTpr_Contacfgpersonalidade_Z");
         state.Add("gxTpr_Contacfgobjetivo_Z");
         state.Add("gxTpr_Contacfgcontexto_Z");
         state.Add("gxTpr_Contacfgsop_Z");
         state.Add("gxTpr_Contacfginstgerais_Z");
         state.Add("gxTpr_Contacfghorariosfuncionamento_Z");
         state.Add("gxTpr_Contacfglocalizacao_Z");
         state.Add("gxTpr_Contacfgprofissionais_Z");
         state.Add("gxTpr_Contacfgvalorespagamento_Z");
         state.Add("gxTpr_Contacfgferramentas_Z");
         state.Add("gxTpr_Contacfgobservacoesfinais_Z");
         // The two timestamp snapshots are listed through their string _Nullable properties, which
         // turn DateTime.MinValue into null, rather than through the XmlIgnore DateTime
         // properties.
         state.Add("gxTpr_Contacfgdatahoracadastro_Z_Nullable");
         state.Add("gxTpr_Contacfgdatahoraatualizacao_Z_Nullable");
         state.Add("gxTpr_Contacfgnomeagente_N");
         state.Add("gxTpr_Contacfginstimportante_N");
         state.Add("gxTpr_Contacfgpapel_N");
         state.Add("gxTpr_Contacfgpersonalidade_N");
         state.Add("gxTpr_Contacfgobjetivo_N");
         state.Add("gxTpr_Contacfgcontexto_N");
         state.Add("gxTpr_Contacfgsop_N");
         state.Add("gxTpr_Contacfginstgerais_N");
         state.Add("gxTpr_Contacfghorariosfuncionamento_N");
         state.Add("gxTpr_Contacfglocalizacao_N");
         state.Add("gxTpr_Contacfgprofissionais_N");
         state.Add("gxTpr_Contacfgvalorespagamento_N");
         state.Add("gxTpr_Contacfgferramentas_N");
         state.Add("gxTpr_Contacfgobservacoesfinais_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every data value, snapshot, null flag, Mode and Initialized with the source's
      /// values by direct field assignment. Because setters are bypassed, no SetDirty call is made
      /// and sdtIsNull keeps its old value. The cast throws InvalidCastException for any other
      /// GxUserType, and a null source fails with NullReferenceException at the first field read.
      /// Strings are shared by reference, which cannot leak changes because .NET strings are
      /// immutable.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtContaConfiguracao sdt;
         sdt = (SdtContaConfiguracao)(source);
         // The key is copied straight into the field, so unlike the gxTpr_Contacfgid setter this
         // neither switches Mode to INS nor resets the snapshots; the source's snapshots arrive a
         // few lines below instead.
         gxTv_SdtContaConfiguracao_Contacfgid = sdt.gxTv_SdtContaConfiguracao_Contacfgid ;
         gxTv_SdtContaConfiguracao_Contaid = sdt.gxTv_SdtContaConfiguracao_Contaid ;
         gxTv_SdtContaConfiguracao_Contacfgnomeagente = sdt.gxTv_SdtContaConfiguracao_Contacfgnomeagente ;
         gxTv_SdtContaConfiguracao_Contacfginstimportante = sdt.gxTv_SdtContaConfiguracao_Contacfginstimportante ;
         gxTv_SdtContaConfiguracao_Contacfgpapel = sdt.gxTv_SdtContaConfiguracao_Contacfgpapel ;
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade = sdt.gxTv_SdtContaConfiguracao_Contacfgpersonalidade ;
         gxTv_SdtContaConfiguracao_Contacfgobjetivo = sdt.gxTv_SdtContaConfiguracao_Contacfgobjetivo ;
         gxTv_SdtContaConfiguracao_Contacfgcontexto = sdt.gxTv_SdtContaConfiguracao_Contacfgcontexto ;
         gxTv_SdtContaConfiguracao_Contacfgsop = sdt.gxTv_SdtContaConfiguracao_Contacfgsop ;
         gxTv_SdtContaConfiguracao_Contacfginstgerais = sdt.gxTv_SdtContaConfiguracao_Contacfginstgerais ;
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento = sdt.gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento ;
         gxTv_SdtContaConfiguracao_Contacfglocalizacao = sdt.gxTv_SdtContaConfiguracao_Contacfglocalizacao ;
         gxTv_SdtContaConfiguracao_Contacfgprofissionais = sdt.gxTv_SdtContaConfiguracao_Contacfgprofissionais ;
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento = sdt.gxTv_SdtContaConfiguracao_Contacfgvalorespagamento ;
         gxTv_SdtContaConfiguracao_Contacfgferramentas = sdt.gxTv_SdtContaConfiguracao_Contacfgferramentas ;
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais = sdt.gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais ;
         gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro = sdt.gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro ;
         gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao = sdt.gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao ;
         // Mode and Initialized are copied along with the values, so the target takes on the
         // source's mode text as well as its data.
         gxTv_SdtContaConfiguracao_Mode = sdt.gxTv_SdtContaConfiguracao_Mode ;
         gxTv_SdtContaConfiguracao_Initialized = sdt.gxTv_SdtContaConfiguracao_Initialized ;
         gxTv_SdtContaConfiguracao_Contacfgid_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgid_Z ;
         gxTv_SdtContaConfiguracao_Contaid_Z = sdt.gxTv_SdtContaConfiguracao_Contaid_Z ;
         gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z ;
         gxTv_SdtContaConfiguracao_Contacfginstimportante_Z = sdt.gxTv_SdtContaConfiguracao_Contacfginstimportante_Z ;
         gxTv_SdtContaConfiguracao_Contacfgpapel_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgpapel_Z ;
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z ;
         gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z ;
         gxTv_SdtContaConfiguracao_Contacfgcontexto_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgcontexto_Z ;
         gxTv_SdtContaConfiguracao_Contacfgsop_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgsop_Z ;
         gxTv_SdtContaConfiguracao_Contacfginstgerais_Z = sdt.gxTv_SdtContaConfiguracao_Contacfginstgerais_Z ;
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z = sdt.gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z ;
         gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z = sdt.gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z ;
         gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z ;
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z ;
         gxTv_SdtContaConfiguracao_Contacfgferramentas_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgferramentas_Z ;
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z ;
         gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z ;
         gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z = sdt.gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z ;
         // The null flags are copied after the text, but since both come from the same source the
         // pair ends consistent: a null field arrives as empty text with flag 1.
         gxTv_SdtContaConfiguracao_Contacfgnomeagente_N = sdt.gxTv_SdtContaConfiguracao_Contacfgnomeagente_N ;
         gxTv_SdtContaConfiguracao_Contacfginstimportante_N = sdt.gxTv_SdtContaConfiguracao_Contacfginstimportante_N ;
         gxTv_SdtContaConfiguracao_Contacfgpapel_N = sdt.gxTv_SdtContaConfiguracao_Contacfgpapel_N ;
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N = sdt.gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N ;
         gxTv_SdtContaConfiguracao_Contacfgobjetivo_N = sdt.gxTv_SdtContaConfiguracao_Contacfgobjetivo_N ;
         gxTv_SdtContaConfiguracao_Contacfgcontexto_N = sdt.gxTv_SdtContaConfiguracao_Contacfgcontexto_N ;
         gxTv_SdtContaConfiguracao_Contacfgsop_N = sdt.gxTv_SdtContaConfiguracao_Contacfgsop_N ;
         gxTv_SdtContaConfiguracao_Contacfginstgerais_N = sdt.gxTv_SdtContaConfiguracao_Contacfginstgerais_N ;
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N = sdt.gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N ;
         gxTv_SdtContaConfiguracao_Contacfglocalizacao_N = sdt.gxTv_SdtContaConfiguracao_Contacfglocalizacao_N ;
         gxTv_SdtContaConfiguracao_Contacfgprofissionais_N = sdt.gxTv_SdtContaConfiguracao_Contacfgprofissionais_N ;
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N = sdt.gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N ;
         gxTv_SdtContaConfiguracao_Contacfgferramentas_N = sdt.gxTv_SdtContaConfiguracao_Contacfgferramentas_N ;
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N = sdt.gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N ;
         return  ;
      }

      /// <summary>
      /// Shortest overload: asks for state and for non-initialized properties, delegating to the
      /// three-argument form that does the work.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Keeps includeState as given and fixes includeNonInitialized to true before delegating.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the data through AddObjectProperty in a fixed order: key, account id, each text
      /// field followed by its _N flag, then both timestamps as text. With includeState it then
      /// adds Mode, Initialized, the _Z snapshots and the _N flags. includeNonInitialized is passed
      /// unchanged to every call, and the third argument is false on every call, so their handling
      /// lies in the base class. Timestamps are turned into strings here instead of being handed
      /// over as DateTime values.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // JSON keys are the mixed-case element names from the XmlElement attributes, not the
         // gxTpr_ property names that StateAttributes returns, so the two lists use different
         // spellings for the same member.
         AddObjectProperty("ContaCfgId", gxTv_SdtContaConfiguracao_Contacfgid, false, includeNonInitialized);
         AddObjectProperty("ContaId", gxTv_SdtContaConfiguracao_Contaid, false, includeNonInitialized);
         AddObjectProperty("ContaCfgNomeAgente", gxTv_SdtContaConfiguracao_Contacfgnomeagente, false, includeNonInitialized);
         AddObjectProperty("ContaCfgNomeAgente_N", gxTv_SdtContaConfiguracao_Contacfgnomeagente_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgInstImportante", gxTv_SdtContaConfiguracao_Contacfginstimportante, false, includeNonInitialized);
         AddObjectProperty("ContaCfgInstImportante_N", gxTv_SdtContaConfiguracao_Contacfginstimportante_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgPapel", gxTv_SdtContaConfiguracao_Contacfgpapel, false, includeNonInitialized);
         AddObjectProperty("ContaCfgPapel_N", gxTv_SdtContaConfiguracao_Contacfgpapel_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgPersonalidade", gxTv_SdtContaConfiguracao_Contacfgpersonalidade, false, includeNonInitialized);
         AddObjectProperty("ContaCfgPersonalidade_N", gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgObjetivo", gxTv_SdtContaConfiguracao_Contacfgobjetivo, false, includeNonInitialized);
         AddObjectProperty("ContaCfgObjetivo_N", gxTv_SdtContaConfiguracao_Contacfgobjetivo_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgContexto", gxTv_SdtContaConfiguracao_Contacfgcontexto, false, includeNonInitialized);
         AddObjectProperty("ContaCfgContexto_N", gxTv_SdtContaConfiguracao_Contacfgcontexto_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgSOP", gxTv_SdtContaConfiguracao_Contacfgsop, false, includeNonInitialized);
         AddObjectProperty("ContaCfgSOP_N", gxTv_SdtContaConfiguracao_Contacfgsop_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgInstGerais", gxTv_SdtContaConfiguracao_Contacfginstgerais, false, includeNonInitialized);
         AddObjectProperty("ContaCfgInstGerais_N", gxTv_SdtContaConfiguracao_Contacfginstgerais_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgHorariosFuncionamento", gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento, false, includeNonInitialized);
         AddObjectProperty("ContaCfgHorariosFuncionamento_N", gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgLocalizacao", gxTv_SdtContaConfiguracao_Contacfglocalizacao, false, includeNonInitialized);
         AddObjectProperty("ContaCfgLocalizacao_N", gxTv_SdtContaConfiguracao_Contacfglocalizacao_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgProfissionais", gxTv_SdtContaConfiguracao_Contacfgprofissionais, false, includeNonInitialized);
         AddObjectProperty("ContaCfgProfissionais_N", gxTv_SdtContaConfiguracao_Contacfgprofissionais_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgValoresPagamento", gxTv_SdtContaConfiguracao_Contacfgvalorespagamento, false, includeNonInitialized);
         AddObjectProperty("ContaCfgValoresPagamento_N", gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgFerramentas", gxTv_SdtContaConfiguracao_Contacfgferramentas, false, includeNonInitialized);
         AddObjectProperty("ContaCfgFerramentas_N", gxTv_SdtContaConfiguracao_Contacfgferramentas_N, false, includeNonInitialized);
         AddObjectProperty("ContaCfgObservacoesFinais", gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais, false, includeNonInitialized);
         AddObjectProperty("ContaCfgObservacoesFinais_N", gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N, false, includeNonInitialized);
         // Builds the text in the form yyyy-MM-ddTHH:mm:ss by hand. Each part is converted to
         // digits, trimmed, then left-padded with zeros cut from a zero string by a 1-based
         // Substring. Example: a year part of 987 has length 3, so Substring of four zeros from
         // position 1 for 4-3=1 character gives one zero, and the part becomes 0987; a month of 3
         // becomes 03. Fractions of a second and any time zone offset are not written.
         datetime_STZ = gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro;
         // sDateCnv is an instance field reused for all four timestamps, so it must be emptied
         // first; without this reset each timestamp string would be appended to the previous one.
         sDateCnv = "";
         // Trim leaves only the digits, so Len counts digits alone. A DateTime year never exceeds
         // four digits, so 4 minus that length is never negative and the Substring count stays in
         // range.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // The month, day, hour, minute and second use a two-zero pad string; each is at most two
         // digits (month up to 12, day up to 31, hour up to 23, minute and second up to 59), so
         // the pad is either one zero or none.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The literal T separates the date from the time, as in ISO 8601; no separator follows
         // the seconds.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // No MinValue test is made, unlike the _Nullable getters, so a creation timestamp that
         // was never set is still written, as the padded parts of DateTime.MinValue, rather than
         // as null or left out.
         AddObjectProperty("ContaCfgDataHoraCadastro", sDateCnv, false, includeNonInitialized);
         // datetime_STZ is overwritten here with the update timestamp. The formatting block is
         // repeated four times in this method, so a change to the output format must be made in
         // all four copies.
         datetime_STZ = gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("ContaCfgDataHoraAtualizacao", sDateCnv, false, includeNonInitialized);
         // The state part is written only when includeState is true, which is what both shorter
         // overloads request.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtContaConfiguracao_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtContaConfiguracao_Initialized, false, includeNonInitialized);
            // These are the snapshot fields, not the current values; the key setter resets every
            // one of them to empty, 0 or MinValue whenever the key changes, so after a key change
            // this block reports blank snapshots.
            AddObjectProperty("ContaCfgId_Z", gxTv_SdtContaConfiguracao_Contacfgid_Z, false, includeNonInitialized);
            AddObjectProperty("ContaId_Z", gxTv_SdtContaConfiguracao_Contaid_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgNomeAgente_Z", gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgInstImportante_Z", gxTv_SdtContaConfiguracao_Contacfginstimportante_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgPapel_Z", gxTv_SdtContaConfiguracao_Contacfgpapel_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgPersonalidade_Z", gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgObjetivo_Z", gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgContexto_Z", gxTv_SdtContaConfiguracao_Contacfgcontexto_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgSOP_Z", gxTv_SdtContaConfiguracao_Contacfgsop_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgInstGerais_Z", gxTv_SdtContaConfiguracao_Contacfginstgerais_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgHorariosFuncionamento_Z", gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgLocalizacao_Z", gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgProfissionais_Z", gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgValoresPagamento_Z", gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgFerramentas_Z", gxTv_SdtContaConfiguracao_Contacfgferramentas_Z, false, includeNonInitialized);
            AddObjectProperty("ContaCfgObservacoesFinais_Z", gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z, false, includeNonInitialized);
            // Same manual formatting for the creation snapshot; a snapshot reset by its SetNull
            // holds MinValue and is written as those padded parts, not omitted.
            datetime_STZ = gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ContaCfgDataHoraCadastro_Z", sDateCnv, false, includeNonInitialized);
            // Last formatting copy, for the update snapshot; it again starts by clearing sDateCnv
            // so nothing from the previous timestamp carries over.
            datetime_STZ = gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z;
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("ContaCfgDataHoraAtualizacao_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("ContaCfgNomeAgente_N", gxTv_SdtContaConfiguracao_Contacfgnomeagente_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgInstImportante_N", gxTv_SdtContaConfiguracao_Contacfginstimportante_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgPapel_N", gxTv_SdtContaConfiguracao_Contacfgpapel_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgPersonalidade_N", gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgObjetivo_N", gxTv_SdtContaConfiguracao_Contacfgobjetivo_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgContexto_N", gxTv_SdtContaConfiguracao_Contacfgcontexto_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgSOP_N", gxTv_SdtContaConfiguracao_Contacfgsop_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgInstGerais_N", gxTv_SdtContaConfiguracao_Contacfginstgerais_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgHorariosFuncionamento_N", gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgLocalizacao_N", gxTv_SdtContaConfiguracao_Contacfglocalizacao_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgProfissionais_N", gxTv_SdtContaConfiguracao_Contacfgprofissionais_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgValoresPagamento_N", gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgFerramentas_N", gxTv_SdtContaConfiguracao_Contacfgferramentas_N, false, includeNonInitialized);
            AddObjectProperty("ContaCfgObservacoesFinais_N", gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the fields for which sdt's IsDirty check succeeds, leaving every
      /// other field here untouched; Mode, Initialized and the _Z snapshots are never merged. Each
      /// copied field also clears sdtIsNull, so an object still blank after initialize becomes
      /// non-null once one dirty field arrives. Fields are assigned directly, so this instance's
      /// own dirty marks are not set here. A null sdt throws NullReferenceException at the first
      /// IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtContaConfiguracao sdt )
      {
         // The key is merged into the field, not through gxTpr_Contacfgid, so receiving a new key
         // here does not switch Mode to INS or reset the snapshots the way the setter would.
         if ( sdt.IsDirty("ContaCfgId") )
         {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgid = sdt.gxTv_SdtContaConfiguracao_Contacfgid ;
         }
         if ( sdt.IsDirty("ContaId") )
         {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contaid = sdt.gxTv_SdtContaConfiguracao_Contaid ;
         }
         if ( sdt.IsDirty("ContaCfgNomeAgente") )
         {
            // The null flag is copied before the text so the pair always travels together: a
            // source on which SetNull ran sends flag 1 with empty text, and a source given a value
            // sends flag 0 with that value.
            gxTv_SdtContaConfiguracao_Contacfgnomeagente_N = sdt.gxTv_SdtContaConfiguracao_Contacfgnomeagente_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgnomeagente = sdt.gxTv_SdtContaConfiguracao_Contacfgnomeagente ;
         }
         if ( sdt.IsDirty("ContaCfgInstImportante") )
         {
            gxTv_SdtContaConfiguracao_Contacfginstimportante_N = sdt.gxTv_SdtContaConfiguracao_Contacfginstimportante_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstimportante = sdt.gxTv_SdtContaConfiguracao_Contacfginstimportante ;
         }
         if ( sdt.IsDirty("ContaCfgPapel") )
         {
            gxTv_SdtContaConfiguracao_Contacfgpapel_N = sdt.gxTv_SdtContaConfiguracao_Contacfgpapel_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpapel = sdt.gxTv_SdtContaConfiguracao_Contacfgpapel ;
         }
         if ( sdt.IsDirty("ContaCfgPersonalidade") )
         {
            gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N = sdt.gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpersonalidade = sdt.gxTv_SdtContaConfiguracao_Contacfgpersonalidade ;
         }
         if ( sdt.IsDirty("ContaCfgObjetivo") )
         {
            gxTv_SdtContaConfiguracao_Contacfgobjetivo_N = sdt.gxTv_SdtContaConfiguracao_Contacfgobjetivo_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobjetivo = sdt.gxTv_SdtContaConfiguracao_Contacfgobjetivo ;
         }
         if ( sdt.IsDirty("ContaCfgContexto") )
         {
            gxTv_SdtContaConfiguracao_Contacfgcontexto_N = sdt.gxTv_SdtContaConfiguracao_Contacfgcontexto_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgcontexto = sdt.gxTv_SdtContaConfiguracao_Contacfgcontexto ;
         }
         if ( sdt.IsDirty("ContaCfgSOP") )
         {
            gxTv_SdtContaConfiguracao_Contacfgsop_N = sdt.gxTv_SdtContaConfiguracao_Contacfgsop_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgsop = sdt.gxTv_SdtContaConfiguracao_Contacfgsop ;
         }
         if ( sdt.IsDirty("ContaCfgInstGerais") )
         {
            gxTv_SdtContaConfiguracao_Contacfginstgerais_N = sdt.gxTv_SdtContaConfiguracao_Contacfginstgerais_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstgerais = sdt.gxTv_SdtContaConfiguracao_Contacfginstgerais ;
         }
         if ( sdt.IsDirty("ContaCfgHorariosFuncionamento") )
         {
            gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N = sdt.gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento = sdt.gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento ;
         }
         if ( sdt.IsDirty("ContaCfgLocalizacao") )
         {
            gxTv_SdtContaConfiguracao_Contacfglocalizacao_N = sdt.gxTv_SdtContaConfiguracao_Contacfglocalizacao_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfglocalizacao = sdt.gxTv_SdtContaConfiguracao_Contacfglocalizacao ;
         }
         if ( sdt.IsDirty("ContaCfgProfissionais") )
         {
            gxTv_SdtContaConfiguracao_Contacfgprofissionais_N = sdt.gxTv_SdtContaConfiguracao_Contacfgprofissionais_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgprofissionais = sdt.gxTv_SdtContaConfiguracao_Contacfgprofissionais ;
         }
         if ( sdt.IsDirty("ContaCfgValoresPagamento") )
         {
            gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N = sdt.gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgvalorespagamento = sdt.gxTv_SdtContaConfiguracao_Contacfgvalorespagamento ;
         }
         if ( sdt.IsDirty("ContaCfgFerramentas") )
         {
            gxTv_SdtContaConfiguracao_Contacfgferramentas_N = sdt.gxTv_SdtContaConfiguracao_Contacfgferramentas_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgferramentas = sdt.gxTv_SdtContaConfiguracao_Contacfgferramentas ;
         }
         if ( sdt.IsDirty("ContaCfgObservacoesFinais") )
         {
            gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N = sdt.gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N ;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais = sdt.gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais ;
         }
         // Timestamps have no _N flag; an unset one travels as DateTime.MinValue, which the
         // _Nullable getters then present as null.
         if ( sdt.IsDirty("ContaCfgDataHoraCadastro") )
         {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro = sdt.gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro ;
         }
         if ( sdt.IsDirty("ContaCfgDataHoraAtualizacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao = sdt.gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao ;
         }
         return  ;
      }

      /// <summary>
      /// Key property, and the only setter with side effects beyond its own field. When the new
      /// value differs from the current one, it sets Mode to INS and resets all 18 _Z snapshots
      /// through their SetNull methods, each of which also calls SetDirty. Example: changing the
      /// key from 5 to 6 leaves Mode as INS with every snapshot blank, while assigning 5 again when
      /// it is already 5 changes neither and only marks the key dirty.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgId" )]
      [  XmlElement( ElementName = "ContaCfgId"   )]
      public int gxTpr_Contacfgid
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgid ;
         }

         set {
            sdtIsNull = 0;
            // The comparison must run before the assignment at the end of the setter; if the
            // assignment moved above it, the test would always be false and the reset would never
            // run.
            if ( gxTv_SdtContaConfiguracao_Contacfgid != value )
            {
               gxTv_SdtContaConfiguracao_Mode = "INS";
               this.gxTv_SdtContaConfiguracao_Contacfgid_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contaid_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfginstimportante_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgpapel_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgcontexto_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgsop_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfginstgerais_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgferramentas_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z_SetNull( );
               this.gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z_SetNull( );
            }
            gxTv_SdtContaConfiguracao_Contacfgid = value;
            SetDirty("Contacfgid");
         }

      }

      /// <summary>
      /// Account id, the foreign key column named in GetMetadata's FKList. Changing it leaves Mode
      /// and the snapshots alone, and it has no null flag, so 0 is the only empty state it can
      /// hold.
      /// </summary>
      [  SoapElement( ElementName = "ContaId" )]
      [  XmlElement( ElementName = "ContaId"   )]
      public int gxTpr_Contaid
      {
         get {
            return gxTv_SdtContaConfiguracao_Contaid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contaid = value;
            SetDirty("Contaid");
         }

      }

      /// <summary>
      /// Every nullable text property follows this pattern: the setter clears the _N flag to 0
      /// before storing the value, so any assignment, even of an empty string, marks the field as
      /// not null. Only the matching _SetNull puts the flag at 1.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgNomeAgente" )]
      [  XmlElement( ElementName = "ContaCfgNomeAgente"   )]
      public string gxTpr_Contacfgnomeagente
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgnomeagente ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgnomeagente_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgnomeagente = value;
            SetDirty("Contacfgnomeagente");
         }

      }

      /// <summary>
      /// Sets flag 1 and empties the text instead of storing null, so readers of the value never
      /// meet a null string; the flag alone separates an explicit null from an empty value. It
      /// leaves sdtIsNull unchanged.
      /// </summary>
      public void gxTv_SdtContaConfiguracao_Contacfgnomeagente_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgnomeagente_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgnomeagente = "";
         SetDirty("Contacfgnomeagente");
         return  ;
      }

      /// <summary>
      /// Reads only the flag. After initialize the flag is 0 and the text empty, so a freshly
      /// initialized object reports this field as not null even though nothing was assigned.
      /// </summary>
      public bool gxTv_SdtContaConfiguracao_Contacfgnomeagente_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgnomeagente_N==1) ;
      }

      /// <summary>
      /// Example of the flag pair: assigning an empty string here leaves _IsNull false, while
      /// calling the SetNull below yields flag 1 and the same empty text, so only the flag tells
      /// the two apart.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgInstImportante" )]
      [  XmlElement( ElementName = "ContaCfgInstImportante"   )]
      public string gxTpr_Contacfginstimportante
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfginstimportante ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfginstimportante_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstimportante = value;
            SetDirty("Contacfginstimportante");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfginstimportante_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfginstimportante_N = 1;
         gxTv_SdtContaConfiguracao_Contacfginstimportante = "";
         SetDirty("Contacfginstimportante");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfginstimportante_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfginstimportante_N==1) ;
      }

      /// <summary>
      /// ToJSON writes this value under ContaCfgPapel and its flag under ContaCfgPapel_N, so a JSON
      /// consumer must read the flag to tell null from empty.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgPapel" )]
      [  XmlElement( ElementName = "ContaCfgPapel"   )]
      public string gxTpr_Contacfgpapel
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgpapel ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgpapel_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpapel = value;
            SetDirty("Contacfgpapel");
         }

      }

      /// <summary>
      /// SetNull and the setter overwrite each other's flag without looking at the previous state,
      /// so whichever of the two runs last decides whether the field reads as null.
      /// </summary>
      public void gxTv_SdtContaConfiguracao_Contacfgpapel_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgpapel_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgpapel = "";
         SetDirty("Contacfgpapel");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgpapel_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgpapel_N==1) ;
      }

      /// <summary>
      /// The setter performs no length or content check; any string, including null, is stored as
      /// given, whereas initialize and SetNull always leave empty text.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgPersonalidade" )]
      [  XmlElement( ElementName = "ContaCfgPersonalidade"   )]
      public string gxTpr_Contacfgpersonalidade
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgpersonalidade ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpersonalidade = value;
            SetDirty("Contacfgpersonalidade");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgpersonalidade_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade = "";
         SetDirty("Contacfgpersonalidade");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgpersonalidade_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N==1) ;
      }

      /// <summary>
      /// The setter calls SetDirty, and UpdateDirties on another instance copies this value and its
      /// flag when the source's IsDirty check for ContaCfgObjetivo succeeds.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgObjetivo" )]
      [  XmlElement( ElementName = "ContaCfgObjetivo"   )]
      public string gxTpr_Contacfgobjetivo
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgobjetivo ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgobjetivo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobjetivo = value;
            SetDirty("Contacfgobjetivo");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgobjetivo_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgobjetivo_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgobjetivo = "";
         SetDirty("Contacfgobjetivo");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgobjetivo_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgobjetivo_N==1) ;
      }

      /// <summary>
      /// Copy moves this text, its snapshot and its flag regardless of dirty state, whereas
      /// UpdateDirties moves only the text and flag, and only when the source reports the field
      /// dirty.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgContexto" )]
      [  XmlElement( ElementName = "ContaCfgContexto"   )]
      public string gxTpr_Contacfgcontexto
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgcontexto ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgcontexto_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgcontexto = value;
            SetDirty("Contacfgcontexto");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgcontexto_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgcontexto_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgcontexto = "";
         SetDirty("Contacfgcontexto");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgcontexto_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgcontexto_N==1) ;
      }

      /// <summary>
      /// The XML, SOAP and JSON name is ContaCfgSOP with uppercase SOP, while the property and
      /// backing field use lowercase sop, so searches for the name need both spellings.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgSOP" )]
      [  XmlElement( ElementName = "ContaCfgSOP"   )]
      public string gxTpr_Contacfgsop
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgsop ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgsop_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgsop = value;
            SetDirty("Contacfgsop");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgsop_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgsop_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgsop = "";
         SetDirty("Contacfgsop");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgsop_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgsop_N==1) ;
      }

      /// <summary>
      /// After initialize this holds an empty string with flag 0, so XmlSerializer writes an empty
      /// element for it rather than leaving it out, as it would for a null string.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgInstGerais" )]
      [  XmlElement( ElementName = "ContaCfgInstGerais"   )]
      public string gxTpr_Contacfginstgerais
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfginstgerais ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfginstgerais_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstgerais = value;
            SetDirty("Contacfginstgerais");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfginstgerais_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfginstgerais_N = 1;
         gxTv_SdtContaConfiguracao_Contacfginstgerais = "";
         SetDirty("Contacfginstgerais");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfginstgerais_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfginstgerais_N==1) ;
      }

      /// <summary>
      /// This setter does not touch the ContaCfgHorariosFuncionamento_Z snapshot; snapshots change
      /// only through their own properties, Copy, initialize, or the reset in the key setter.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgHorariosFuncionamento" )]
      [  XmlElement( ElementName = "ContaCfgHorariosFuncionamento"   )]
      public string gxTpr_Contacfghorariosfuncionamento
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento = value;
            SetDirty("Contacfghorariosfuncionamento");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N = 1;
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento = "";
         SetDirty("Contacfghorariosfuncionamento");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N==1) ;
      }

      /// <summary>
      /// Assigning here never changes Mode; only a change of the key moves the object to INS.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgLocalizacao" )]
      [  XmlElement( ElementName = "ContaCfgLocalizacao"   )]
      public string gxTpr_Contacfglocalizacao
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfglocalizacao ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfglocalizacao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfglocalizacao = value;
            SetDirty("Contacfglocalizacao");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfglocalizacao_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfglocalizacao_N = 1;
         gxTv_SdtContaConfiguracao_Contacfglocalizacao = "";
         SetDirty("Contacfglocalizacao");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfglocalizacao_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfglocalizacao_N==1) ;
      }

      /// <summary>
      /// Any assignment here clears sdtIsNull, so isNull returns 0 afterwards even if every other
      /// field still holds its initialize value.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgProfissionais" )]
      [  XmlElement( ElementName = "ContaCfgProfissionais"   )]
      public string gxTpr_Contacfgprofissionais
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgprofissionais ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgprofissionais_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgprofissionais = value;
            SetDirty("Contacfgprofissionais");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgprofissionais_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgprofissionais_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgprofissionais = "";
         SetDirty("Contacfgprofissionais");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgprofissionais_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgprofissionais_N==1) ;
      }

      /// <summary>
      /// Stored as free text; nothing here parses or checks a numeric format, so any convention for
      /// amounts is left to whoever fills the field.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgValoresPagamento" )]
      [  XmlElement( ElementName = "ContaCfgValoresPagamento"   )]
      public string gxTpr_Contacfgvalorespagamento
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgvalorespagamento ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgvalorespagamento = value;
            SetDirty("Contacfgvalorespagamento");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento = "";
         SetDirty("Contacfgvalorespagamento");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N==1) ;
      }

      /// <summary>
      /// Trace of the flag and text: initialize leaves 0 and empty; SetNull gives 1 and empty;
      /// assigning "x" gives 0 and "x"; UpdateDirties from a dirty source then copies both flag and
      /// text at once.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgFerramentas" )]
      [  XmlElement( ElementName = "ContaCfgFerramentas"   )]
      public string gxTpr_Contacfgferramentas
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgferramentas ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgferramentas_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgferramentas = value;
            SetDirty("Contacfgferramentas");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgferramentas_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgferramentas_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgferramentas = "";
         SetDirty("Contacfgferramentas");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgferramentas_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgferramentas_N==1) ;
      }

      /// <summary>
      /// Last of the 14 nullable text fields. initialize, Copy, StateAttributes, ToJSON and
      /// UpdateDirties each list all 14 in this same order, so a new text field must be added to
      /// every one of those lists as well as given its property trio.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgObservacoesFinais" )]
      [  XmlElement( ElementName = "ContaCfgObservacoesFinais"   )]
      public string gxTpr_Contacfgobservacoesfinais
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais ;
         }

         set {
            gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N = 0;
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais = value;
            SetDirty("Contacfgobservacoesfinais");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N = 1;
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais = "";
         SetDirty("Contacfgobservacoesfinais");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_IsNull( )
      {
         return (gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N==1) ;
      }

      /// <summary>
      /// String face of the creation timestamp for XML and SOAP. The getter maps DateTime.MinValue
      /// to null, which with IsNullable=true XmlSerializer writes as an element marked xsi:nil; any
      /// other value is formatted through GxDatetimeString.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgDataHoraCadastro" )]
      [  XmlElement( ElementName = "ContaCfgDataHoraCadastro" , IsNullable=true )]
      public string gxTpr_Contacfgdatahoracadastro_Nullable
      {
         get {
            if ( gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro).value ;
         }

         // This setter clears sdtIsNull and calls SetDirty, so a timestamp set through it
         // reaches UpdateDirties.
         set {
            sdtIsNull = 0;
            // Null, empty and GxDatetimeString.NullValue all map back to MinValue, so an unset
            // timestamp round-trips through the getter and setter. Other text goes to
            // DateTime.Parse, which uses the current culture and throws FormatException on text it
            // cannot read; the field then keeps its old value, though sdtIsNull has already been
            // cleared.
            if (value == null || string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
               gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro = DateTime.MinValue;
            else
               gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro = DateTime.Parse( value);
            SetDirty("Contacfgdatahoracadastro");
         }

      }

      /// <summary>
      /// Typed view of the same field, hidden from XmlSerializer so the element is not written
      /// twice; assigning DateTime.MinValue here is how code marks the timestamp as unset.
      /// </summary>
      [  XmlIgnore]
      public DateTime gxTpr_Contacfgdatahoracadastro
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro = value;
            SetDirty("Contacfgdatahoracadastro");
         }

      }

      /// <summary>
      /// Same mapping as the creation timestamp. Because both rely on the MinValue convention, a
      /// stored timestamp that really equals DateTime.MinValue cannot be told apart from one never
      /// set.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgDataHoraAtualizacao" )]
      [  XmlElement( ElementName = "ContaCfgDataHoraAtualizacao" , IsNullable=true )]
      public string gxTpr_Contacfgdatahoraatualizacao_Nullable
      {
         get {
            if ( gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao).value ;
         }

         set {
            sdtIsNull = 0;
            if (value == null || string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
               gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao = DateTime.MinValue;
            else
               gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao = DateTime.Parse( value);
            SetDirty("Contacfgdatahoraatualizacao");
         }

      }

      /// <summary>
      /// Setting the typed property keeps the full DateTime, including fractions of a second, which
      /// the text built by ToJSON leaves out.
      /// </summary>
      [  XmlIgnore]
      public DateTime gxTpr_Contacfgdatahoraatualizacao
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao = value;
            SetDirty("Contacfgdatahoraatualizacao");
         }

      }

      /// <summary>
      /// Mode text of this object. The key setter writes INS when the key changes; initialize
      /// leaves it empty while putting the transaction object in INS, so the two can differ until
      /// the key is set. Assigning Mode by hand changes only this text and resets no snapshot.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtContaConfiguracao_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Empties the text. Mode has no null flag and its _IsNull always returns false, so the empty
      /// string is its only unset state.
      /// </summary>
      public void gxTv_SdtContaConfiguracao_Mode_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short state flag listed by StateAttributes and written in the JSON state block. Within
      /// this class only this setter, its SetNull and Copy change it; initialize leaves the CLR
      /// default 0.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtContaConfiguracao_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtContaConfiguracao_Initialized_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the key, reset to 0 by the key setter whenever the key changes. Its SetNull
      /// also stores 0 and its _IsNull always answers false, so 0 serves as the empty snapshot.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgId_Z" )]
      [  XmlElement( ElementName = "ContaCfgId_Z"   )]
      public int gxTpr_Contacfgid_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgid_Z = value;
            SetDirty("Contacfgid_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgid_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgid_Z = 0;
         SetDirty("Contacfgid_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the account id with no null flag; like every snapshot, ToJSON writes it only
      /// when includeState is true.
      /// </summary>
      [  SoapElement( ElementName = "ContaId_Z" )]
      [  XmlElement( ElementName = "ContaId_Z"   )]
      public int gxTpr_Contaid_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contaid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contaid_Z = value;
            SetDirty("Contaid_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contaid_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contaid_Z = 0;
         SetDirty("Contaid_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contaid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text snapshots have no _N partner of their own: SetNull empties them and _IsNull always
      /// returns false, so the snapshot of a null field and that of an empty field look the same.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgNomeAgente_Z" )]
      [  XmlElement( ElementName = "ContaCfgNomeAgente_Z"   )]
      public string gxTpr_Contacfgnomeagente_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z = value;
            SetDirty("Contacfgnomeagente_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z = "";
         SetDirty("Contacfgnomeagente_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgInstImportante_Z" )]
      [  XmlElement( ElementName = "ContaCfgInstImportante_Z"   )]
      public string gxTpr_Contacfginstimportante_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfginstimportante_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstimportante_Z = value;
            SetDirty("Contacfginstimportante_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfginstimportante_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfginstimportante_Z = "";
         SetDirty("Contacfginstimportante_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfginstimportante_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// No value setter writes here; the ContaCfgPapel setter leaves this snapshot holding its
      /// earlier text while the current value changes.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgPapel_Z" )]
      [  XmlElement( ElementName = "ContaCfgPapel_Z"   )]
      public string gxTpr_Contacfgpapel_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgpapel_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpapel_Z = value;
            SetDirty("Contacfgpapel_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgpapel_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgpapel_Z = "";
         SetDirty("Contacfgpapel_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgpapel_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgPersonalidade_Z" )]
      [  XmlElement( ElementName = "ContaCfgPersonalidade_Z"   )]
      public string gxTpr_Contacfgpersonalidade_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z = value;
            SetDirty("Contacfgpersonalidade_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z = "";
         SetDirty("Contacfgpersonalidade_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The key setter resets this through the SetNull below, which also calls SetDirty, so a key
      /// change marks every snapshot dirty along with the key itself.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgObjetivo_Z" )]
      [  XmlElement( ElementName = "ContaCfgObjetivo_Z"   )]
      public string gxTpr_Contacfgobjetivo_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z = value;
            SetDirty("Contacfgobjetivo_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z = "";
         SetDirty("Contacfgobjetivo_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgContexto_Z" )]
      [  XmlElement( ElementName = "ContaCfgContexto_Z"   )]
      public string gxTpr_Contacfgcontexto_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgcontexto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgcontexto_Z = value;
            SetDirty("Contacfgcontexto_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgcontexto_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgcontexto_Z = "";
         SetDirty("Contacfgcontexto_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgcontexto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The element name ContaCfgSOP_Z keeps the uppercase SOP used by the value's element, while
      /// the member names use lowercase.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgSOP_Z" )]
      [  XmlElement( ElementName = "ContaCfgSOP_Z"   )]
      public string gxTpr_Contacfgsop_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgsop_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgsop_Z = value;
            SetDirty("Contacfgsop_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgsop_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgsop_Z = "";
         SetDirty("Contacfgsop_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgsop_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgInstGerais_Z" )]
      [  XmlElement( ElementName = "ContaCfgInstGerais_Z"   )]
      public string gxTpr_Contacfginstgerais_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfginstgerais_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstgerais_Z = value;
            SetDirty("Contacfginstgerais_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfginstgerais_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfginstgerais_Z = "";
         SetDirty("Contacfginstgerais_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfginstgerais_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Copy carries this snapshot over from the source, but UpdateDirties has no branch for it,
      /// so a merge leaves the target's snapshot as it was.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgHorariosFuncionamento_Z" )]
      [  XmlElement( ElementName = "ContaCfgHorariosFuncionamento_Z"   )]
      public string gxTpr_Contacfghorariosfuncionamento_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z = value;
            SetDirty("Contacfghorariosfuncionamento_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z = "";
         SetDirty("Contacfghorariosfuncionamento_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgLocalizacao_Z" )]
      [  XmlElement( ElementName = "ContaCfgLocalizacao_Z"   )]
      public string gxTpr_Contacfglocalizacao_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z = value;
            SetDirty("Contacfglocalizacao_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z = "";
         SetDirty("Contacfglocalizacao_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgProfissionais_Z" )]
      [  XmlElement( ElementName = "ContaCfgProfissionais_Z"   )]
      public string gxTpr_Contacfgprofissionais_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z = value;
            SetDirty("Contacfgprofissionais_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z = "";
         SetDirty("Contacfgprofissionais_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgValoresPagamento_Z" )]
      [  XmlElement( ElementName = "ContaCfgValoresPagamento_Z"   )]
      public string gxTpr_Contacfgvalorespagamento_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z = value;
            SetDirty("Contacfgvalorespagamento_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z = "";
         SetDirty("Contacfgvalorespagamento_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgFerramentas_Z" )]
      [  XmlElement( ElementName = "ContaCfgFerramentas_Z"   )]
      public string gxTpr_Contacfgferramentas_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgferramentas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgferramentas_Z = value;
            SetDirty("Contacfgferramentas_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgferramentas_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgferramentas_Z = "";
         SetDirty("Contacfgferramentas_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgferramentas_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last text snapshot. The 14 text snapshots, two id snapshots and two timestamp snapshots
      /// together make up the 18 SetNull calls in the key setter.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgObservacoesFinais_Z" )]
      [  XmlElement( ElementName = "ContaCfgObservacoesFinais_Z"   )]
      public string gxTpr_Contacfgobservacoesfinais_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z = value;
            SetDirty("Contacfgobservacoesfinais_Z");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z = "";
         SetDirty("Contacfgobservacoesfinais_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the creation-time snapshot, named in StateAttributes. A MinValue snapshot
      /// is written as a nil element, and null, empty or NullValue text read back becomes MinValue;
      /// other text goes through DateTime.Parse with the current culture.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgDataHoraCadastro_Z" )]
      [  XmlElement( ElementName = "ContaCfgDataHoraCadastro_Z" , IsNullable=true )]
      public string gxTpr_Contacfgdatahoracadastro_Z_Nullable
      {
         get {
            if ( gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (value == null || string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
               gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z = DateTime.MinValue;
            else
               gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed snapshot hidden from XmlSerializer; the key setter resets it to MinValue through the
      /// SetNull below.
      /// </summary>
      [  XmlIgnore]
      public DateTime gxTpr_Contacfgdatahoracadastro_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z = value;
            SetDirty("Contacfgdatahoracadastro_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue, the same value initialize uses, so a reset snapshot cannot be told
      /// apart from one never filled.
      /// </summary>
      public void gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Contacfgdatahoracadastro_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String face of the update-time snapshot, working like the creation-time one: MinValue is
      /// written as nil, and null, empty or NullValue input reads back as MinValue.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgDataHoraAtualizacao_Z" )]
      [  XmlElement( ElementName = "ContaCfgDataHoraAtualizacao_Z" , IsNullable=true )]
      public string gxTpr_Contacfgdatahoraatualizacao_Z_Nullable
      {
         get {
            if ( gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z).value ;
         }

         set {
            sdtIsNull = 0;
            if (value == null || string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
               gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z = DateTime.MinValue;
            else
               gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed snapshot of the update time, excluded from XML so it appears once, through the
      /// string property above.
      /// </summary>
      [  XmlIgnore]
      public DateTime gxTpr_Contacfgdatahoraatualizacao_Z
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z = value;
            SetDirty("Contacfgdatahoraatualizacao_Z");
         }

      }

      /// <summary>
      /// Resets the update-time snapshot to MinValue; the key setter calls this as the last of its
      /// 18 resets.
      /// </summary>
      public void gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z = DateTime.MinValue;
         SetDirty("Contacfgdatahoraatualizacao_Z");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the null flag directly, so a caller or XmlSerializer can store any short. _IsNull
      /// on the value tests for exactly 1, so a flag of 2 or -1 reads as not null.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgNomeAgente_N" )]
      [  XmlElement( ElementName = "ContaCfgNomeAgente_N"   )]
      public short gxTpr_Contacfgnomeagente_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgnomeagente_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgnomeagente_N = value;
            SetDirty("Contacfgnomeagente_N");
         }

      }

      /// <summary>
      /// Sets the flag to 0, which the value's _IsNull reads as not null; resetting the flag
      /// through this method therefore leaves the text field reading as present, not as null.
      /// </summary>
      public void gxTv_SdtContaConfiguracao_Contacfgnomeagente_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgnomeagente_N = 0;
         SetDirty("Contacfgnomeagente_N");
         return  ;
      }

      /// <summary>
      /// Always false: the flag itself has no null state, only the field it describes does.
      /// </summary>
      public bool gxTv_SdtContaConfiguracao_Contacfgnomeagente_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// UpdateDirties has no branch of its own for this flag; it is copied only inside the
      /// ContaCfgInstImportante branch, together with the text.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgInstImportante_N" )]
      [  XmlElement( ElementName = "ContaCfgInstImportante_N"   )]
      public short gxTpr_Contacfginstimportante_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfginstimportante_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstimportante_N = value;
            SetDirty("Contacfginstimportante_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfginstimportante_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfginstimportante_N = 0;
         SetDirty("Contacfginstimportante_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfginstimportante_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Setting this flag to 1 directly marks the text as null without emptying it, unlike SetNull
      /// on the value, so the stored text and the flag can disagree.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgPapel_N" )]
      [  XmlElement( ElementName = "ContaCfgPapel_N"   )]
      public short gxTpr_Contacfgpapel_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgpapel_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpapel_N = value;
            SetDirty("Contacfgpapel_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgpapel_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgpapel_N = 0;
         SetDirty("Contacfgpapel_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgpapel_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgPersonalidade_N" )]
      [  XmlElement( ElementName = "ContaCfgPersonalidade_N"   )]
      public short gxTpr_Contacfgpersonalidade_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N = value;
            SetDirty("Contacfgpersonalidade_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N = 0;
         SetDirty("Contacfgpersonalidade_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Listed by StateAttributes as state, although ToJSON also writes it beside its value
      /// outside the state block.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgObjetivo_N" )]
      [  XmlElement( ElementName = "ContaCfgObjetivo_N"   )]
      public short gxTpr_Contacfgobjetivo_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgobjetivo_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobjetivo_N = value;
            SetDirty("Contacfgobjetivo_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgobjetivo_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgobjetivo_N = 0;
         SetDirty("Contacfgobjetivo_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgobjetivo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgContexto_N" )]
      [  XmlElement( ElementName = "ContaCfgContexto_N"   )]
      public short gxTpr_Contacfgcontexto_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgcontexto_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgcontexto_N = value;
            SetDirty("Contacfgcontexto_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgcontexto_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgcontexto_N = 0;
         SetDirty("Contacfgcontexto_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgcontexto_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for ContaCfgSOP; its element name keeps the uppercase SOP of the value, while the
      /// property uses lowercase sop.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgSOP_N" )]
      [  XmlElement( ElementName = "ContaCfgSOP_N"   )]
      public short gxTpr_Contacfgsop_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgsop_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgsop_N = value;
            SetDirty("Contacfgsop_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgsop_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgsop_N = 0;
         SetDirty("Contacfgsop_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgsop_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgInstGerais_N" )]
      [  XmlElement( ElementName = "ContaCfgInstGerais_N"   )]
      public short gxTpr_Contacfginstgerais_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfginstgerais_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfginstgerais_N = value;
            SetDirty("Contacfginstgerais_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfginstgerais_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfginstgerais_N = 0;
         SetDirty("Contacfginstgerais_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfginstgerais_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for the opening-hours text; Copy moves it along with the value and the snapshot, in
      /// the same call.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgHorariosFuncionamento_N" )]
      [  XmlElement( ElementName = "ContaCfgHorariosFuncionamento_N"   )]
      public short gxTpr_Contacfghorariosfuncionamento_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N = value;
            SetDirty("Contacfghorariosfuncionamento_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N = 0;
         SetDirty("Contacfghorariosfuncionamento_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgLocalizacao_N" )]
      [  XmlElement( ElementName = "ContaCfgLocalizacao_N"   )]
      public short gxTpr_Contacfglocalizacao_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfglocalizacao_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfglocalizacao_N = value;
            SetDirty("Contacfglocalizacao_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfglocalizacao_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfglocalizacao_N = 0;
         SetDirty("Contacfglocalizacao_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfglocalizacao_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for ContaCfgProfissionais; setting it clears sdtIsNull just as setting the text does,
      /// so changing only the flag already makes isNull return 0.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgProfissionais_N" )]
      [  XmlElement( ElementName = "ContaCfgProfissionais_N"   )]
      public short gxTpr_Contacfgprofissionais_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgprofissionais_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgprofissionais_N = value;
            SetDirty("Contacfgprofissionais_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgprofissionais_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgprofissionais_N = 0;
         SetDirty("Contacfgprofissionais_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgprofissionais_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ContaCfgValoresPagamento_N" )]
      [  XmlElement( ElementName = "ContaCfgValoresPagamento_N"   )]
      public short gxTpr_Contacfgvalorespagamento_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N = value;
            SetDirty("Contacfgvalorespagamento_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N = 0;
         SetDirty("Contacfgvalorespagamento_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag for ContaCfgFerramentas; initialize does not assign it, so on a reused object it
      /// keeps whatever value it held before initialize ran.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgFerramentas_N" )]
      [  XmlElement( ElementName = "ContaCfgFerramentas_N"   )]
      public short gxTpr_Contacfgferramentas_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgferramentas_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgferramentas_N = value;
            SetDirty("Contacfgferramentas_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgferramentas_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgferramentas_N = 0;
         SetDirty("Contacfgferramentas_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgferramentas_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last of the 14 null flags; StateAttributes, Copy and ToJSON each list all 14, so a new
      /// nullable text field needs an entry in each of them.
      /// </summary>
      [  SoapElement( ElementName = "ContaCfgObservacoesFinais_N" )]
      [  XmlElement( ElementName = "ContaCfgObservacoesFinais_N"   )]
      public short gxTpr_Contacfgobservacoesfinais_N
      {
         get {
            return gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N = value;
            SetDirty("Contacfgobservacoesfinais_N");
         }

      }

      public void gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N_SetNull( )
      {
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N = 0;
         SetDirty("Contacfgobservacoesfinais_N");
         return  ;
      }

      public bool gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any one instance becomes the value that
      /// every instance of this class returns.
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
      /// Resets the object to a blank, insert-ready state. sdtIsNull becomes 1, every text value
      /// and text snapshot becomes empty, timestamps and their snapshots become MinValue, Mode is
      /// emptied and the scratch fields are cleared; ints, _N flags and Initialized are not
      /// assigned and keep their values, 0 on a new object. Fields are set directly, so no SetDirty
      /// is called and sdtIsNull stays 1. It then creates, links, registers and switches the
      /// transaction object to INS.
      /// </summary>
      public void initialize( )
      {
         // 1 marks the object as holding no data yet; it stays 1 until a setter or a dirty branch
         // of UpdateDirties sets it to 0.
         sdtIsNull = 1;
         gxTv_SdtContaConfiguracao_Contacfgnomeagente = "";
         gxTv_SdtContaConfiguracao_Contacfginstimportante = "";
         gxTv_SdtContaConfiguracao_Contacfgpapel = "";
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade = "";
         gxTv_SdtContaConfiguracao_Contacfgobjetivo = "";
         gxTv_SdtContaConfiguracao_Contacfgcontexto = "";
         gxTv_SdtContaConfiguracao_Contacfgsop = "";
         gxTv_SdtContaConfiguracao_Contacfginstgerais = "";
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento = "";
         gxTv_SdtContaConfiguracao_Contacfglocalizacao = "";
         gxTv_SdtContaConfiguracao_Contacfgprofissionais = "";
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento = "";
         gxTv_SdtContaConfiguracao_Contacfgferramentas = "";
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais = "";
         gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro = (DateTime)(DateTime.MinValue);
         gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao = (DateTime)(DateTime.MinValue);
         gxTv_SdtContaConfiguracao_Mode = "";
         gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z = "";
         gxTv_SdtContaConfiguracao_Contacfginstimportante_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgpapel_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgcontexto_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgsop_Z = "";
         gxTv_SdtContaConfiguracao_Contacfginstgerais_Z = "";
         gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z = "";
         gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgferramentas_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z = "";
         gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // FindInstance is asked by name for the contaconfiguracao_bc class, given the context as
         // constructor argument and the assembly captured in the constructor. The result is cast
         // to IGxSilentTrn, so an object of another type fails the cast here, and a null result
         // fails at the next line with NullReferenceException.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "contaconfiguracao","GeneXus.Programs.contaconfiguracao_bc", new Object[] {context}, constructorCallingAssembly);;
         obj.initialize();
         // The transaction object is initialized first, then linked back to this instance, then
         // registered through setTransaction, and only then put into a mode, so Load always finds
         // a prepared object.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         // INS is set on the transaction object, not on this instance's Mode field, which was
         // emptied a few lines above.
         obj.SetMode("INS");
      }

      /// <summary>
      /// Returns 1 from initialize until a property setter or a dirty branch of UpdateDirties
      /// clears it; SetNull methods and Copy leave it unchanged, and the parameterless constructor
      /// leaves it at 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Static, so one table is shared by all instances; JsonMap creates it on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static backing store for TypeInfo, shared by all instances of the class.
      /// </summary>
      [  XmlIgnore]
      private static GXTypeInfo _typeProps ;
   
      /// <summary>
      /// 1 while the object holds no data, 0 once any data arrives; read through isNull.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtContaConfiguracao_Initialized ;
      /// <summary>
      /// Null flags for the 14 text fields: 1 means the field is null, any other value not null;
      /// the text stays empty while the flag is 1 through SetNull.
      /// </summary>
      private short gxTv_SdtContaConfiguracao_Contacfgnomeagente_N ;
      private short gxTv_SdtContaConfiguracao_Contacfginstimportante_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgpapel_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgpersonalidade_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgobjetivo_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgcontexto_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgsop_N ;
      private short gxTv_SdtContaConfiguracao_Contacfginstgerais_N ;
      private short gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_N ;
      private short gxTv_SdtContaConfiguracao_Contacfglocalizacao_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgprofissionais_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgferramentas_N ;
      private short gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_N ;
      /// <summary>
      /// Record key and account id, plain ints with no null flag, so 0 is their only empty value.
      /// </summary>
      private int gxTv_SdtContaConfiguracao_Contacfgid ;
      private int gxTv_SdtContaConfiguracao_Contaid ;
      /// <summary>
      /// Key and account snapshots, reset to 0 by the key setter when the key changes.
      /// </summary>
      private int gxTv_SdtContaConfiguracao_Contacfgid_Z ;
      private int gxTv_SdtContaConfiguracao_Contaid_Z ;
      /// <summary>
      /// Mode text: empty after initialize, INS after the key changes, otherwise whatever the Mode
      /// setter or Copy stored.
      /// </summary>
      private string gxTv_SdtContaConfiguracao_Mode ;
      /// <summary>
      /// Scratch strings for ToJSON's timestamp formatting; they keep the last formatted text after
      /// the call and are emptied by initialize.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Timestamp values with DateTime.MinValue as the unset marker, which the string properties
      /// present as null.
      /// </summary>
      private DateTime gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro ;
      private DateTime gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao ;
      /// <summary>
      /// Timestamp snapshots, using the same MinValue marker and reset to it by the key setter.
      /// </summary>
      private DateTime gxTv_SdtContaConfiguracao_Contacfgdatahoracadastro_Z ;
      private DateTime gxTv_SdtContaConfiguracao_Contacfgdatahoraatualizacao_Z ;
      /// <summary>
      /// Scratch input for ToJSON's formatting, reassigned before each of the four timestamps is
      /// converted.
      /// </summary>
      private DateTime datetime_STZ ;
      /// <summary>
      /// Text values; initialize sets them to empty so an initialized object returns empty strings
      /// rather than null.
      /// </summary>
      private string gxTv_SdtContaConfiguracao_Contacfgnomeagente ;
      private string gxTv_SdtContaConfiguracao_Contacfginstimportante ;
      private string gxTv_SdtContaConfiguracao_Contacfgpapel ;
      private string gxTv_SdtContaConfiguracao_Contacfgpersonalidade ;
      private string gxTv_SdtContaConfiguracao_Contacfgobjetivo ;
      private string gxTv_SdtContaConfiguracao_Contacfgcontexto ;
      private string gxTv_SdtContaConfiguracao_Contacfgsop ;
      private string gxTv_SdtContaConfiguracao_Contacfginstgerais ;
      private string gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento ;
      private string gxTv_SdtContaConfiguracao_Contacfglocalizacao ;
      private string gxTv_SdtContaConfiguracao_Contacfgprofissionais ;
      private string gxTv_SdtContaConfiguracao_Contacfgvalorespagamento ;
      private string gxTv_SdtContaConfiguracao_Contacfgferramentas ;
      private string gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais ;
      /// <summary>
      /// Text snapshots, emptied by initialize and by the reset in the key setter.
      /// </summary>
      private string gxTv_SdtContaConfiguracao_Contacfgnomeagente_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfginstimportante_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgpapel_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgpersonalidade_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgobjetivo_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgcontexto_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgsop_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfginstgerais_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfghorariosfuncionamento_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfglocalizacao_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgprofissionais_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgvalorespagamento_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgferramentas_Z ;
      private string gxTv_SdtContaConfiguracao_Contacfgobservacoesfinais_Z ;
   }

}
