/*
 * Holds one FinanceiroCartaoManual record as a serializable object whose public gxTpr_ properties
 * wrap private fields, and attaches it to a transaction object that initialize creates by name
 * through ClassLoader and links with SetSDT. Each attribute keeps a current value, and all but a
 * few also keep a _Z counterpart; changing either key property switches Mode to "INS" and resets
 * every _Z value to its default. Setters record the attribute name through SetDirty, UpdateDirties
 * copies only the attributes another instance reports as dirty, and Copy takes every field
 * regardless. ToJSON writes the current values and, on request, Mode, Initialized and the _Z
 * values, turning long ids and dates into strings by hand. Only the constructor that takes a
 * context runs initialize; the parameterless one never calls setTransaction and leaves string
 * fields null.
 */
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Collections;
using System.Web.SessionState;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType make XmlSerializer read and write the object as a FinanceiroCartaoManual
   /// element in the TotaliPoS namespace, and XmlSerializerFormat tells WCF to use XmlSerializer
   /// for it rather than the data contract serializer. IRequiresSessionState is a marker interface
   /// with no members, so implementing it adds nothing to the code below. Serializable allows
   /// binary and session serialization of the fields, including the static-free instance state but
   /// not the static mapper.
   /// </summary>
   [XmlRoot(ElementName="FinanceiroCartaoManual")]
   [XmlType(TypeName="FinanceiroCartaoManual" , Namespace="TotaliPoS" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtFinanceiroCartaoManual : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Static, so a single table is shared by every instance and every thread. Nothing in this
      /// class ever adds an entry to it, which is why JsonMap finds no mapping for any name.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves every field at its runtime default: strings are null rather than "", sdtIsNull is 0
      /// rather than 1, and no transaction is created or registered, because initialize is not
      /// called. XmlSerializer needs a public parameterless constructor to build instances while
      /// reading XML, and this one supplies it; objects built this way need the context
      /// constructor's work done some other way before Load is used.
      /// </summary>
      public SdtFinanceiroCartaoManual( )
      {
      }

      /// <summary>
      /// Builds a working object: it stores the context, records the calling assembly and then runs
      /// initialize. The order matters, because initialize passes both the context and
      /// constructorCallingAssembly to ClassLoader.FindInstance, so both must already be set when
      /// it runs; calling initialize first would hand it a null context and assembly.
      /// </summary>
      public SdtFinanceiroCartaoManual( IGxContext context )
      {
         this.context = context;
         // GetCallingAssembly returns the assembly of the method that invoked this constructor.
         // initialize later hands that assembly, together with the class name, to
         // ClassLoader.FindInstance when it creates the transaction object.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks a name up in the shared mapper, creating the table on first use. Because no entries
      /// are ever added, the Hashtable indexer returns null for the missing key, so every call
      /// yields null; for example JsonMap("FinanceiroId") returns null. Casting that null to string
      /// gives null without an exception, so callers see no error, only the absence of a mapping.
      /// </summary>
      public override string JsonMap(  string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Reads an existing record into this object through the transaction held by the base class.
      /// The two arguments form the composite key and are passed in the order GetBCKey declares,
      /// FinanceiroId then FinanceiroCartaoManualId. Nothing is returned, so a caller learns the
      /// outcome only from the transaction or from the object's fields afterwards.
      /// </summary>
      public void Load( long AV209FinanceiroId ,
                        short AV217FinanceiroCartaoManualId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The casts keep each array element boxed as exactly long and short, the types GetBCKey
         // lists; a key of 12 and 3 becomes an object array holding a boxed long 12 followed by a
         // boxed short 3.
         obj.LoadKey(new Object[] {(long)AV209FinanceiroId,(short)AV217FinanceiroCartaoManualId});
         return  ;
      }

      /// <summary>
      /// Describes the composite key as pairs of column name and CLR type, in the same order Load
      /// passes the values: FinanceiroId as long first, FinanceiroCartaoManualId as short second.
      /// Reordering these pairs without reordering Load's array would pair each name with the other
      /// value.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][]) new Object[][]{new Object[]{"FinanceiroId", typeof(long)}, new Object[]{"FinanceiroCartaoManualId", typeof(short)}} ;
      }

      /// <summary>
      /// Builds a fresh property set on each call, so callers may change the result without
      /// affecting later calls. Every value is a string; the list-valued entries are JSON text
      /// rather than structured objects, so they must stay valid JSON if edited.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "FinanceiroCartaoManual");
         metadata.Set("BT", "FinanceiroCartaoManual");
         metadata.Set("PK", "[ \"FinanceiroId\",\"FinanceiroCartaoManualId\" ]");
         // PKAssigned names only FinanceiroCartaoManualId, a subset of the two columns listed in
         // PK just above.
         metadata.Set("PKAssigned", "[ \"FinanceiroCartaoManualId\" ]");
         // Declares two foreign keys, CartaoId and FinanceiroId, each as a one-column list with an
         // empty FKMap array.
         metadata.Set("FKList", "[ { \"FK\":[ \"CartaoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"FinanceiroId\" ],\"FKMap\":[  ] } ]");
         // The three Allow flags are the text "True", not bool values, so readers of this metadata
         // must compare strings.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that make up the object's state rather than its data: Mode,
      /// Initialized and each _Z property, named by their gxTpr_ property names rather than their
      /// JSON names. The order matches the state section of ToJSON, and a new collection is built
      /// on every call.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Financeiroid_Z");
         state.Add("gxTpr_Financeirocartaomanualid_Z");
         state.Add("gxTpr_Financeirotransacaoid_Z");
         // The date-time _Z value is named through its _Nullable string property, because the
         // DateTime property for the same field carries XmlIgnore and SoapIgnore; the
         // FinanceiroDataPrimeira _Z entry further down follows the same rule.
         state.Add("gxTpr_Financeirotransacaodatahorainicio_Z_Nullable");
         state.Add("gxTpr_Financeirotransacaotipo_Z");
         state.Add("gxTpr_Financeirotransacaosituacao_Z");
         state.Add("gxTpr_Financeiromeioid_Z");
         state.Add("gxTpr_Financeirosituacao_Z");
         state.Add("gxTpr_Financeiroplanoid_Z");
         state.Add("gxTpr_Financeiroplanolista_Z");
         state.Add("gxTpr_Financeiromeiotipo_Z");
         state.Add("gxTpr_Financeirodataprimeira_Z_Nullable");
         state.Add("gxTpr_Financeirovalorprimeira_Z");
         state.Add("gxTpr_Financeirovalorparcelas_Z");
         state.Add("gxTpr_Financeirointervalo_Z");
         state.Add("gxTpr_Financeiroquantidadeparcelas_Z");
         state.Add("gxTpr_Financeirovalordesconto_Z");
         state.Add("gxTpr_Financeirovaloracrescimo_Z");
         state.Add("gxTpr_Financeirovalornominal_Z");
         state.Add("gxTpr_Financeirovalorlancamento_Z");
         state.Add("gxTpr_Financeirocartaomanualautorizacao_Z");
         state.Add("gxTpr_Financeirocartaomanualnsu_Z");
         state.Add("gxTpr_Financeirocartaomanualmesvalidade_Z");
         state.Add("gxTpr_Financeirocartaomanualanovalidade_Z");
         state.Add("gxTpr_Financeirocartaomanualcartao_Z");
         state.Add("gxTpr_Financeirocartaomanualvalor_Z");
         state.Add("gxTpr_Cartaoid_Z");
         state.Add("gxTpr_Cartaolista_Z");
         state.Add("gxTpr_Cartaonome_Z");
         state.Add("gxTpr_Cartaochave_Z");
         state.Add("gxTpr_Cartaoativo_Z");
         state.Add("gxTpr_Cartaocredenciadoradocumento_Z");
         state.Add("gxTpr_Cartaocredenciadoracodigo_Z");
         state.Add("gxTpr_Cartaoportadorchave_Z");
         state.Add("gxTpr_Financeirocartaomanualassinatura_Z");
         return state ;
      }

      /// <summary>
      /// Overwrites every field of this object with the source's values, including Mode,
      /// Initialized and all _Z values, without consulting dirty flags and without calling
      /// SetDirty. It leaves sdtIsNull, the context and the registered transaction untouched, so
      /// the target keeps its own transaction and its own null flag even when all data now matches
      /// the source.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtFinanceiroCartaoManual sdt;
         // A plain cast, so a source of any other GxUserType throws InvalidCastException here; a
         // null source passes the cast and then throws NullReferenceException on the first field
         // read.
         sdt = (SdtFinanceiroCartaoManual)(source);
         gxTv_SdtFinanceiroCartaoManual_Financeiroid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroid ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao ;
         gxTv_SdtFinanceiroCartaoManual_Financeiromeioid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiromeioid ;
         gxTv_SdtFinanceiroCartaoManual_Financeirosituacao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirosituacao ;
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid ;
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista ;
         gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo ;
         gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas ;
         gxTv_SdtFinanceiroCartaoManual_Financeirointervalo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirointervalo ;
         gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor ;
         // FinanceiroCartaoManualParcelas, and FinanceiroCartaoManualDadosAssinados further down,
         // have no _Z field, so only their current value is copied.
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas ;
         gxTv_SdtFinanceiroCartaoManual_Cartaoid = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoid ;
         gxTv_SdtFinanceiroCartaoManual_Cartaolista = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaolista ;
         gxTv_SdtFinanceiroCartaoManual_Cartaonome = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaonome ;
         gxTv_SdtFinanceiroCartaoManual_Cartaochave = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaochave ;
         gxTv_SdtFinanceiroCartaoManual_Cartaoativo = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoativo ;
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento ;
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo ;
         gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura ;
         // Mode and Initialized are copied too, so the target takes over the source's mode along
         // with its data; the _Z block that follows brings over every state value.
         gxTv_SdtFinanceiroCartaoManual_Mode = sdt.gxTv_SdtFinanceiroCartaoManual_Mode ;
         gxTv_SdtFinanceiroCartaoManual_Initialized = sdt.gxTv_SdtFinanceiroCartaoManual_Initialized ;
         gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z ;
         gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z ;
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z ;
         return  ;
      }

      /// <summary>
      /// Shorthand for ToJSON(true, true): both the state section and non-initialized values are
      /// included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Forwards with includeNonInitialized set to true; only the state flag comes from the
      /// caller.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Adds one property per attribute through AddObjectProperty in a fixed order: current values
      /// first and then, when includeState is true, Mode, Initialized and the _Z values. The third
      /// argument is false on every call, and includeNonInitialized is forwarded unchanged to each
      /// one. Long ids and dates are converted to strings here, while short, int, decimal, bool and
      /// string values are passed as they are.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // A long id is written as a JSON string: StringUtil.Str formats it with width 18 and no
         // decimals, and LTrim strips the leading padding, so an id of 42 becomes "42". The
         // decimal cast is exact for every long value.
         AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeiroid), 18, 0)), false, includeNonInitialized);
         // The short key part is passed as a number, unlike the long FinanceiroId just above, so
         // the two key parts appear in different JSON types.
         AddObjectProperty("FinanceiroCartaoManualId", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid, false, includeNonInitialized);
         AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid), 18, 0)), false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are instance fields used as scratch space by every
         // date conversion in this method; after the call they still hold whatever the last
         // conversion left in them.
         datetime_STZ = gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio;
         sDateCnv = "";
         // Each date part is trimmed to its digits and then prefixed with zeros up to its width:
         // Substring of "0000" takes 4 minus the digit count characters. For a year of 987,
         // sNumToPad is "987" and one zero is taken, giving "0987"; a four-digit year takes none.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // Month, day, hour, minute and second use "00" the same way with width 2, so a month of 7
         // becomes "07" while 12 stays "12".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text has the shape yyyy-MM-ddTHH:mm:ss, with no fractional seconds and no
         // zone offset. An unset value, DateTime.MinValue, is not skipped but formatted like any
         // other, so JSON readers receive a string even when the XML form would be nil.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FinanceiroTransacaoDataHoraInicio", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("FinanceiroTransacaoTipo", gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo, false, includeNonInitialized);
         AddObjectProperty("FinanceiroTransacaoSituacao", gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao, false, includeNonInitialized);
         AddObjectProperty("FinanceiroMeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeiromeioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FinanceiroSituacao", gxTv_SdtFinanceiroCartaoManual_Financeirosituacao, false, includeNonInitialized);
         AddObjectProperty("FinanceiroPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("FinanceiroPlanoLista", gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista, false, includeNonInitialized);
         AddObjectProperty("FinanceiroMeioTipo", gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo, false, includeNonInitialized);
         // FinanceiroDataPrimeira gets only the yyyy-MM-dd part, built straight from the field
         // instead of through datetime_STZ; any time of day the field holds is dropped from the
         // JSON.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FinanceiroDataPrimeira", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("FinanceiroValorPrimeira", gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira, false, includeNonInitialized);
         AddObjectProperty("FinanceiroValorParcelas", gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas, false, includeNonInitialized);
         AddObjectProperty("FinanceiroIntervalo", gxTv_SdtFinanceiroCartaoManual_Financeirointervalo, false, includeNonInitialized);
         AddObjectProperty("FinanceiroQuantidadeParcelas", gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas, false, includeNonInitialized);
         AddObjectProperty("FinanceiroValorDesconto", gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto, false, includeNonInitialized);
         AddObjectProperty("FinanceiroValorAcrescimo", gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo, false, includeNonInitialized);
         AddObjectProperty("FinanceiroValorNominal", gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal, false, includeNonInitialized);
         AddObjectProperty("FinanceiroValorLancamento", gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualAutorizacao", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualNSU", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualMesValidade", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualAnoValidade", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualCartao", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualValor", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor, false, includeNonInitialized);
         // FinanceiroCartaoManualParcelas is a string and appears only in the data section; the
         // state section has no _Z entry for it, and the same is true of
         // FinanceiroCartaoManualDadosAssinados a few lines below.
         AddObjectProperty("FinanceiroCartaoManualParcelas", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas, false, includeNonInitialized);
         // CartaoId is a long and gets the same width-18, left-trimmed string form as the
         // Financeiro ids, so a CartaoId of 0 is written as "0".
         AddObjectProperty("CartaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Cartaoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("CartaoLista", gxTv_SdtFinanceiroCartaoManual_Cartaolista, false, includeNonInitialized);
         AddObjectProperty("CartaoNome", gxTv_SdtFinanceiroCartaoManual_Cartaonome, false, includeNonInitialized);
         AddObjectProperty("CartaoChave", gxTv_SdtFinanceiroCartaoManual_Cartaochave, false, includeNonInitialized);
         // CartaoAtivo is the only bool attribute and is passed to AddObjectProperty as a bool.
         AddObjectProperty("CartaoAtivo", gxTv_SdtFinanceiroCartaoManual_Cartaoativo, false, includeNonInitialized);
         AddObjectProperty("CartaoCredenciadoraDocumento", gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento, false, includeNonInitialized);
         AddObjectProperty("CartaoCredenciadoraCodigo", gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo, false, includeNonInitialized);
         AddObjectProperty("CartaoPortadorChave", gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualDadosAssinados", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados, false, includeNonInitialized);
         AddObjectProperty("FinanceiroCartaoManualAssinatura", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura, false, includeNonInitialized);
         // The state section is emitted only when includeState is true; ToJSON() and ToJSON(true)
         // both reach it, while ToJSON(false) leaves out Mode, Initialized and every _Z value.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtFinanceiroCartaoManual_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtFinanceiroCartaoManual_Initialized, false, includeNonInitialized);
            // The _Z values go through the same conversions as their current counterparts, so a
            // FinanceiroId_Z of 0 is written as "0" and date _Z values get the same zero padding.
            AddObjectProperty("FinanceiroId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroCartaoManualId_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z), 18, 0)), false, includeNonInitialized);
            // datetime_STZ is overwritten with the _Z date-time, so the scratch value from the
            // current-value conversion above is gone after this point.
            datetime_STZ = gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z;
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
            AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoTipo_Z", gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroMeioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroSituacao_Z", gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroPlanoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("FinanceiroPlanoLista_Z", gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroMeioTipo_Z", gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z, false, includeNonInitialized);
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // FinanceiroDataPrimeira_Z is again date only, padded exactly like its current
            // counterpart.
            AddObjectProperty("FinanceiroDataPrimeira_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("FinanceiroValorPrimeira_Z", gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroValorParcelas_Z", gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroIntervalo_Z", gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroQuantidadeParcelas_Z", gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroValorDesconto_Z", gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroValorAcrescimo_Z", gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroValorNominal_Z", gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroValorLancamento_Z", gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCartaoManualAutorizacao_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCartaoManualNSU_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCartaoManualMesValidade_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCartaoManualAnoValidade_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCartaoManualCartao_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z, false, includeNonInitialized);
            AddObjectProperty("FinanceiroCartaoManualValor_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z, false, includeNonInitialized);
            AddObjectProperty("CartaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("CartaoLista_Z", gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z, false, includeNonInitialized);
            AddObjectProperty("CartaoNome_Z", gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z, false, includeNonInitialized);
            AddObjectProperty("CartaoChave_Z", gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z, false, includeNonInitialized);
            AddObjectProperty("CartaoAtivo_Z", gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z, false, includeNonInitialized);
            AddObjectProperty("CartaoCredenciadoraDocumento_Z", gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z, false, includeNonInitialized);
            AddObjectProperty("CartaoCredenciadoraCodigo_Z", gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z, false, includeNonInitialized);
            AddObjectProperty("CartaoPortadorChave_Z", gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z, false, includeNonInitialized);
            // FinanceiroCartaoManualAssinatura_Z is the last state property; each _Z written in
            // this block has a matching entry in StateAttributes, in the same order.
            AddObjectProperty("FinanceiroCartaoManualAssinatura_Z", gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges another instance into this one field by field, copying an attribute only when sdt
      /// reports it dirty, so attributes the other side never marked keep their present value here.
      /// Only data attributes are covered: Mode, Initialized and the _Z values are never copied. A
      /// null sdt throws NullReferenceException on the first IsDirty call.
      /// </summary>
      public void UpdateDirties( SdtFinanceiroCartaoManual sdt )
      {
         // Dirty checks use the PascalCase attribute names, the same spelling ToJSON uses for its
         // property names.
         if ( sdt.IsDirty("FinanceiroId") )
         {
            // Each copied attribute clears sdtIsNull, so when nothing is dirty on sdt this
            // object's null flag stays as it was.
            sdtIsNull = 0;
            // The value goes straight into the field, not through the property, so it neither
            // calls SetDirty on this object nor triggers the Mode and _Z reset that the key
            // setters perform.
            gxTv_SdtFinanceiroCartaoManual_Financeiroid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroid ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid ;
         }
         if ( sdt.IsDirty("FinanceiroTransacaoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid ;
         }
         // The date-time is copied as a DateTime, so no string parsing happens on this path and a
         // MinValue in sdt arrives here unchanged.
         if ( sdt.IsDirty("FinanceiroTransacaoDataHoraInicio") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio ;
         }
         if ( sdt.IsDirty("FinanceiroTransacaoTipo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo ;
         }
         if ( sdt.IsDirty("FinanceiroTransacaoSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao ;
         }
         if ( sdt.IsDirty("FinanceiroMeioId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiromeioid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiromeioid ;
         }
         if ( sdt.IsDirty("FinanceiroSituacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirosituacao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirosituacao ;
         }
         if ( sdt.IsDirty("FinanceiroPlanoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid ;
         }
         if ( sdt.IsDirty("FinanceiroPlanoLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista ;
         }
         if ( sdt.IsDirty("FinanceiroMeioTipo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo ;
         }
         if ( sdt.IsDirty("FinanceiroDataPrimeira") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira ;
         }
         if ( sdt.IsDirty("FinanceiroValorPrimeira") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira ;
         }
         if ( sdt.IsDirty("FinanceiroValorParcelas") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas ;
         }
         if ( sdt.IsDirty("FinanceiroIntervalo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirointervalo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirointervalo ;
         }
         if ( sdt.IsDirty("FinanceiroQuantidadeParcelas") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas = sdt.gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas ;
         }
         if ( sdt.IsDirty("FinanceiroValorDesconto") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto ;
         }
         if ( sdt.IsDirty("FinanceiroValorAcrescimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo ;
         }
         if ( sdt.IsDirty("FinanceiroValorNominal") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal ;
         }
         if ( sdt.IsDirty("FinanceiroValorLancamento") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualAutorizacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualNSU") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualMesValidade") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualAnoValidade") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualCartao") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualValor") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualParcelas") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas ;
         }
         if ( sdt.IsDirty("CartaoId") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoid = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoid ;
         }
         if ( sdt.IsDirty("CartaoLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaolista = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaolista ;
         }
         if ( sdt.IsDirty("CartaoNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaonome = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaonome ;
         }
         if ( sdt.IsDirty("CartaoChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaochave = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaochave ;
         }
         if ( sdt.IsDirty("CartaoAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoativo = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoativo ;
         }
         if ( sdt.IsDirty("CartaoCredenciadoraDocumento") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento ;
         }
         if ( sdt.IsDirty("CartaoCredenciadoraCodigo") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo ;
         }
         if ( sdt.IsDirty("CartaoPortadorChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave = sdt.gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave ;
         }
         // DadosAssinados is merged like the other strings even though it has no _Z counterpart.
         if ( sdt.IsDirty("FinanceiroCartaoManualDadosAssinados") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados ;
         }
         if ( sdt.IsDirty("FinanceiroCartaoManualAssinatura") )
         {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura = sdt.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura ;
         }
         return  ;
      }

      /// <summary>
      /// FinanceiroId is the first key part. Its setter compares before assigning: the same value
      /// only marks the attribute dirty, while a different value switches Mode to "INS" and resets
      /// each _Z value to its default before the new id is stored.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroId" )]
      [  XmlElement( ElementName = "FinanceiroId"   )]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroid ;
         }

         set {
            // Every assignment, even of the value already held, clears sdtIsNull.
            sdtIsNull = 0;
            if ( gxTv_SdtFinanceiroCartaoManual_Financeiroid != value )
            {
               // Mode becomes "INS" only when the value differs; an object holding FinanceiroId 5
               // keeps its Mode when set to 5 again but gets "INS" when set to 6.
               gxTv_SdtFinanceiroCartaoManual_Mode = "INS";
               // Each _SetNull call writes its type's default (0, "", false or DateTime.MinValue)
               // into one _Z field and marks that _Z attribute dirty, so after a key change every
               // _Z value reads as its default and is flagged dirty.
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z_SetNull( );
            }
            // The field is written only after the reset, so the comparison above always saw the
            // previous value.
            gxTv_SdtFinanceiroCartaoManual_Financeiroid = value;
            // The attribute is marked dirty whether or not the value changed.
            SetDirty("Financeiroid");
         }

      }

      /// <summary>
      /// The second key part follows the same rule as FinanceiroId: a different short value sets
      /// Mode to "INS" and resets every _Z value, while an equal value only clears sdtIsNull and
      /// marks the attribute dirty.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualId" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualId"   )]
      public short gxTpr_Financeirocartaomanualid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid ;
         }

         set {
            sdtIsNull = 0;
            if ( gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid != value )
            {
               gxTv_SdtFinanceiroCartaoManual_Mode = "INS";
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z_SetNull( );
               this.gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z_SetNull( );
            }
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid = value;
            SetDirty("Financeirocartaomanualid");
         }

      }

      /// <summary>
      /// Non-key attributes such as FinanceiroTransacaoId have plain setters: they clear sdtIsNull,
      /// store the value and mark the attribute dirty, with no comparison and no effect on Mode or
      /// the _Z values.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoId" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoId"   )]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }

      }

      /// <summary>
      /// String face of FinanceiroTransacaoDataHoraInicio for XML and SOAP; the DateTime property
      /// below is ignored by both serializers, so this is the only form of the value that crosses
      /// them.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio" , IsNullable=true )]
      public string gxTpr_Financeirotransacaodatahorainicio_Nullable
      {
         get {
            // DateTime.MinValue stands for an unset value and comes back as null, which with
            // IsNullable=true makes XmlSerializer write the element as nil instead of a formatted
            // date-time.
            if ( gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio == DateTime.MinValue)
               return null;
            // Any other value is formatted through GxDatetimeString and its value member.
            return new GxDatetimeString(gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio).value ;
         }

         // This setter calls SetDirty, so a value that arrives through XML is seen as changed by
         // UpdateDirties.
         set {
            sdtIsNull = 0;
            // Null, empty text or GxDatetimeString.NullValue all map back to DateTime.MinValue, so
            // a nil element read back becomes the unset value again. Any other text goes to
            // DateTime.Parse, which uses the current culture and throws FormatException when the
            // text is not a recognisable date and time.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = DateTime.MinValue;
            else
               gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = DateTime.Parse( value);
            SetDirty("Financeirotransacaodatahorainicio");
         }

      }

      /// <summary>
      /// Typed access to the same field for code; XmlIgnore and SoapIgnore keep it out of
      /// serialization. The setter stores any DateTime, MinValue included, without conversion and
      /// marks the attribute dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Financeirotransacaodatahorainicio
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = value;
            SetDirty("Financeirotransacaodatahorainicio");
         }

      }

      /// <summary>
      /// FinanceiroTransacaoTipo is a short and, like the data attributes after it, has a plain
      /// setter and a _Z twin further down that the key setters reset to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoTipo" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoTipo"   )]
      public short gxTpr_Financeirotransacaotipo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo = value;
            SetDirty("Financeirotransacaotipo");
         }

      }

      /// <summary>
      /// String attributes take whatever reference is assigned, null included; initialize starts
      /// them at "" but the setters do no replacement of null.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoSituacao" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoSituacao"   )]
      public string gxTpr_Financeirotransacaosituacao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao = value;
            SetDirty("Financeirotransacaosituacao");
         }

      }

      [  SoapElement( ElementName = "FinanceiroMeioId" )]
      [  XmlElement( ElementName = "FinanceiroMeioId"   )]
      public long gxTpr_Financeiromeioid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeioid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiromeioid = value;
            SetDirty("Financeiromeioid");
         }

      }

      /// <summary>
      /// FinanceiroSituacao is a plain string attribute whose _Z twin is reset to "" when a key
      /// part changes.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroSituacao" )]
      [  XmlElement( ElementName = "FinanceiroSituacao"   )]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirosituacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }

      }

      /// <summary>
      /// FinanceiroPlanoId is a long, so ToJSON writes it in the left-trimmed string form, while
      /// XML carries it as a number element.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoId" )]
      [  XmlElement( ElementName = "FinanceiroPlanoId"   )]
      public long gxTpr_Financeiroplanoid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid = value;
            SetDirty("Financeiroplanoid");
         }

      }

      /// <summary>
      /// FinanceiroPlanoLista is one of the few current-value attributes that also has _SetNull and
      /// _IsNull methods of its own.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroPlanoLista" )]
      [  XmlElement( ElementName = "FinanceiroPlanoLista"   )]
      public string gxTpr_Financeiroplanolista
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista = value;
            SetDirty("Financeiroplanolista");
         }

      }

      /// <summary>
      /// Sets FinanceiroPlanoLista to "" and marks it dirty; it does not clear sdtIsNull, unlike
      /// the setter.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista = "";
         SetDirty("Financeiroplanolista");
         return  ;
      }

      /// <summary>
      /// Returns false on every call, even right after _SetNull, so an attribute cleared to ""
      /// cannot be told apart from one set to "" on purpose.
      /// </summary>
      public bool gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroMeioTipo is a plain string attribute with a _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroMeioTipo" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipo"   )]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }

      }

      /// <summary>
      /// Date-only counterpart of the date-time pattern above: MinValue is returned as null, other
      /// values are formatted by GxDateString, and the setter maps null, empty text or
      /// GxDateString.NullValue back to MinValue before falling back to DateTime.Parse.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroDataPrimeira" )]
      [  XmlElement( ElementName = "FinanceiroDataPrimeira" , IsNullable=true )]
      public string gxTpr_Financeirodataprimeira_Nullable
      {
         get {
            if ( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira).value ;
         }

         set {
            sdtIsNull = 0;
            // Like the other _Nullable setters, this one calls SetDirty.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = DateTime.MinValue;
            else
               gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = DateTime.Parse( value);
            SetDirty("Financeirodataprimeira");
         }

      }

      /// <summary>
      /// The typed setter keeps whatever time of day the given DateTime carries, although ToJSON
      /// writes only the date part of this field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = value;
            SetDirty("Financeirodataprimeira");
         }

      }

      /// <summary>
      /// The decimal amounts, starting with FinanceiroValorPrimeira, are stored as given and passed
      /// to JSON as decimals, with no rounding or scale applied in this class.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorPrimeira" )]
      [  XmlElement( ElementName = "FinanceiroValorPrimeira"   )]
      public decimal gxTpr_Financeirovalorprimeira
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira = value;
            SetDirty("Financeirovalorprimeira");
         }

      }

      /// <summary>
      /// FinanceiroValorParcelas is another plain decimal; its _Z twin is reset to 0 on a key
      /// change.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorParcelas" )]
      [  XmlElement( ElementName = "FinanceiroValorParcelas"   )]
      public decimal gxTpr_Financeirovalorparcelas
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas = value;
            SetDirty("Financeirovalorparcelas");
         }

      }

      /// <summary>
      /// FinanceiroIntervalo is the only int attribute; its value goes to JSON unchanged and its _Z
      /// twin is reset to 0 on a key change.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroIntervalo" )]
      [  XmlElement( ElementName = "FinanceiroIntervalo"   )]
      public int gxTpr_Financeirointervalo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirointervalo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirointervalo = value;
            SetDirty("Financeirointervalo");
         }

      }

      /// <summary>
      /// FinanceiroQuantidadeParcelas is a short stored without any range check, so 0 or a negative
      /// count is kept as given.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroQuantidadeParcelas" )]
      [  XmlElement( ElementName = "FinanceiroQuantidadeParcelas"   )]
      public short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas = value;
            SetDirty("Financeiroquantidadeparcelas");
         }

      }

      /// <summary>
      /// FinanceiroValorDesconto is a plain decimal attribute with a _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorDesconto" )]
      [  XmlElement( ElementName = "FinanceiroValorDesconto"   )]
      public decimal gxTpr_Financeirovalordesconto
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto = value;
            SetDirty("Financeirovalordesconto");
         }

      }

      [  SoapElement( ElementName = "FinanceiroValorAcrescimo" )]
      [  XmlElement( ElementName = "FinanceiroValorAcrescimo"   )]
      public decimal gxTpr_Financeirovaloracrescimo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo = value;
            SetDirty("Financeirovaloracrescimo");
         }

      }

      /// <summary>
      /// FinanceiroValorNominal is a plain decimal, but unlike most amounts it also has _SetNull
      /// and _IsNull methods.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorNominal" )]
      [  XmlElement( ElementName = "FinanceiroValorNominal"   )]
      public decimal gxTpr_Financeirovalornominal
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal = value;
            SetDirty("Financeirovalornominal");
         }

      }

      /// <summary>
      /// Resets FinanceiroValorNominal to 0 and marks it dirty, without touching sdtIsNull. Among
      /// the current-value decimals only FinanceiroValorNominal and FinanceiroValorLancamento have
      /// such a method.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal = 0;
         SetDirty("Financeirovalornominal");
         return  ;
      }

      /// <summary>
      /// Returns false on every call, so a 0 written by _SetNull reads the same as an explicit
      /// zero.
      /// </summary>
      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroValorLancamento" )]
      [  XmlElement( ElementName = "FinanceiroValorLancamento"   )]
      public decimal gxTpr_Financeirovalorlancamento
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento = value;
            SetDirty("Financeirovalorlancamento");
         }

      }

      /// <summary>
      /// Resets FinanceiroValorLancamento to 0 and marks it dirty, in the same way as the
      /// FinanceiroValorNominal reset above.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento = 0;
         SetDirty("Financeirovalorlancamento");
         return  ;
      }

      /// <summary>
      /// Returns false on every call, like the other _IsNull methods in this class.
      /// </summary>
      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroCartaoManualAutorizacao is a plain string attribute with a _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualAutorizacao" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualAutorizacao"   )]
      public string gxTpr_Financeirocartaomanualautorizacao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao = value;
            SetDirty("Financeirocartaomanualautorizacao");
         }

      }

      /// <summary>
      /// FinanceiroCartaoManualNSU is a plain string attribute; its JSON and XML name keeps the
      /// upper-case NSU spelling.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualNSU" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualNSU"   )]
      public string gxTpr_Financeirocartaomanualnsu
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu = value;
            SetDirty("Financeirocartaomanualnsu");
         }

      }

      /// <summary>
      /// The month is a short with no range check, so any short value, 0 or 13 included, is stored
      /// as given.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualMesValidade" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualMesValidade"   )]
      public short gxTpr_Financeirocartaomanualmesvalidade
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade = value;
            SetDirty("Financeirocartaomanualmesvalidade");
         }

      }

      /// <summary>
      /// The year is a short with no range check either; the value is kept exactly as supplied.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualAnoValidade" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualAnoValidade"   )]
      public short gxTpr_Financeirocartaomanualanovalidade
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade = value;
            SetDirty("Financeirocartaomanualanovalidade");
         }

      }

      /// <summary>
      /// FinanceiroCartaoManualCartao is a plain string attribute with a _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualCartao" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualCartao"   )]
      public string gxTpr_Financeirocartaomanualcartao
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao = value;
            SetDirty("Financeirocartaomanualcartao");
         }

      }

      /// <summary>
      /// FinanceiroCartaoManualValor is a plain decimal attribute with a _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualValor" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualValor"   )]
      public decimal gxTpr_Financeirocartaomanualvalor
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor = value;
            SetDirty("Financeirocartaomanualvalor");
         }

      }

      /// <summary>
      /// FinanceiroCartaoManualParcelas is stored as a string, not a number, and has no _Z twin, so
      /// key changes reset nothing for it and StateAttributes does not list it.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualParcelas" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualParcelas"   )]
      public string gxTpr_Financeirocartaomanualparcelas
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas = value;
            SetDirty("Financeirocartaomanualparcelas");
         }

      }

      /// <summary>
      /// CartaoId is a long; ToJSON writes it as a left-trimmed string while XML carries it as a
      /// number element.
      /// </summary>
      [  SoapElement( ElementName = "CartaoId" )]
      [  XmlElement( ElementName = "CartaoId"   )]
      public long gxTpr_Cartaoid
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoid = value;
            SetDirty("Cartaoid");
         }

      }

      /// <summary>
      /// CartaoLista is a plain string attribute with a _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "CartaoLista" )]
      [  XmlElement( ElementName = "CartaoLista"   )]
      public string gxTpr_Cartaolista
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaolista ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaolista = value;
            SetDirty("Cartaolista");
         }

      }

      [  SoapElement( ElementName = "CartaoNome" )]
      [  XmlElement( ElementName = "CartaoNome"   )]
      public string gxTpr_Cartaonome
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaonome ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaonome = value;
            SetDirty("Cartaonome");
         }

      }

      [  SoapElement( ElementName = "CartaoChave" )]
      [  XmlElement( ElementName = "CartaoChave"   )]
      public string gxTpr_Cartaochave
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaochave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaochave = value;
            SetDirty("Cartaochave");
         }

      }

      /// <summary>
      /// CartaoAtivo is the bool attribute; its _Z twin is reset to false when a key part changes.
      /// </summary>
      [  SoapElement( ElementName = "CartaoAtivo" )]
      [  XmlElement( ElementName = "CartaoAtivo"   )]
      public bool gxTpr_Cartaoativo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoativo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoativo = value;
            SetDirty("Cartaoativo");
         }

      }

      /// <summary>
      /// CartaoCredenciadoraDocumento is a plain string attribute; CartaoCredenciadoraCodigo after
      /// it follows the same pattern.
      /// </summary>
      [  SoapElement( ElementName = "CartaoCredenciadoraDocumento" )]
      [  XmlElement( ElementName = "CartaoCredenciadoraDocumento"   )]
      public string gxTpr_Cartaocredenciadoradocumento
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento = value;
            SetDirty("Cartaocredenciadoradocumento");
         }

      }

      [  SoapElement( ElementName = "CartaoCredenciadoraCodigo" )]
      [  XmlElement( ElementName = "CartaoCredenciadoraCodigo"   )]
      public string gxTpr_Cartaocredenciadoracodigo
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo = value;
            SetDirty("Cartaocredenciadoracodigo");
         }

      }

      /// <summary>
      /// CartaoPortadorChave is a plain string attribute with a _Z twin.
      /// </summary>
      [  SoapElement( ElementName = "CartaoPortadorChave" )]
      [  XmlElement( ElementName = "CartaoPortadorChave"   )]
      public string gxTpr_Cartaoportadorchave
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave = value;
            SetDirty("Cartaoportadorchave");
         }

      }

      /// <summary>
      /// FinanceiroCartaoManualDadosAssinados has no _Z twin, but it does have its own _SetNull and
      /// _IsNull below, like FinanceiroPlanoLista.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualDadosAssinados" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualDadosAssinados"   )]
      public string gxTpr_Financeirocartaomanualdadosassinados
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados = value;
            SetDirty("Financeirocartaomanualdadosassinados");
         }

      }

      /// <summary>
      /// Sets the value to "" and marks it dirty, leaving sdtIsNull unchanged.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados = "";
         SetDirty("Financeirocartaomanualdadosassinados");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroCartaoManualAssinatura is a plain string attribute; its _Z twin is the last one
      /// listed in StateAttributes.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualAssinatura" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualAssinatura"   )]
      public string gxTpr_Financeirocartaomanualassinatura
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura = value;
            SetDirty("Financeirocartaomanualassinatura");
         }

      }

      /// <summary>
      /// Mode is a free-form string: the key setters write "INS" into it, ToJSON and Copy carry it,
      /// and UpdateDirties leaves it alone.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Clears Mode to "" and marks it dirty, without touching sdtIsNull.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Mode_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is a short that is stored and serialized as given; initialize does not write
      /// it, so a fresh object reads 0.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Initialized = value;
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Writes 0 into Initialized and marks it dirty.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Initialized_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties start here. Each setter and _SetNull writes only its own field; the bulk
      /// reset of all of them happens in the two key setters, which call these _SetNull methods one
      /// by one.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroId_Z" )]
      [  XmlElement( ElementName = "FinanceiroId_Z"   )]
      public long gxTpr_Financeiroid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z = value;
            SetDirty("Financeiroid_Z");
         }

      }

      /// <summary>
      /// Writes 0 and marks FinanceiroId_Z dirty; both key setters call it as part of their reset.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z = 0;
         SetDirty("Financeiroid_Z");
         return  ;
      }

      /// <summary>
      /// Returns false on every call, so 0 after a reset is indistinguishable from a stored 0.
      /// </summary>
      public bool gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroCartaoManualId_Z is a short, matching the type of the key part it pairs with.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualId_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualId_Z"   )]
      public short gxTpr_Financeirocartaomanualid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z = value;
            SetDirty("Financeirocartaomanualid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z = 0;
         SetDirty("Financeirocartaomanualid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroTransacaoId_Z is a long and, in ToJSON, gets the same string form as
      /// FinanceiroTransacaoId.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoId_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoId_Z"   )]
      public long gxTpr_Financeirotransacaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z = value;
            SetDirty("Financeirotransacaoid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z = 0;
         SetDirty("Financeirotransacaoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the current-value _Nullable setters, this setter does not call SetDirty, so a
      /// FinanceiroTransacaoDataHoraInicio_Z value read from XML is stored without being marked
      /// dirty, whereas the DateTime property below does mark it.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoDataHoraInicio_Z" , IsNullable=true )]
      public string gxTpr_Financeirotransacaodatahorainicio_Z_Nullable
      {
         get {
            if ( gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Same parsing rule as the current-value setter: null, empty text or
            // GxDatetimeString.NullValue give DateTime.MinValue, and anything else goes through
            // DateTime.Parse, which throws FormatException on text it cannot read.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = DateTime.MinValue;
            else
               gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the _Z date-time, hidden from XML and SOAP; this setter clears sdtIsNull
      /// and marks the attribute dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Financeirotransacaodatahorainicio_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = value;
            SetDirty("Financeirotransacaodatahorainicio_Z");
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, the value the _Nullable getter reports as null.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Financeirotransacaodatahorainicio_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroTransacaoTipo_Z is a short; _SetNull below writes 0 into it.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoTipo_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoTipo_Z"   )]
      public short gxTpr_Financeirotransacaotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z = value;
            SetDirty("Financeirotransacaotipo_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z = 0;
         SetDirty("Financeirotransacaotipo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String _Z values such as FinanceiroTransacaoSituacao_Z are reset to "" by their _SetNull
      /// methods.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroTransacaoSituacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroTransacaoSituacao_Z"   )]
      public string gxTpr_Financeirotransacaosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z = value;
            SetDirty("Financeirotransacaosituacao_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z = "";
         SetDirty("Financeirotransacaosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroMeioId_Z" )]
      [  XmlElement( ElementName = "FinanceiroMeioId_Z"   )]
      public long gxTpr_Financeiromeioid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z = value;
            SetDirty("Financeiromeioid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z = 0;
         SetDirty("Financeiromeioid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroSituacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroSituacao_Z"   )]
      public string gxTpr_Financeirosituacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z = value;
            SetDirty("Financeirosituacao_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z = "";
         SetDirty("Financeirosituacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroPlanoId_Z" )]
      [  XmlElement( ElementName = "FinanceiroPlanoId_Z"   )]
      public long gxTpr_Financeiroplanoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z = value;
            SetDirty("Financeiroplanoid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z = 0;
         SetDirty("Financeiroplanoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroPlanoLista_Z" )]
      [  XmlElement( ElementName = "FinanceiroPlanoLista_Z"   )]
      public string gxTpr_Financeiroplanolista_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z = value;
            SetDirty("Financeiroplanolista_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z = "";
         SetDirty("Financeiroplanolista_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroMeioTipo_Z" )]
      [  XmlElement( ElementName = "FinanceiroMeioTipo_Z"   )]
      public string gxTpr_Financeiromeiotipo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z = value;
            SetDirty("Financeiromeiotipo_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z = "";
         SetDirty("Financeiromeiotipo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Its setter also skips SetDirty, like the date-time _Z _Nullable setter above, while the
      /// getter returns null for DateTime.MinValue and otherwise formats through GxDateString.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroDataPrimeira_Z" )]
      [  XmlElement( ElementName = "FinanceiroDataPrimeira_Z" , IsNullable=true )]
      public string gxTpr_Financeirodataprimeira_Z_Nullable
      {
         get {
            if ( gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z).value ;
         }

         set {
            sdtIsNull = 0;
            // Null, empty text or GxDateString.NullValue become DateTime.MinValue; other text goes
            // to DateTime.Parse.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = DateTime.MinValue;
            else
               gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed access to the _Z date, hidden from XML and SOAP; unlike the _Nullable setter above,
      /// this one marks the attribute dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Financeirodataprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = value;
            SetDirty("Financeirodataprimeira_Z");
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which the _Nullable getter turns into null.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Financeirodataprimeira_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The decimal _Z values, starting here, are reset to 0 by their _SetNull methods on any key
      /// change.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroValorPrimeira_Z" )]
      [  XmlElement( ElementName = "FinanceiroValorPrimeira_Z"   )]
      public decimal gxTpr_Financeirovalorprimeira_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z = value;
            SetDirty("Financeirovalorprimeira_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z = 0;
         SetDirty("Financeirovalorprimeira_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroValorParcelas_Z" )]
      [  XmlElement( ElementName = "FinanceiroValorParcelas_Z"   )]
      public decimal gxTpr_Financeirovalorparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z = value;
            SetDirty("Financeirovalorparcelas_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z = 0;
         SetDirty("Financeirovalorparcelas_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroIntervalo_Z is the int _Z value and resets to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroIntervalo_Z" )]
      [  XmlElement( ElementName = "FinanceiroIntervalo_Z"   )]
      public int gxTpr_Financeirointervalo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z = value;
            SetDirty("Financeirointervalo_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z = 0;
         SetDirty("Financeirointervalo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroQuantidadeParcelas_Z is a short and resets to 0.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroQuantidadeParcelas_Z" )]
      [  XmlElement( ElementName = "FinanceiroQuantidadeParcelas_Z"   )]
      public short gxTpr_Financeiroquantidadeparcelas_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z = value;
            SetDirty("Financeiroquantidadeparcelas_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z = 0;
         SetDirty("Financeiroquantidadeparcelas_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroValorDesconto_Z" )]
      [  XmlElement( ElementName = "FinanceiroValorDesconto_Z"   )]
      public decimal gxTpr_Financeirovalordesconto_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z = value;
            SetDirty("Financeirovalordesconto_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z = 0;
         SetDirty("Financeirovalordesconto_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroValorAcrescimo_Z" )]
      [  XmlElement( ElementName = "FinanceiroValorAcrescimo_Z"   )]
      public decimal gxTpr_Financeirovaloracrescimo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z = value;
            SetDirty("Financeirovaloracrescimo_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z = 0;
         SetDirty("Financeirovaloracrescimo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroValorNominal_Z" )]
      [  XmlElement( ElementName = "FinanceiroValorNominal_Z"   )]
      public decimal gxTpr_Financeirovalornominal_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z = value;
            SetDirty("Financeirovalornominal_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z = 0;
         SetDirty("Financeirovalornominal_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroValorLancamento_Z" )]
      [  XmlElement( ElementName = "FinanceiroValorLancamento_Z"   )]
      public decimal gxTpr_Financeirovalorlancamento_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z = value;
            SetDirty("Financeirovalorlancamento_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z = 0;
         SetDirty("Financeirovalorlancamento_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroCartaoManualAutorizacao_Z is a string _Z value and resets to "".
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualAutorizacao_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualAutorizacao_Z"   )]
      public string gxTpr_Financeirocartaomanualautorizacao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z = value;
            SetDirty("Financeirocartaomanualautorizacao_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z = "";
         SetDirty("Financeirocartaomanualautorizacao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCartaoManualNSU_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualNSU_Z"   )]
      public string gxTpr_Financeirocartaomanualnsu_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z = value;
            SetDirty("Financeirocartaomanualnsu_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z = "";
         SetDirty("Financeirocartaomanualnsu_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The month and year _Z values are shorts and reset to 0, with no range check in their
      /// setters.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualMesValidade_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualMesValidade_Z"   )]
      public short gxTpr_Financeirocartaomanualmesvalidade_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z = value;
            SetDirty("Financeirocartaomanualmesvalidade_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z = 0;
         SetDirty("Financeirocartaomanualmesvalidade_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCartaoManualAnoValidade_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualAnoValidade_Z"   )]
      public short gxTpr_Financeirocartaomanualanovalidade_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z = value;
            SetDirty("Financeirocartaomanualanovalidade_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z = 0;
         SetDirty("Financeirocartaomanualanovalidade_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCartaoManualCartao_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualCartao_Z"   )]
      public string gxTpr_Financeirocartaomanualcartao_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z = value;
            SetDirty("Financeirocartaomanualcartao_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z = "";
         SetDirty("Financeirocartaomanualcartao_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FinanceiroCartaoManualValor_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualValor_Z"   )]
      public decimal gxTpr_Financeirocartaomanualvalor_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z = value;
            SetDirty("Financeirocartaomanualvalor_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z = 0;
         SetDirty("Financeirocartaomanualvalor_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// CartaoId_Z is a long; ToJSON writes it as a left-trimmed string, so 0 becomes "0".
      /// </summary>
      [  SoapElement( ElementName = "CartaoId_Z" )]
      [  XmlElement( ElementName = "CartaoId_Z"   )]
      public long gxTpr_Cartaoid_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z = value;
            SetDirty("Cartaoid_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z = 0;
         SetDirty("Cartaoid_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CartaoLista_Z" )]
      [  XmlElement( ElementName = "CartaoLista_Z"   )]
      public string gxTpr_Cartaolista_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z = value;
            SetDirty("Cartaolista_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z = "";
         SetDirty("Cartaolista_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CartaoNome_Z" )]
      [  XmlElement( ElementName = "CartaoNome_Z"   )]
      public string gxTpr_Cartaonome_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z = value;
            SetDirty("Cartaonome_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z = "";
         SetDirty("Cartaonome_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CartaoChave_Z" )]
      [  XmlElement( ElementName = "CartaoChave_Z"   )]
      public string gxTpr_Cartaochave_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z = value;
            SetDirty("Cartaochave_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z = "";
         SetDirty("Cartaochave_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// CartaoAtivo_Z is the only bool _Z value.
      /// </summary>
      [  SoapElement( ElementName = "CartaoAtivo_Z" )]
      [  XmlElement( ElementName = "CartaoAtivo_Z"   )]
      public bool gxTpr_Cartaoativo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z = value;
            SetDirty("Cartaoativo_Z");
         }

      }

      /// <summary>
      /// Resets CartaoAtivo_Z to false and marks it dirty.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z = false;
         SetDirty("Cartaoativo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CartaoCredenciadoraDocumento_Z" )]
      [  XmlElement( ElementName = "CartaoCredenciadoraDocumento_Z"   )]
      public string gxTpr_Cartaocredenciadoradocumento_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z = value;
            SetDirty("Cartaocredenciadoradocumento_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z = "";
         SetDirty("Cartaocredenciadoradocumento_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CartaoCredenciadoraCodigo_Z" )]
      [  XmlElement( ElementName = "CartaoCredenciadoraCodigo_Z"   )]
      public string gxTpr_Cartaocredenciadoracodigo_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z = value;
            SetDirty("Cartaocredenciadoracodigo_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z = "";
         SetDirty("Cartaocredenciadoracodigo_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CartaoPortadorChave_Z" )]
      [  XmlElement( ElementName = "CartaoPortadorChave_Z"   )]
      public string gxTpr_Cartaoportadorchave_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z = value;
            SetDirty("Cartaoportadorchave_Z");
         }

      }

      public void gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z = "";
         SetDirty("Cartaoportadorchave_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FinanceiroCartaoManualAssinatura_Z is the last _Z property; both key setters reset it as
      /// their final step.
      /// </summary>
      [  SoapElement( ElementName = "FinanceiroCartaoManualAssinatura_Z" )]
      [  XmlElement( ElementName = "FinanceiroCartaoManualAssinatura_Z"   )]
      public string gxTpr_Financeirocartaomanualassinatura_Z
      {
         get {
            return gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z = value;
            SetDirty("Financeirocartaomanualassinatura_Z");
         }

      }

      /// <summary>
      /// Resets the value to "" and marks it dirty.
      /// </summary>
      public void gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z_SetNull( )
      {
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z = "";
         SetDirty("Financeirocartaomanualassinatura_Z");
         return  ;
      }

      public bool gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Puts the object in its starting state and then creates and attaches a new transaction
      /// object. Strings become "" and DateTimes become MinValue, while numeric and bool fields are
      /// not written, so on a freshly built object they are 0 or false. Because the method is
      /// public, a second call creates another transaction object and passes it to setTransaction
      /// again.
      /// </summary>
      public void initialize( )
      {
         // Marks the object as holding no assigned data; the first setter call or dirty merge sets
         // it to 0.
         sdtIsNull = 1;
         // MinValue is the unset marker that the _Nullable getters turn into null.
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirosituacao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaolista = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaonome = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaochave = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura = "";
         gxTv_SdtFinanceiroCartaoManual_Mode = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z = "";
         gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z = "";
         // The ToJSON scratch fields are cleared too, so they do not start out null.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Creates the transaction object by name through ClassLoader.FindInstance, passing the
         // context as the single constructor argument and the assembly recorded in the
         // constructor. The result is cast to IGxSilentTrn, so an object of another type throws
         // InvalidCastException here.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "financeirocartaomanual", "GeneXus.Programs.financeirocartaomanual_bc", new Object[] {context}, constructorCallingAssembly);
         // The calls run in a fixed order: the transaction is initialized, linked to this object
         // through SetSDT with a second argument of 1, registered through setTransaction and only
         // then put in insert mode.
         obj.initialize();
         obj.SetSDT(this,1);
         // Registers the transaction with the base class; Load later asks the base class for a
         // transaction through getTransaction.
         setTransaction( obj) ;
         // SetMode("INS") is called on the transaction object; this object's own Mode field was
         // set to "" above and is not written here.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 for an object that has run initialize and received no assignment since, and 0
      /// once any setter or UpdateDirties copy has run. _SetNull methods and Copy leave it as it
      /// was, and an object made with the parameterless constructor reports 0.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// A short flag rather than a bool: 1 means nothing assigned since initialize, 0 means at
      /// least one attribute was set.
      /// </summary>
      private short sdtIsNull ;
      /// <summary>
      /// Second key part, short like its GetBCKey entry; changing it through the property resets
      /// every _Z value.
      /// </summary>
      private short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade ;
      /// <summary>
      /// Holds the Initialized state value; initialize does not set it.
      /// </summary>
      private short gxTv_SdtFinanceiroCartaoManual_Initialized ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualid_Z ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeirotransacaotipo_Z ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeiroquantidadeparcelas_Z ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualmesvalidade_Z ;
      private short gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualanovalidade_Z ;
      /// <summary>
      /// The only int attribute and its _Z twin.
      /// </summary>
      private int gxTv_SdtFinanceiroCartaoManual_Financeirointervalo ;
      private int gxTv_SdtFinanceiroCartaoManual_Financeirointervalo_Z ;
      /// <summary>
      /// First key part, long like its GetBCKey entry; ToJSON writes it as a string.
      /// </summary>
      private long gxTv_SdtFinanceiroCartaoManual_Financeiroid ;
      private long gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid ;
      private long gxTv_SdtFinanceiroCartaoManual_Financeiromeioid ;
      private long gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid ;
      private long gxTv_SdtFinanceiroCartaoManual_Cartaoid ;
      /// <summary>
      /// Long _Z values; the key setters reset each to 0.
      /// </summary>
      private long gxTv_SdtFinanceiroCartaoManual_Financeiroid_Z ;
      private long gxTv_SdtFinanceiroCartaoManual_Financeirotransacaoid_Z ;
      private long gxTv_SdtFinanceiroCartaoManual_Financeiromeioid_Z ;
      private long gxTv_SdtFinanceiroCartaoManual_Financeiroplanoid_Z ;
      private long gxTv_SdtFinanceiroCartaoManual_Cartaoid_Z ;
      /// <summary>
      /// Decimal amounts; no scale or rounding is applied anywhere in this class.
      /// </summary>
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorprimeira_Z ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorparcelas_Z ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalordesconto_Z ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovaloracrescimo_Z ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalornominal_Z ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirovalorlancamento_Z ;
      private decimal gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualvalor_Z ;
      /// <summary>
      /// FinanceiroMeioTipo and its _Z twin, both set to "" by initialize.
      /// </summary>
      private string gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo ;
      /// <summary>
      /// Set to "INS" by the key setters on a change of key, to "" by initialize and _SetNull, and
      /// otherwise only by its own setter or Copy.
      /// </summary>
      private string gxTv_SdtFinanceiroCartaoManual_Mode ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeiromeiotipo_Z ;
      /// <summary>
      /// Scratch buffer where ToJSON assembles each date string; after a call it holds only the
      /// last conversion.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds one date part's digits while ToJSON pads them to width.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// Date-time fields use DateTime.MinValue to mean unset; initialize starts them there.
      /// </summary>
      private DateTime gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio ;
      private DateTime gxTv_SdtFinanceiroCartaoManual_Financeirotransacaodatahorainicio_Z ;
      /// <summary>
      /// Scratch copy of the date-time being formatted in ToJSON, set once for the current value
      /// and again for the _Z value.
      /// </summary>
      private DateTime datetime_STZ ;
      private DateTime gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira ;
      private DateTime gxTv_SdtFinanceiroCartaoManual_Financeirodataprimeira_Z ;
      /// <summary>
      /// The bool attribute and its _Z twin; initialize does not write them.
      /// </summary>
      private bool gxTv_SdtFinanceiroCartaoManual_Cartaoativo ;
      private bool gxTv_SdtFinanceiroCartaoManual_Cartaoativo_Z ;
      /// <summary>
      /// String attribute with no _Z twin, like FinanceiroCartaoManualDadosAssinados on the next
      /// line.
      /// </summary>
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualparcelas ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualdadosassinados ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirosituacao ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaolista ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaonome ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaochave ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirotransacaosituacao_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirosituacao_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeiroplanolista_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualautorizacao_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualnsu_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualcartao_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaolista_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaonome_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaochave_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoradocumento_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaocredenciadoracodigo_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Cartaoportadorchave_Z ;
      private string gxTv_SdtFinanceiroCartaoManual_Financeirocartaomanualassinatura_Z ;
   }

}
