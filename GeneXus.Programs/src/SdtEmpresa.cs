/*
 * Holds one Empresa record: current values, a parallel set of _Z copies, _N null flags for the two
 * optional strings, and the Mode and Initialized fields. The gxTpr_ setters clear sdtIsNull and
 * most record a dirty mark; changing the key also sets Mode to "INS" and empties every _Z copy.
 * The context constructor runs initialize(), which blanks the text and date fields and attaches a
 * business component found through ClassLoader, and Load needs that component. Values leave
 * through the XML/SOAP attributes, ToJSON, Copy and UpdateDirties. The JSON name map and the type
 * info are static, so all instances share them.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializes as element "Empresa" in namespace "TALVIDEX"; each gxTpr_ property maps to one
   /// XML/SOAP element of the same name as its JSON key.
   /// </summary>
   [XmlRoot(ElementName="Empresa")]
   [XmlType(TypeName="Empresa" , Namespace="TALVIDEX" )]
   [Serializable]
   public class SdtEmpresa : GxSilentTrnSdt
   {
      /// <summary>
      /// Leaves every field at its CLR default (strings null) and attaches no transaction. Load()
      /// and initialize()-dependent members need the context constructor, or an explicit
      /// initialize() after context is set.
      /// </summary>
      public SdtEmpresa( )
      {
      }

      /// <summary>
      /// Sets context and the entry assembly before initialize(), because initialize() passes both
      /// to ClassLoader.FindInstance. Swapping these lines would look up the component with null
      /// values.
      /// </summary>
      public SdtEmpresa( IGxContext context )
      {
         // context is not declared in this type, so it comes from the base class; the component
         // created in initialize() receives this same value in its constructor arguments.
         this.context = context;
         // The assembly is kept in a field rather than looked up inside initialize(), so a later
         // explicit initialize() call reuses the value captured here.
         constructorCallingAssembly = Assembly.GetEntryAssembly();
         // Afterwards isNull() returns 1, the Mode field here holds "", and the attached component
         // has been told "INS" through SetMode.
         initialize();
      }

      /// <summary>
      /// The map is static, so every instance shares it, and it is created empty on first use. Any
      /// name passed in therefore returns null. The lazy creation has no lock, so two threads can
      /// each build one; since both stay empty, the result is the same.
      /// </summary>
      public override String JsonMap( String value )
      {
         // The check and the assignment are not atomic; as the existing notes say, a race only
         // builds a second empty table.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for an absent key, and casting null to String is
         // allowed, so an unknown name gives null rather than an exception. A null name is
         // different: the Hashtable indexer throws ArgumentNullException for a null key.
         return (String)mapper[value] ;
      }

      /// <summary>
      /// Loads through the attached component, so this throws NullReferenceException if
      /// initialize() never ran. The key array must hold exactly one long, in the shape GetBCKey
      /// declares.
      /// </summary>
      public void Load( long AV17EmpresaID )
      {
         IGxSilentTrn obj;
         // In this type, setTransaction is called only from initialize(), so an object made with
         // the parameterless constructor and never initialized has nothing of its own to return
         // here.
         obj = getTransaction();
         // The long is boxed into a one-element object array, the same single-column shape
         // GetBCKey describes; Load(42) sends {42L}. What happens when no row has that key is
         // decided by the component, not by this method.
         obj.LoadKey(new Object[] {AV17EmpresaID});
         return  ;
      }

      /// <summary>
      /// One key column, EmpresaID of type long. Load() passes its argument in this same
      /// single-element layout.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // A new array is built on every call, so a caller that edits the returned array cannot
         // change what later calls return.
         return (Object[][])(new Object[][]{new Object[]{"EmpresaID", typeof(long)}}) ;
      }

      /// <summary>
      /// Each call builds a fresh GXProperties, so callers may change the result freely. All values
      /// are strings; PK, PKAssigned and FKList hold JSON-formatted text, and the Allow flags are
      /// the text "True" rather than booleans.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         // Name and BT both carry the same text, "Empresa", the element name also used by the
         // XmlRoot and XmlType attributes on the class.
         metadata.Set("Name", "Empresa");
         metadata.Set("BT", "Empresa");
         // The primary key is assigned by the caller (PKAssigned), not generated, which is why
         // setting gxTpr_Empresaid drives the insert/update mode below.
         metadata.Set("PK", "[ \"EmpresaID\" ]");
         metadata.Set("PKAssigned", "[ \"EmpresaID\" ]");
         // Each FKMap entry links a local column to the referenced key, e.g.
         // EmpresaEnderecoPrincipalBairroID to BairroID. Renaming a column here without updating
         // the map breaks the link.
         metadata.Set("FKList", "[ { \"FK\":[ \"BairroID\" ],\"FKMap\":[ \"EmpresaEnderecoPrincipalBairroID-BairroID\" ] },{ \"FK\":[ \"MunicipioID\" ],\"FKMap\":[ \"EmpresaEnderecoPrincipalMunicipioID-MunicipioID\" ] } ]");
         // Insert, update and delete are all declared allowed; this method only reports these
         // flags and enforces none of them.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return  metadata ;
      }

      /// <summary>
      /// Names of the members that form the saved state: Mode, Initialized, every _Z copy and both
      /// _N flags. Each entry must match a public property name exactly. The date uses its
      /// _Nullable string form so it survives text round trips.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // The result holds 24 names: Mode, Initialized, the 20 _Z copies and the two _N flags.
         // None of the current-value properties appear, so anything driven by this list sees the
         // compared copies and the null flags but not the edited values themselves.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Empresaid_Z");
         state.Add("gxTpr_Empresarazaosocial_Z");
         state.Add("gxTpr_Empresafantasia_Z");
         state.Add("gxTpr_Empresasituacao_Z");
         // The date is listed by its string property, not by the DateTime one marked XmlIgnore, so
         // it is handled as text like the other names in the list.
         state.Add("gxTpr_Empresadatacadastro_Z_Nullable");
         state.Add("gxTpr_Empresacnpj_Z");
         state.Add("gxTpr_Empresaie_Z");
         state.Add("gxTpr_Empresaenquadramento_Z");
         state.Add("gxTpr_Empresaenderecoprincipallogradouro_Z");
         state.Add("gxTpr_Empresaenderecoprincipalcomplemento_Z");
         state.Add("gxTpr_Empresaenderecoprincipalnumero_Z");
         state.Add("gxTpr_Empresaenderecoprincipalcep_Z");
         state.Add("gxTpr_Empresaenderecoprincipalbairroid_Z");
         state.Add("gxTpr_Empresaenderecoprincipalbairrodescricao_Z");
         state.Add("gxTpr_Empresaenderecoprincipalmunicipioid_Z");
         state.Add("gxTpr_Empresaenderecoprincipalmunicipiodescricao_Z");
         state.Add("gxTpr_Empresaenderecoprincipalmunicipioufid_Z");
         state.Add("gxTpr_Empresaenderecoprincipalmunicipioufsigla_Z");
         state.Add("gxTpr_Empresaenderecoprincipalmunicipiopaisid_Z");
         state.Add("gxTpr_Empresaenderecoprincipalmunicipiopais_Z");
         // Both _N flags are listed although they belong to current values, because the null state
         // of the two optional strings is not recoverable from the strings alone: a null and an
         // empty value both hold "".
         state.Add("gxTpr_Empresafantasia_N");
         state.Add("gxTpr_Empresaenderecoprincipalcomplemento_N");
         return state ;
      }

      /// <summary>
      /// Field-by-field copy of every value, _Z copy, _N flag, Mode and Initialized. No setter
      /// runs, so no dirty marks are raised, and sdtIsNull and the attached transaction are left
      /// untouched. A source of another type throws InvalidCastException; a null source throws
      /// NullReferenceException on the first field.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtEmpresa sdt ;
         // A direct cast, not "as", so a wrong type fails here with InvalidCastException before
         // any field of this object has been changed.
         sdt = (SdtEmpresa)(source);
         // The key is written to the field directly, so the key-change rule in the gxTpr_Empresaid
         // setter does not fire; Mode and the _Z copies arrive exactly as the source held them
         // rather than being reset to "INS" and empty.
         gxTv_SdtEmpresa_Empresaid = sdt.gxTv_SdtEmpresa_Empresaid ;
         // Strings are copied by reference; .NET strings are immutable, so later assignments on
         // either object cannot show through to the other.
         gxTv_SdtEmpresa_Empresarazaosocial = sdt.gxTv_SdtEmpresa_Empresarazaosocial ;
         gxTv_SdtEmpresa_Empresafantasia = sdt.gxTv_SdtEmpresa_Empresafantasia ;
         gxTv_SdtEmpresa_Empresasituacao = sdt.gxTv_SdtEmpresa_Empresasituacao ;
         // DateTime is a value type, so the full value including any time part is copied; ToJSON
         // later prints only the date part.
         gxTv_SdtEmpresa_Empresadatacadastro = sdt.gxTv_SdtEmpresa_Empresadatacadastro ;
         gxTv_SdtEmpresa_Empresacnpj = sdt.gxTv_SdtEmpresa_Empresacnpj ;
         gxTv_SdtEmpresa_Empresaie = sdt.gxTv_SdtEmpresa_Empresaie ;
         gxTv_SdtEmpresa_Empresaenquadramento = sdt.gxTv_SdtEmpresa_Empresaenquadramento ;
         gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalnumero = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalnumero ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalcep = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcep ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais ;
         // Mode and Initialized are copied as plain values, so the copy reports the same insert or
         // update state as the source, whatever its key.
         gxTv_SdtEmpresa_Mode = sdt.gxTv_SdtEmpresa_Mode ;
         gxTv_SdtEmpresa_Initialized = sdt.gxTv_SdtEmpresa_Initialized ;
         // The _Z copies come across unchanged, so comparisons that rely on them behave the same
         // on the copy as on the source.
         gxTv_SdtEmpresa_Empresaid_Z = sdt.gxTv_SdtEmpresa_Empresaid_Z ;
         gxTv_SdtEmpresa_Empresarazaosocial_Z = sdt.gxTv_SdtEmpresa_Empresarazaosocial_Z ;
         gxTv_SdtEmpresa_Empresafantasia_Z = sdt.gxTv_SdtEmpresa_Empresafantasia_Z ;
         gxTv_SdtEmpresa_Empresasituacao_Z = sdt.gxTv_SdtEmpresa_Empresasituacao_Z ;
         gxTv_SdtEmpresa_Empresadatacadastro_Z = sdt.gxTv_SdtEmpresa_Empresadatacadastro_Z ;
         gxTv_SdtEmpresa_Empresacnpj_Z = sdt.gxTv_SdtEmpresa_Empresacnpj_Z ;
         gxTv_SdtEmpresa_Empresaie_Z = sdt.gxTv_SdtEmpresa_Empresaie_Z ;
         gxTv_SdtEmpresa_Empresaenquadramento_Z = sdt.gxTv_SdtEmpresa_Empresaenquadramento_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z ;
         // The _N flags are copied separately from their strings, so a null EmpresaFantasia on the
         // source (flag 1, value "") stays null here instead of becoming an empty value.
         gxTv_SdtEmpresa_Empresafantasia_N = sdt.gxTv_SdtEmpresa_Empresafantasia_N ;
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N ;
         return  ;
      }

      /// <summary>
      /// Defaults to including the state members and the non-initialized ones.
      /// </summary>
      public override void ToJSON( )
      {
         // With no arguments the chain is ToJSON() to ToJSON(true) to ToJSON(true, true), so the
         // full output with state is the default.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // includeNonInitialized is handed unchanged to every AddObjectProperty call below; how
         // the base type uses it is decided there.
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the current values and, when includeState is true, Mode, Initialized and the _Z
      /// copies. Long ids are written as strings with up to 18 digits and the leading pad trimmed,
      /// e.g. 42 becomes "42", so large ids keep full precision for JSON readers.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Str with length 18 and 0 decimals gives a right-aligned text padded with leading
         // spaces, which LTrim removes; an unset key of 0 is written as "0", not left out.
         AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaid), 18, 0)), false, includeNonInitialized);
         // Strings are passed as they are. After initialize() they are "", but on an object built
         // with the parameterless constructor and never initialized they are still null.
         AddObjectProperty("EmpresaRazaoSocial", gxTv_SdtEmpresa_Empresarazaosocial, false, includeNonInitialized);
         AddObjectProperty("EmpresaFantasia", gxTv_SdtEmpresa_Empresafantasia, false, includeNonInitialized);
         // The raw flag is written in the main block, so a reader can tell a null EmpresaFantasia
         // (flag 1, value "") from an empty one even when includeState is false.
         AddObjectProperty("EmpresaFantasia_N", gxTv_SdtEmpresa_Empresafantasia_N, false, includeNonInitialized);
         // Short values such as EmpresaSituacao go out as numbers, unlike the long ids, which are
         // converted to text first.
         AddObjectProperty("EmpresaSituacao", gxTv_SdtEmpresa_Empresasituacao, false, includeNonInitialized);
         // Builds yyyy-MM-dd by hand with zero padding. Year 987, month 3, day 7 gives
         // "0987-03-07". An unset date (DateTime.MinValue) comes out as "0001-01-01", not as empty
         // or null.
         sDateCnv = "";
         // DateTimeUtil.Year gives a number; Str to width 10 and Trim turn it into bare digits
         // with no spaces, so Len below counts only digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEmpresa_Empresadatacadastro)), 10, 0));
         // Left-pads with "0000" cut to the missing width. A 4-digit year takes 0 pad characters;
         // years above 9999 cannot occur in DateTime.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         // The separator is added by hand after each part, so the output is always three numeric
         // groups joined by "-".
         sDateCnv += "-" ;
         // Month is handled like the year; a value from 1 to 9 gives a single digit that needs one
         // pad character.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEmpresa_Empresadatacadastro)), 10, 0));
         // Same padding at width 2, so month 3 becomes "03".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // Second separator, between month and day.
         sDateCnv += "-" ;
         // Day 7 gives "7" here and becomes "07" on the next line; day 31 has two digits and gets
         // no padding.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEmpresa_Empresadatacadastro)), 10, 0));
         // With two digits, 2 minus Len is 0, so Substring asks for zero characters of "00" and
         // adds nothing.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The date is always sent as a string in this hand-built form, never as a DateTime value,
         // so the output does not depend on any date formatting settings of the base type.
         AddObjectProperty("EmpresaDataCadastro", sDateCnv, false, includeNonInitialized);
         // CNPJ and IE are plain strings here; ToJSON applies no formatting or trimming to them.
         AddObjectProperty("EmpresaCNPJ", gxTv_SdtEmpresa_Empresacnpj, false, includeNonInitialized);
         AddObjectProperty("EmpresaIE", gxTv_SdtEmpresa_Empresaie, false, includeNonInitialized);
         AddObjectProperty("EmpresaEnquadramento", gxTv_SdtEmpresa_Empresaenquadramento, false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalLogradouro", gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro, false, includeNonInitialized);
         // Written as stored; when the flag below is 1 the value is "", so readers need the flag
         // to see the null.
         AddObjectProperty("EmpresaEnderecoPrincipalComplemento", gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento, false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalComplemento_N", gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N, false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalNumero", gxTv_SdtEmpresa_Empresaenderecoprincipalnumero, false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalCEP", gxTv_SdtEmpresa_Empresaenderecoprincipalcep, false, includeNonInitialized);
         // Foreign key ids use the same LTrim(Str(...,18,0)) conversion as EmpresaID; an unset id
         // of 0 is written as "0".
         AddObjectProperty("EmpresaEnderecoPrincipalBairroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid), 18, 0)), false, includeNonInitialized);
         // The descriptions are plain strings taken as stored; no lookup through the id happens
         // here.
         AddObjectProperty("EmpresaEnderecoPrincipalBairroDescricao", gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao, false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalMunicipioID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalMunicipioDescricao", gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao, false, includeNonInitialized);
         // The UF and country ids follow the same text form as the other long ids.
         AddObjectProperty("EmpresaEnderecoPrincipalMunicipioUFID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalMunicipioUFSigla", gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla, false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalMunicipioPaisID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("EmpresaEnderecoPrincipalMunicipioPais", gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais, false, includeNonInitialized);
         // With includeState false the output stops after the current values and the two _N flags.
         if ( includeState )
         {
            // Mode is written as raw text: "" after initialize(), "INS" after a key change, or
            // whatever was last assigned.
            AddObjectProperty("Mode", gxTv_SdtEmpresa_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtEmpresa_Initialized, false, includeNonInitialized);
            // _Z copies use the same text conversions as their current values, so a cleared
            // numeric copy shows "0" and a cleared text copy shows "".
            AddObjectProperty("EmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaRazaoSocial_Z", gxTv_SdtEmpresa_Empresarazaosocial_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaFantasia_Z", gxTv_SdtEmpresa_Empresafantasia_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaSituacao_Z", gxTv_SdtEmpresa_Empresasituacao_Z, false, includeNonInitialized);
            // The same yyyy-MM-dd build for the _Z date, reusing the sDateCnv and sNumToPad
            // scratch fields. Those fields are per instance, so concurrent ToJSON calls on one
            // object would interfere.
            sDateCnv = "";
            // Same steps as for the current date, applied to the _Z date; a cleared _Z date holds
            // DateTime.MinValue and is printed as that date, not as empty.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEmpresa_Empresadatacadastro_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEmpresa_Empresadatacadastro_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv += "-" ;
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEmpresa_Empresadatacadastro_Z)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            // Sent under the _Z key name, so a reader can compare it directly with
            // EmpresaDataCadastro.
            AddObjectProperty("EmpresaDataCadastro_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("EmpresaCNPJ_Z", gxTv_SdtEmpresa_Empresacnpj_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaIE_Z", gxTv_SdtEmpresa_Empresaie_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnquadramento_Z", gxTv_SdtEmpresa_Empresaenquadramento_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalLogradouro_Z", gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalComplemento_Z", gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalNumero_Z", gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalCEP_Z", gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalBairroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalBairroDescricao_Z", gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalMunicipioID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalMunicipioDescricao_Z", gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalMunicipioUFID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalMunicipioUFSigla_Z", gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalMunicipioPaisID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalMunicipioPais_Z", gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z, false, includeNonInitialized);
            // These two flags also appear in the state part, matching StateAttributes, which lists
            // them next to the _Z copies.
            AddObjectProperty("EmpresaFantasia_N", gxTv_SdtEmpresa_Empresafantasia_N, false, includeNonInitialized);
            AddObjectProperty("EmpresaEnderecoPrincipalComplemento_N", gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N, false, includeNonInitialized);
         }
         // ToJSON produces no return value; the output is built up through AddObjectProperty on
         // the base type.
         return  ;
      }

      /// <summary>
      /// Merges only the fields marked dirty on sdt into this object; untouched fields keep their
      /// values. Mode, Initialized, the _Z copies and the standalone _N flags are never merged
      /// here. Any merged field clears sdtIsNull.
      /// </summary>
      public void UpdateDirties( SdtEmpresa sdt )
      {
         // sdt is used without a null check, so a null argument throws NullReferenceException at
         // this first IsDirty call. Each branch tests only the dirty mark, not the value, so a
         // dirty 0 or "" on sdt overwrites a filled value here.
         if ( sdt.IsDirty("EmpresaID") )
         {
            // sdtIsNull is cleared only inside a taken branch, so if nothing on sdt is dirty this
            // object keeps its current isNull() result.
            sdtIsNull = 0;
            // The key goes straight to the field, not through gxTpr_Empresaid, so merging a
            // different key does not set Mode to "INS" or clear the _Z copies on this object.
            gxTv_SdtEmpresa_Empresaid = (long)(sdt.gxTv_SdtEmpresa_Empresaid) ;
         }
         if ( sdt.IsDirty("EmpresaRazaoSocial") )
         {
            sdtIsNull = 0;
            // Strings are taken by reference; since they are immutable the two objects stay
            // independent afterwards.
            gxTv_SdtEmpresa_Empresarazaosocial = sdt.gxTv_SdtEmpresa_Empresarazaosocial ;
         }
         if ( sdt.IsDirty("EmpresaFantasia") )
         {
            // For the nullable fields the _N flag is copied together with the value, so a null on
            // sdt stays null here instead of becoming an empty string.
            gxTv_SdtEmpresa_Empresafantasia_N = (short)(sdt.gxTv_SdtEmpresa_Empresafantasia_N) ;
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresafantasia = sdt.gxTv_SdtEmpresa_Empresafantasia ;
         }
         if ( sdt.IsDirty("EmpresaSituacao") )
         {
            sdtIsNull = 0;
            // Short fields are copied as plain values; no range check is applied.
            gxTv_SdtEmpresa_Empresasituacao = (short)(sdt.gxTv_SdtEmpresa_Empresasituacao) ;
         }
         if ( sdt.IsDirty("EmpresaDataCadastro") )
         {
            sdtIsNull = 0;
            // A dirty DateTime.MinValue on sdt replaces a real date here, and that value then
            // reads as null through the _Nullable property.
            gxTv_SdtEmpresa_Empresadatacadastro = sdt.gxTv_SdtEmpresa_Empresadatacadastro ;
         }
         if ( sdt.IsDirty("EmpresaCNPJ") )
         {
            sdtIsNull = 0;
            // Like every branch, this one copies from sdt into this object and never the other
            // way.
            gxTv_SdtEmpresa_Empresacnpj = sdt.gxTv_SdtEmpresa_Empresacnpj ;
         }
         if ( sdt.IsDirty("EmpresaIE") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaie = sdt.gxTv_SdtEmpresa_Empresaie ;
         }
         if ( sdt.IsDirty("EmpresaEnquadramento") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenquadramento = (short)(sdt.gxTv_SdtEmpresa_Empresaenquadramento) ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalLogradouro") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalComplemento") )
         {
            // The flag is copied before the value and under the same dirty test, so the null state
            // of the complement always moves together with its text.
            gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N = (short)(sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N) ;
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalNumero") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalnumero = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalnumero ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalCEP") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalcep = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalcep ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalBairroID") )
         {
            sdtIsNull = 0;
            // The neighbourhood id is merged on its own; its description below is merged only if
            // that field is dirty too, so id and description can come from different sources.
            gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid = (long)(sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid) ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalBairroDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalMunicipioID") )
         {
            sdtIsNull = 0;
            // Same rule for the municipality: id, description, UF and country fields each need
            // their own dirty mark on sdt.
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid = (long)(sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid) ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalMunicipioDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalMunicipioUFID") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid = (long)(sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid) ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalMunicipioUFSigla") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalMunicipioPaisID") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid = (long)(sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid) ;
         }
         if ( sdt.IsDirty("EmpresaEnderecoPrincipalMunicipioPais") )
         {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais = sdt.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais ;
         }
         // UpdateDirties leaves the attached component, Mode and sdt itself unchanged.
         return  ;
      }

      /// <summary>
      /// Each property carries both SoapElement and XmlElement with the same name, so SOAP and
      /// plain XML use one element name, and ToJSON uses that same name as its key.
      /// </summary>
      [  SoapElement( ElementName = "EmpresaID" )]
      [  XmlElement( ElementName = "EmpresaID"   )]
      public long gxTpr_Empresaid
      {
         // Getters return the stored field directly with no conversion or side effect.
         get {
            return gxTv_SdtEmpresa_Empresaid ;
         }

         // Assigning a different key switches Mode to "INS" and clears every _Z copy. This makes
         // the record count as new rather than an update of the previously loaded key. Assigning
         // the same key leaves Mode and the _Z copies alone.
         set {
            // sdtIsNull is cleared before the comparison, so assigning the same key still turns
            // isNull() to 0 and records a dirty mark below.
            sdtIsNull = 0;
            // Example: with the key at 5, assigning 7 sets Mode to "INS" and empties all 20 _Z
            // copies; assigning 5 again changes neither Mode nor any copy.
            if ( gxTv_SdtEmpresa_Empresaid != value )
            {
               // Only this setter and Copy change Mode besides the Mode setter, SetNull and
               // initialize(); no other field assignment touches it.
               gxTv_SdtEmpresa_Mode = "INS";
               // Every _Z SetNull call records its own dirty mark, so a key change leaves 20 _Z
               // names marked dirty besides the key itself.
               this.gxTv_SdtEmpresa_Empresaid_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresarazaosocial_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresafantasia_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresasituacao_Z_SetNull( );
               // The _Z date is reset to DateTime.MinValue, the same value the _Nullable getter
               // reports as null.
               this.gxTv_SdtEmpresa_Empresadatacadastro_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresacnpj_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaie_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenquadramento_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z_SetNull( );
               this.gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z_SetNull( );
            }
            // The value is stored only after the reset, so the comparison above still sees the old
            // key.
            gxTv_SdtEmpresa_Empresaid = (long)(value);
            // The dirty mark is recorded whether or not the key changed.
            SetDirty("Empresaid");
         }
      }

      [  SoapElement( ElementName = "EmpresaRazaoSocial" )]
      [  XmlElement( ElementName = "EmpresaRazaoSocial"   )]
      public string gxTpr_Empresarazaosocial
      {
         get {
            return gxTv_SdtEmpresa_Empresarazaosocial ;
         }

         // Plain setter pattern: clear sdtIsNull, store the value as given, record a dirty mark.
         // No length, format or null check is applied.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresarazaosocial = value;
            SetDirty("Empresarazaosocial");
         }
      }

      [  SoapElement( ElementName = "EmpresaFantasia" )]
      [  XmlElement( ElementName = "EmpresaFantasia"   )]
      public string gxTpr_Empresafantasia
      {
         get {
            return gxTv_SdtEmpresa_Empresafantasia ;
         }

         // Any assignment, including an empty string, marks the field not null (_N = 0). Only
         // gxTv_SdtEmpresa_Empresafantasia_SetNull produces a null.
         set {
            // The flag is cleared before the value is stored, so even a null string assigned here
            // counts as not null by the flag.
            gxTv_SdtEmpresa_Empresafantasia_N = 0;
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresafantasia = value;
            SetDirty("Empresafantasia");
         }
      }

      /// <summary>
      /// Null is _N = 1 together with an empty string. Readers that check only the string cannot
      /// tell null from empty, so use _IsNull for that.
      /// </summary>
      public void gxTv_SdtEmpresa_Empresafantasia_SetNull( )
      {
         // The flag is set first, then the value is blanked; the pair (1, "") is what _IsNull and
         // the serializers read as null.
         gxTv_SdtEmpresa_Empresafantasia_N = 1;
         gxTv_SdtEmpresa_Empresafantasia = "";
         // Only the value name is marked dirty, not Empresafantasia_N; UpdateDirties copies the _N
         // flag whenever the value is dirty, so this one mark still carries the null into a merge.
         SetDirty("Empresafantasia");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresafantasia_IsNull( )
      {
         // Only exactly 1 counts as null; since the raw flag setter accepts any short, a stored 2
         // would report not null.
         if ( gxTv_SdtEmpresa_Empresafantasia_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaSituacao" )]
      [  XmlElement( ElementName = "EmpresaSituacao"   )]
      public short gxTpr_Empresasituacao
      {
         get {
            return gxTv_SdtEmpresa_Empresasituacao ;
         }

         // Any short is accepted; no list of allowed codes is checked here.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresasituacao = (short)(value);
            SetDirty("Empresasituacao");
         }
      }

      /// <summary>
      /// String face of the date used for XML: DateTime.MinValue reads back as null (an element
      /// with nil), any other date as a GxDateString value.
      /// </summary>
      [  SoapElement( ElementName = "EmpresaDataCadastro" )]
      [  XmlElement(ElementName = "EmpresaDataCadastro" , IsNullable=true )]
      public string gxTpr_Empresadatacadastro_Nullable
      {
         get {
            // The comparison is exact, so only DateTime.MinValue itself reads as null here, while
            // ToJSON prints the same value as a normal date.
            if ( gxTv_SdtEmpresa_Empresadatacadastro == DateTime.MinValue)
            {
               return null;
            }
            // Any other date is handed to GxDateString, which decides the text format; this getter
            // adds no formatting of its own.
            return new GxDateString(gxTv_SdtEmpresa_Empresadatacadastro).value ;
         }

         // Null, empty, or GxDateString.NullValue all store DateTime.MinValue. Anything else goes
         // through DateTime.Parse, which follows the current culture and throws FormatException on
         // text it cannot read. This setter calls SetDirty, as
         // gxTpr_Empresadatacadastro does.
         set {
            sdtIsNull = 0;
            // A null, an empty string or the library's null marker all store DateTime.MinValue,
            // which the getter above turns back into null, so these inputs round-trip.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtEmpresa_Empresadatacadastro = DateTime.MinValue;
            else
               gxTv_SdtEmpresa_Empresadatacadastro = DateTime.Parse( value);
            // The dirty name is the same one the DateTime setter uses, so a change through either
            // face counts as one field.
            SetDirty("Empresadatacadastro");
         }
      }

      /// <summary>
      /// Hidden from XML so that the date is serialized only once, through the _Nullable string
      /// property above.
      /// </summary>
      [  XmlIgnore]
      public DateTime gxTpr_Empresadatacadastro
      {
         get {
            return gxTv_SdtEmpresa_Empresadatacadastro ;
         }

         // The value is stored as given, including any time part; ToJSON writes only year, month
         // and day, so a time part is lost in JSON but kept in memory and in Copy.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresadatacadastro = value;
            SetDirty("Empresadatacadastro");
         }
      }

      [  SoapElement( ElementName = "EmpresaCNPJ" )]
      [  XmlElement( ElementName = "EmpresaCNPJ"   )]
      public string gxTpr_Empresacnpj
      {
         get {
            return gxTv_SdtEmpresa_Empresacnpj ;
         }

         // Same plain setter pattern; the CNPJ text is stored exactly as given, with no check of
         // its length or digits.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresacnpj = value;
            SetDirty("Empresacnpj");
         }
      }

      [  SoapElement( ElementName = "EmpresaIE" )]
      [  XmlElement( ElementName = "EmpresaIE"   )]
      public string gxTpr_Empresaie
      {
         get {
            return gxTv_SdtEmpresa_Empresaie ;
         }

         // Stored as given; no trimming or upper-casing happens here.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaie = value;
            SetDirty("Empresaie");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnquadramento" )]
      [  XmlElement( ElementName = "EmpresaEnquadramento"   )]
      public short gxTpr_Empresaenquadramento
      {
         get {
            return gxTv_SdtEmpresa_Empresaenquadramento ;
         }

         // Any short value is accepted and stored unchanged.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenquadramento = (short)(value);
            SetDirty("Empresaenquadramento");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalLogradouro" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalLogradouro"   )]
      public string gxTpr_Empresaenderecoprincipallogradouro
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro ;
         }

         // Plain setter; the street text is not trimmed or checked.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro = value;
            SetDirty("Empresaenderecoprincipallogradouro");
         }
      }

      /// <summary>
      /// Optional like EmpresaFantasia: setting a value clears the _N flag.
      /// </summary>
      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalComplemento" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalComplemento"   )]
      public string gxTpr_Empresaenderecoprincipalcomplemento
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento ;
         }

         set {
            // Clearing the flag first means any assignment, even "", makes the complement count as
            // present.
            gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N = 0;
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento = value;
            SetDirty("Empresaenderecoprincipalcomplemento");
         }
      }

      /// <summary>
      /// Null here means _N = 1 with an empty string, the same pattern as EmpresaFantasia.
      /// </summary>
      public void gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_SetNull( )
      {
         // The flag is set before the value is blanked, leaving the (1, "") pair that _IsNull
         // reads as null.
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N = 1;
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento = "";
         // As with EmpresaFantasia, only the value name is marked dirty; UpdateDirties moves the
         // flag together with the value.
         SetDirty("Empresaenderecoprincipalcomplemento");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_IsNull( )
      {
         // Only the exact value 1 means null.
         if ( gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalNumero" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalNumero"   )]
      public string gxTpr_Empresaenderecoprincipalnumero
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalnumero ;
         }

         // The street number is a string, so values such as letters or "s/n" style text are stored
         // without conversion.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalnumero = value;
            SetDirty("Empresaenderecoprincipalnumero");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalCEP" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalCEP"   )]
      public string gxTpr_Empresaenderecoprincipalcep
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalcep ;
         }

         // The postal code is stored as given, with no format check.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalcep = value;
            SetDirty("Empresaenderecoprincipalcep");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalBairroID" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalBairroID"   )]
      public long gxTpr_Empresaenderecoprincipalbairroid
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid ;
         }

         // No check that the id matches an existing neighbourhood is made here; the FKList
         // metadata only describes the link.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid = (long)(value);
            SetDirty("Empresaenderecoprincipalbairroid");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalBairroDescricao" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalBairroDescricao"   )]
      public string gxTpr_Empresaenderecoprincipalbairrodescricao
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao ;
         }

         // The description is stored independently of the id; setting one does not update the
         // other.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao = value;
            SetDirty("Empresaenderecoprincipalbairrodescricao");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioID" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioID"   )]
      public long gxTpr_Empresaenderecoprincipalmunicipioid
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid ;
         }

         // Like the neighbourhood id, the municipality id is stored without any lookup.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid = (long)(value);
            SetDirty("Empresaenderecoprincipalmunicipioid");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioDescricao" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioDescricao"   )]
      public string gxTpr_Empresaenderecoprincipalmunicipiodescricao
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao = value;
            SetDirty("Empresaenderecoprincipalmunicipiodescricao");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFID" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFID"   )]
      public long gxTpr_Empresaenderecoprincipalmunicipioufid
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid ;
         }

         // The UF id, its abbreviation and the country fields are all independent setters; nothing
         // keeps them consistent with each other.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid = (long)(value);
            SetDirty("Empresaenderecoprincipalmunicipioufid");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFSigla" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFSigla"   )]
      public string gxTpr_Empresaenderecoprincipalmunicipioufsigla
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla ;
         }

         // Stored as given; no length or case rule is applied.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla = value;
            SetDirty("Empresaenderecoprincipalmunicipioufsigla");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPaisID" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPaisID"   )]
      public long gxTpr_Empresaenderecoprincipalmunicipiopaisid
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid = (long)(value);
            SetDirty("Empresaenderecoprincipalmunicipiopaisid");
         }
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPais" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPais"   )]
      public string gxTpr_Empresaenderecoprincipalmunicipiopais
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais = value;
            SetDirty("Empresaenderecoprincipalmunicipiopais");
         }
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtEmpresa_Mode ;
         }

         // Any string is accepted. Within this type, the values actually written are "INS" from a
         // key change and "" from initialize() and SetNull.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Mode = value;
            SetDirty("Mode");
         }
      }

      /// <summary>
      /// Mode has no null state: clearing stores an empty string and _IsNull always returns false.
      /// </summary>
      public void gxTv_SdtEmpresa_Mode_SetNull( )
      {
         // SetNull stores "" rather than null, so the getter never returns null after this call.
         gxTv_SdtEmpresa_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Mode_IsNull( )
      {
         // Mode never reports null, even when it holds "".
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtEmpresa_Initialized ;
         }

         // Apart from this setter, Initialized changes only through Copy and SetNull; initialize()
         // does not touch it, so it keeps whatever value it held.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Initialized = (short)(value);
            SetDirty("Initialized");
         }
      }

      /// <summary>
      /// Clearing stores 0; this field never reports null.
      /// </summary>
      public void gxTv_SdtEmpresa_Initialized_SetNull( )
      {
         // Clearing stores 0 and marks the field dirty.
         gxTv_SdtEmpresa_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z copies sit alongside the current values and are reset only by SetNull or by a key
      /// change. Their setters mark them dirty like any other field.
      /// </summary>
      [  SoapElement( ElementName = "EmpresaID_Z" )]
      [  XmlElement( ElementName = "EmpresaID_Z"   )]
      public long gxTpr_Empresaid_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaid_Z ;
         }

         // Setting a _Z copy does not affect its current value or Mode; the copies change only
         // when written explicitly, by Copy, or by the key-change reset.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaid_Z = (long)(value);
            SetDirty("Empresaid_Z");
         }
      }

      /// <summary>
      /// For the _Z fields, "null" means the type's empty value: 0, "" or DateTime.MinValue.
      /// _IsNull still returns false, so callers cannot test these for null.
      /// </summary>
      public void gxTv_SdtEmpresa_Empresaid_Z_SetNull( )
      {
         // Called for every _Z field by the key setter when the key changes; each call records a
         // dirty mark.
         gxTv_SdtEmpresa_Empresaid_Z = 0;
         SetDirty("Empresaid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaRazaoSocial_Z" )]
      [  XmlElement( ElementName = "EmpresaRazaoSocial_Z"   )]
      public string gxTpr_Empresarazaosocial_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresarazaosocial_Z ;
         }

         // Plain setter like the current values: clear sdtIsNull, store, record a dirty mark.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresarazaosocial_Z = value;
            SetDirty("Empresarazaosocial_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresarazaosocial_Z_SetNull( )
      {
         // Text _Z copies are cleared to "", not to null.
         gxTv_SdtEmpresa_Empresarazaosocial_Z = "";
         SetDirty("Empresarazaosocial_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresarazaosocial_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaFantasia_Z" )]
      [  XmlElement( ElementName = "EmpresaFantasia_Z"   )]
      public string gxTpr_Empresafantasia_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresafantasia_Z ;
         }

         // The _Z copy has no _N flag of its own; a null EmpresaFantasia and an empty one both
         // leave "" here.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresafantasia_Z = value;
            SetDirty("Empresafantasia_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresafantasia_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresafantasia_Z = "";
         SetDirty("Empresafantasia_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresafantasia_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaSituacao_Z" )]
      [  XmlElement( ElementName = "EmpresaSituacao_Z"   )]
      public short gxTpr_Empresasituacao_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresasituacao_Z ;
         }

         // Short _Z copies follow the same plain pattern as the current value.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresasituacao_Z = (short)(value);
            SetDirty("Empresasituacao_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresasituacao_Z_SetNull( )
      {
         // Cleared to 0, the same value an unset short holds on a new object.
         gxTv_SdtEmpresa_Empresasituacao_Z = 0;
         SetDirty("Empresasituacao_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresasituacao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null/MinValue mapping and DateTime.Parse rules as the current-value date property,
      /// and likewise no dirty mark on set.
      /// </summary>
      [  SoapElement( ElementName = "EmpresaDataCadastro_Z" )]
      [  XmlElement(ElementName = "EmpresaDataCadastro_Z" , IsNullable=true )]
      public string gxTpr_Empresadatacadastro_Z_Nullable
      {
         // Same null rule as the current date: DateTime.MinValue reads as null, any other date
         // goes through GxDateString.
         get {
            if ( gxTv_SdtEmpresa_Empresadatacadastro_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDateString(gxTv_SdtEmpresa_Empresadatacadastro_Z).value ;
         }

         set {
            // Only sdtIsNull is touched besides the value itself in this setter.
            sdtIsNull = 0;
            // Null, empty or the library's null marker store DateTime.MinValue; other text goes
            // through DateTime.Parse with the same rules as the current date.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtEmpresa_Empresadatacadastro_Z = DateTime.MinValue;
            else
               gxTv_SdtEmpresa_Empresadatacadastro_Z = DateTime.Parse( value);
         }
      }

      [  XmlIgnore]
      public DateTime gxTpr_Empresadatacadastro_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresadatacadastro_Z ;
         }

         // The DateTime face stores the value unchanged, including any time part, and records the
         // _Z dirty name.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresadatacadastro_Z = value;
            SetDirty("Empresadatacadastro_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresadatacadastro_Z_SetNull( )
      {
         // Cleared to DateTime.MinValue, which the _Nullable getter reports as null.
         gxTv_SdtEmpresa_Empresadatacadastro_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Empresadatacadastro_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresadatacadastro_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaCNPJ_Z" )]
      [  XmlElement( ElementName = "EmpresaCNPJ_Z"   )]
      public string gxTpr_Empresacnpj_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresacnpj_Z ;
         }

         // Plain setter; the copied CNPJ is stored as given.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresacnpj_Z = value;
            SetDirty("Empresacnpj_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresacnpj_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresacnpj_Z = "";
         SetDirty("Empresacnpj_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresacnpj_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaIE_Z" )]
      [  XmlElement( ElementName = "EmpresaIE_Z"   )]
      public string gxTpr_Empresaie_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaie_Z ;
         }

         // Plain setter for the IE copy, same pattern as the other text _Z fields.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaie_Z = value;
            SetDirty("Empresaie_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaie_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaie_Z = "";
         SetDirty("Empresaie_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaie_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnquadramento_Z" )]
      [  XmlElement( ElementName = "EmpresaEnquadramento_Z"   )]
      public short gxTpr_Empresaenquadramento_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenquadramento_Z ;
         }

         // Any short is stored; the copy is not compared with the current value here.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenquadramento_Z = (short)(value);
            SetDirty("Empresaenquadramento_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenquadramento_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenquadramento_Z = 0;
         SetDirty("Empresaenquadramento_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenquadramento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalLogradouro_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalLogradouro_Z"   )]
      public string gxTpr_Empresaenderecoprincipallogradouro_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z ;
         }

         // The _Z text copies follow one pattern: the setter clears sdtIsNull, stores and marks
         // dirty; SetNull stores "" and marks dirty.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z = value;
            SetDirty("Empresaenderecoprincipallogradouro_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z = "";
         SetDirty("Empresaenderecoprincipallogradouro_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalComplemento_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalComplemento_Z"   )]
      public string gxTpr_Empresaenderecoprincipalcomplemento_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z ;
         }

         // The complement copy has no _N flag; its null state is only in the current value's flag.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z = value;
            SetDirty("Empresaenderecoprincipalcomplemento_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z = "";
         SetDirty("Empresaenderecoprincipalcomplemento_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalNumero_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalNumero_Z"   )]
      public string gxTpr_Empresaenderecoprincipalnumero_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z ;
         }

         // Plain setter for the number copy.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z = value;
            SetDirty("Empresaenderecoprincipalnumero_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z = "";
         SetDirty("Empresaenderecoprincipalnumero_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalCEP_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalCEP_Z"   )]
      public string gxTpr_Empresaenderecoprincipalcep_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z ;
         }

         // Plain setter for the postal code copy.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z = value;
            SetDirty("Empresaenderecoprincipalcep_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z = "";
         SetDirty("Empresaenderecoprincipalcep_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalBairroID_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalBairroID_Z"   )]
      public long gxTpr_Empresaenderecoprincipalbairroid_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z ;
         }

         // Numeric _Z ids are stored as given; SetNull and the key-change reset set them to 0.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z = (long)(value);
            SetDirty("Empresaenderecoprincipalbairroid_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z = 0;
         SetDirty("Empresaenderecoprincipalbairroid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalBairroDescricao_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalBairroDescricao_Z"   )]
      public string gxTpr_Empresaenderecoprincipalbairrodescricao_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z ;
         }

         // Plain setter for the neighbourhood description copy.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z = value;
            SetDirty("Empresaenderecoprincipalbairrodescricao_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z = "";
         SetDirty("Empresaenderecoprincipalbairrodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioID_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioID_Z"   )]
      public long gxTpr_Empresaenderecoprincipalmunicipioid_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z ;
         }

         // Same pattern as the other numeric _Z ids.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z = (long)(value);
            SetDirty("Empresaenderecoprincipalmunicipioid_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z = 0;
         SetDirty("Empresaenderecoprincipalmunicipioid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioDescricao_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioDescricao_Z"   )]
      public string gxTpr_Empresaenderecoprincipalmunicipiodescricao_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z ;
         }

         // Plain setter for the municipality description copy.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z = value;
            SetDirty("Empresaenderecoprincipalmunicipiodescricao_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z = "";
         SetDirty("Empresaenderecoprincipalmunicipiodescricao_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFID_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFID_Z"   )]
      public long gxTpr_Empresaenderecoprincipalmunicipioufid_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z ;
         }

         // Same pattern as the other numeric _Z ids.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z = (long)(value);
            SetDirty("Empresaenderecoprincipalmunicipioufid_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z = 0;
         SetDirty("Empresaenderecoprincipalmunicipioufid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFSigla_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioUFSigla_Z"   )]
      public string gxTpr_Empresaenderecoprincipalmunicipioufsigla_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z ;
         }

         // Plain setter for the UF abbreviation copy.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z = value;
            SetDirty("Empresaenderecoprincipalmunicipioufsigla_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z = "";
         SetDirty("Empresaenderecoprincipalmunicipioufsigla_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPaisID_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPaisID_Z"   )]
      public long gxTpr_Empresaenderecoprincipalmunicipiopaisid_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z ;
         }

         // Same pattern as the other numeric _Z ids.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z = (long)(value);
            SetDirty("Empresaenderecoprincipalmunicipiopaisid_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z = 0;
         SetDirty("Empresaenderecoprincipalmunicipiopaisid_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPais_Z" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalMunicipioPais_Z"   )]
      public string gxTpr_Empresaenderecoprincipalmunicipiopais_Z
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z ;
         }

         // Plain setter for the country copy, the last of the 20 _Z fields.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z = value;
            SetDirty("Empresaenderecoprincipalmunicipiopais_Z");
         }
      }

      public void gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z_SetNull( )
      {
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z = "";
         SetDirty("Empresaenderecoprincipalmunicipiopais_Z");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Raw null flag for EmpresaFantasia: 1 means null, 0 means has a value. Writing it directly
      /// does not clear the string, so flag and value can disagree.
      /// </summary>
      [  SoapElement( ElementName = "EmpresaFantasia_N" )]
      [  XmlElement( ElementName = "EmpresaFantasia_N"   )]
      public short gxTpr_Empresafantasia_N
      {
         get {
            return gxTv_SdtEmpresa_Empresafantasia_N ;
         }

         // Any short is accepted; only 1 is treated as null by _IsNull, and the string is not
         // cleared when the flag is raised here.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresafantasia_N = (short)(value);
            SetDirty("Empresafantasia_N");
         }
      }

      /// <summary>
      /// Resetting the flag to "not null" is the reverse of what SetNull does for the field itself.
      /// Use gxTv_SdtEmpresa_Empresafantasia_SetNull to make the value null.
      /// </summary>
      public void gxTv_SdtEmpresa_Empresafantasia_N_SetNull( )
      {
         // Setting 0 here makes the string count as present even if it is still "".
         gxTv_SdtEmpresa_Empresafantasia_N = 0;
         SetDirty("Empresafantasia_N");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresafantasia_N_IsNull( )
      {
         // The flag itself never reports null.
         return false ;
      }

      [  SoapElement( ElementName = "EmpresaEnderecoPrincipalComplemento_N" )]
      [  XmlElement( ElementName = "EmpresaEnderecoPrincipalComplemento_N"   )]
      public short gxTpr_Empresaenderecoprincipalcomplemento_N
      {
         get {
            return gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N ;
         }

         // Same raw flag rules as EmpresaFantasia_N: any short is stored and only 1 means null.
         set {
            sdtIsNull = 0;
            gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N = (short)(value);
            SetDirty("Empresaenderecoprincipalcomplemento_N");
         }
      }

      /// <summary>
      /// As with EmpresaFantasia_N, this sets the flag to 0, meaning not null.
      /// </summary>
      public void gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N_SetNull( )
      {
         // Setting 0 makes the complement count as present.
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N = 0;
         SetDirty("Empresaenderecoprincipalcomplemento_N");
         return  ;
      }

      public bool gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance applies to all of them.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         // Any instance that reads TypeInfo sees the value last stored through any other instance.
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets every text field to "" and both dates to MinValue, marks the whole object null
      /// (sdtIsNull = 1), then attaches a fresh business component in insert mode. Any later setter
      /// turns sdtIsNull back to 0.
      /// </summary>
      public void initialize( )
      {
         // Set first, so the object counts as null until a setter or UpdateDirties runs afterward.
         sdtIsNull = 1;
         // Only text and date fields are reset. The long ids, the shorts, Initialized, the _N
         // flags and the numeric _Z copies are not touched, so calling initialize() again on a
         // used object keeps their old values.
         gxTv_SdtEmpresa_Empresarazaosocial = "";
         gxTv_SdtEmpresa_Empresafantasia = "";
         gxTv_SdtEmpresa_Empresadatacadastro = (DateTime)(DateTime.MinValue);
         gxTv_SdtEmpresa_Empresacnpj = "";
         gxTv_SdtEmpresa_Empresaie = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalnumero = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalcep = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais = "";
         // Mode here becomes "", while the component is set to "INS" at the end of this method.
         gxTv_SdtEmpresa_Mode = "";
         gxTv_SdtEmpresa_Empresarazaosocial_Z = "";
         gxTv_SdtEmpresa_Empresafantasia_Z = "";
         gxTv_SdtEmpresa_Empresadatacadastro_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtEmpresa_Empresacnpj_Z = "";
         gxTv_SdtEmpresa_Empresaie_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z = "";
         gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z = "";
         // The scratch fields used by ToJSON start as "" and are overwritten on each ToJSON call.
         sDateCnv = "";
         sNumToPad = "";
         // The component is created fresh on every call, so calling initialize() again replaces
         // any component attached before.
         IGxSilentTrn obj ;
         // The lookup uses an "as" cast, so a missing or mismatched class yields null and the next
         // line throws NullReferenceException rather than an invalid cast.
         obj = ClassLoader.FindInstance( "empresa", "GeneXus.Programs.empresa_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn ;
         // The component is initialized before it is bound to this object and switched to "INS",
         // so its own reset cannot overwrite the mode set afterwards.
         obj.initialize();
         // The component is given this object, so this object and the component refer to each
         // other.
         obj.SetSDT(this, 1);
         // Stores the component where getTransaction, and so Load, retrieves it.
         setTransaction( obj) ;
         // The insert mode is set on the component last, after it has been initialized and bound.
         obj.SetMode("INS");
      }

      /// <summary>
      /// 1 only between initialize() and the first assignment through a setter or UpdateDirties; 0
      /// afterwards. Copy() does not change it.
      /// </summary>
      public short isNull( )
      {
         // Returns the raw flag; callers compare it to 1 for the untouched state.
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances and never filled, so JsonMap returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Scratch buffer for the yyyy-MM-dd text built in ToJSON; it holds no lasting state.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// 1 after initialize(), 0 after any setter or merged field; the default 0 applies with the
      /// parameterless constructor.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtEmpresa_Empresasituacao ;
      private short gxTv_SdtEmpresa_Empresaenquadramento ;
      private short gxTv_SdtEmpresa_Initialized ;
      private short gxTv_SdtEmpresa_Empresasituacao_Z ;
      private short gxTv_SdtEmpresa_Empresaenquadramento_Z ;
      /// <summary>
      /// Null flags: 1 means null with the value set to "", 0 means a value is present.
      /// </summary>
      private short gxTv_SdtEmpresa_Empresafantasia_N ;
      private short gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_N ;
      /// <summary>
      /// The primary key; its setter compares against this field to decide whether to reset Mode
      /// and the _Z copies.
      /// </summary>
      private long gxTv_SdtEmpresa_Empresaid ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid ;
      private long gxTv_SdtEmpresa_Empresaid_Z ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalbairroid_Z ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioid_Z ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufid_Z ;
      private long gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopaisid_Z ;
      /// <summary>
      /// Holds "", "INS" or whatever was assigned; Copy and the setter are the only ways besides
      /// initialize, SetNull and the key change to write it.
      /// </summary>
      private string gxTv_SdtEmpresa_Mode ;
      private string gxTv_SdtEmpresa_Empresarazaosocial ;
      private string gxTv_SdtEmpresa_Empresafantasia ;
      private string gxTv_SdtEmpresa_Empresacnpj ;
      private string gxTv_SdtEmpresa_Empresaie ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalnumero ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalcep ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais ;
      private string gxTv_SdtEmpresa_Empresarazaosocial_Z ;
      private string gxTv_SdtEmpresa_Empresafantasia_Z ;
      private string gxTv_SdtEmpresa_Empresacnpj_Z ;
      private string gxTv_SdtEmpresa_Empresaie_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipallogradouro_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalcomplemento_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalnumero_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalcep_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalbairrodescricao_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiodescricao_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipioufsigla_Z ;
      private string gxTv_SdtEmpresa_Empresaenderecoprincipalmunicipiopais_Z ;
      /// <summary>
      /// DateTime.MinValue stands for no date in both date fields, read back as null by the
      /// _Nullable properties.
      /// </summary>
      private DateTime gxTv_SdtEmpresa_Empresadatacadastro ;
      private DateTime gxTv_SdtEmpresa_Empresadatacadastro_Z ;
      /// <summary>
      /// Static, like mapper, and reached only through the TypeInfo property.
      /// </summary>
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
   }

}
