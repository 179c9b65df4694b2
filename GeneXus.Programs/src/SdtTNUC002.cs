/*
 * Holds one record of the TNUC002 business component: twenty scalar fields keyed by the long
 * UsrCodigo, ten of them with short _N null flags, a _Z original for each, and five child level
 * collections. A context-bound instance is tied in initialize to a transaction object found by
 * name, which Load then uses to fetch a row by key. Property setters clear the empty flag
 * sdtIsNull and record each change with SetDirty, and changing the key resets the originals and
 * puts the record and every child row into INS mode. ToJSON writes values, flags, child levels
 * and, on request, the state block. UpdateDirties merges only the fields another record marks
 * dirty and matches child rows by their keys.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Procedure;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// GxSilentTrnSdt is the base class, and XmlSerializer maps this class to a TNUC002 root with an
   /// empty namespace, while the Soap and Xml attributes on each property fix its element name.
   /// Each data field pairs a public gxTpr_ property with a protected gxTv_SdtTNUC002_ field. Copy,
   /// ToJSON and UpdateDirties read and write those fields directly, so they bypass the setters and
   /// their SetDirty calls.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="TNUC002")]
   [XmlType(TypeName="TNUC002" , Namespace="" )]
   [XmlSerializerFormat]
   public class SdtTNUC002 : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Needed by serializers. It calls no initialize, so strings stay null, isNull returns 0, and
      /// this class attaches no transaction.
      /// </summary>
      public SdtTNUC002( )
      {
      }

      /// <summary>
      /// Used with a live context. This constructor binds the record to a transaction through
      /// initialize.
      /// </summary>
      public SdtTNUC002( IGxContext context )
      {
         // The context is also needed before initialize runs. It is passed to the transaction's
         // constructor through FindInstance, and every level collection that a getter later
         // creates receives it.
         this.context = context;
         // The calling assembly must be captured before initialize, which passes it to
         // ClassLoader.FindInstance to locate the transaction class. Calling initialize first
         // would look in whatever assembly the field held before.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // When this returns, the record holds its defaults, sdtIsNull is 1, and a transaction is
         // bound and set to INS, so Load can be called at once.
         initialize();
      }

      /// <summary>
      /// Translates a JSON property name through one static table shared by all instances. It is
      /// created empty on first use, and nothing in this class adds entries, so each lookup here
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key instead of throwing, so the cast to string
         // gives null for every name here.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Loads the record with this key through the attached transaction. The key array must match
      /// GetBCKey: one long value in the first position. The method returns nothing, so it gives no
      /// signal of whether a row was found.
      /// </summary>
      public void Load( long AV491UsrCodigo )
      {
         IGxSilentTrn obj;
         // getTransaction returns the object that initialize stored with setTransaction. On an
         // instance built with the parameterless constructor, this class has stored none.
         obj = getTransaction();
         // The value is boxed as a long in a one-element array. LoadKey reads it by position, so
         // its place and type must stay in step with GetBCKey.
         obj.LoadKey(new Object[] {(long)AV491UsrCodigo});
         return  ;
      }

      /// <summary>
      /// The only key column. Load passes its value in this same position and type.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // Each inner array is a pair of name and type, one per key column. Adding a column here
         // would also need a second element in the array that Load builds.
         return (Object[][]) new Object[][] {new Object[]{"UsrCodigo", typeof(long)}} ;
      }

      /// <summary>
      /// PK and Levels are JSON arrays kept as strings. Levels names the five child collections in
      /// alphabetical order, which differs from the order ToJSON writes them. Insert, update and
      /// delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         // Every value is stored as text, including the three permissions, which are the string
         // True rather than booleans.
         GXProperties metadata = new GXProperties();
         // Name and BT both hold TNUC002, the same name used for the XML root of this class.
         metadata.Set("Name", "TNUC002");
         metadata.Set("BT", "TNUC002");
         // PK lists the single key column, the same one that GetBCKey reports and Load passes.
         metadata.Set("PK", "[ \"UsrCodigo\" ]");
         metadata.Set("Levels", "[ \"ConfirmaEmail\",\"Empresas\",\"Historico\",\"Preferencias\",\"RecuperaSenha\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the properties that carry state rather than data: Mode, Initialized, every _Z
      /// original and the _N null flags. Only fields with a SetNull method have an _N entry.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // The entries are property names with the gxTpr_ prefix, not the JSON names that ToJSON
         // writes, so gxTpr_Mode here corresponds to the JSON key Mode.
         GxStringCollection state = new GxStringCollection() ;
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // Twenty _Z entries follow, one for each scalar data field, in the same order in which
         // ToJSON writes the values.
         state.Add("gxTpr_Usrcodigo_Z");
         state.Add("gxTpr_Usremail_Z");
         state.Add("gxTpr_Usrsenha_Z");
         state.Add("gxTpr_Usrnome_Z");
         state.Add("gxTpr_Usrcorporativo_Z");
         state.Add("gxTpr_Usrativo_Z");
         state.Add("gxTpr_Usrautenticacao_Z");
         state.Add("gxTpr_Usrwebsincronizar_Z");
         state.Add("gxTpr_Usrwebcodigo_Z");
         state.Add("gxTpr_Usrwebeliminar_Z");
         state.Add("gxTpr_Usrtipo_Z");
         state.Add("gxTpr_Usrchaveparceiro_Z");
         state.Add("gxTpr_Usrchavewhitelabel_Z");
         state.Add("gxTpr_Usrsal_Z");
         state.Add("gxTpr_Usremailconfirmado_Z");
         // The two dates are listed by their _Nullable string properties because the DateTime
         // properties are excluded from XML.
         state.Add("gxTpr_Usremailconfirmadodata_Z_Nullable");
         state.Add("gxTpr_Usremaillimitelogin_Z_Nullable");
         state.Add("gxTpr_Usridinhouseorigem_Z");
         state.Add("gxTpr_Usrtpologin_Z");
         state.Add("gxTpr_Usrssoretrato_Z");
         // The ten _N entries match the ten nullable fields whose flags ToJSON writes next to
         // their values.
         state.Add("gxTpr_Usrwebcodigo_N");
         state.Add("gxTpr_Usrchaveparceiro_N");
         state.Add("gxTpr_Usrchavewhitelabel_N");
         state.Add("gxTpr_Usrsal_N");
         state.Add("gxTpr_Usremailconfirmado_N");
         state.Add("gxTpr_Usremailconfirmadodata_N");
         state.Add("gxTpr_Usremaillimitelogin_N");
         state.Add("gxTpr_Usridinhouseorigem_N");
         state.Add("gxTpr_Usrtpologin_N");
         state.Add("gxTpr_Usrssoretrato_N");
         return state ;
      }

      /// <summary>
      /// Copies every field from source, which must be an SdtTNUC002; any other type fails the cast
      /// with InvalidCastException. Child collections are copied by reference, so both records then
      /// share the same child rows. sdtIsNull, the context and the transaction are not copied, and
      /// no field is marked dirty here.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTNUC002 sdt ;
         // A null source passes this cast and then fails at the first field read with
         // NullReferenceException.
         sdt = (SdtTNUC002)(source);
         // The key field is assigned directly, which skips the key setter. Copying a different
         // UsrCodigo therefore neither switches the mode to INS nor resets the originals; Mode and
         // the _Z values are taken from source instead.
         gxTv_SdtTNUC002_Usrcodigo = sdt.gxTv_SdtTNUC002_Usrcodigo ;
         gxTv_SdtTNUC002_Usremail = sdt.gxTv_SdtTNUC002_Usremail ;
         gxTv_SdtTNUC002_Usrsenha = sdt.gxTv_SdtTNUC002_Usrsenha ;
         gxTv_SdtTNUC002_Usrnome = sdt.gxTv_SdtTNUC002_Usrnome ;
         gxTv_SdtTNUC002_Usrcorporativo = sdt.gxTv_SdtTNUC002_Usrcorporativo ;
         gxTv_SdtTNUC002_Usrativo = sdt.gxTv_SdtTNUC002_Usrativo ;
         gxTv_SdtTNUC002_Usrautenticacao = sdt.gxTv_SdtTNUC002_Usrautenticacao ;
         gxTv_SdtTNUC002_Usrwebsincronizar = sdt.gxTv_SdtTNUC002_Usrwebsincronizar ;
         gxTv_SdtTNUC002_Usrwebcodigo = sdt.gxTv_SdtTNUC002_Usrwebcodigo ;
         gxTv_SdtTNUC002_Usrwebeliminar = sdt.gxTv_SdtTNUC002_Usrwebeliminar ;
         gxTv_SdtTNUC002_Usrtipo = sdt.gxTv_SdtTNUC002_Usrtipo ;
         gxTv_SdtTNUC002_Usrchaveparceiro = sdt.gxTv_SdtTNUC002_Usrchaveparceiro ;
         gxTv_SdtTNUC002_Usrchavewhitelabel = sdt.gxTv_SdtTNUC002_Usrchavewhitelabel ;
         gxTv_SdtTNUC002_Usrsal = sdt.gxTv_SdtTNUC002_Usrsal ;
         gxTv_SdtTNUC002_Usremailconfirmado = sdt.gxTv_SdtTNUC002_Usremailconfirmado ;
         gxTv_SdtTNUC002_Usremailconfirmadodata = sdt.gxTv_SdtTNUC002_Usremailconfirmadodata ;
         gxTv_SdtTNUC002_Usremaillimitelogin = sdt.gxTv_SdtTNUC002_Usremaillimitelogin ;
         gxTv_SdtTNUC002_Usridinhouseorigem = sdt.gxTv_SdtTNUC002_Usridinhouseorigem ;
         gxTv_SdtTNUC002_Usrtpologin = sdt.gxTv_SdtTNUC002_Usrtpologin ;
         gxTv_SdtTNUC002_Usrssoretrato = sdt.gxTv_SdtTNUC002_Usrssoretrato ;
         // A level that is null in source becomes null here. It then drops out of this record's
         // ToJSON output and out of UpdateDirties merges.
         gxTv_SdtTNUC002_Confirmaemail = sdt.gxTv_SdtTNUC002_Confirmaemail ;
         gxTv_SdtTNUC002_Empresas = sdt.gxTv_SdtTNUC002_Empresas ;
         gxTv_SdtTNUC002_Preferencias = sdt.gxTv_SdtTNUC002_Preferencias ;
         gxTv_SdtTNUC002_Recuperasenha = sdt.gxTv_SdtTNUC002_Recuperasenha ;
         gxTv_SdtTNUC002_Historico = sdt.gxTv_SdtTNUC002_Historico ;
         // Mode and Initialized are copied with the data, so this record takes over whether source
         // was new, updated or marked for deletion.
         gxTv_SdtTNUC002_Mode = sdt.gxTv_SdtTNUC002_Mode ;
         gxTv_SdtTNUC002_Initialized = sdt.gxTv_SdtTNUC002_Initialized ;
         // The _Z originals travel with the values, so this record carries the same pairs of
         // original and current value that source held.
         gxTv_SdtTNUC002_Usrcodigo_Z = sdt.gxTv_SdtTNUC002_Usrcodigo_Z ;
         gxTv_SdtTNUC002_Usremail_Z = sdt.gxTv_SdtTNUC002_Usremail_Z ;
         gxTv_SdtTNUC002_Usrsenha_Z = sdt.gxTv_SdtTNUC002_Usrsenha_Z ;
         gxTv_SdtTNUC002_Usrnome_Z = sdt.gxTv_SdtTNUC002_Usrnome_Z ;
         gxTv_SdtTNUC002_Usrcorporativo_Z = sdt.gxTv_SdtTNUC002_Usrcorporativo_Z ;
         gxTv_SdtTNUC002_Usrativo_Z = sdt.gxTv_SdtTNUC002_Usrativo_Z ;
         gxTv_SdtTNUC002_Usrautenticacao_Z = sdt.gxTv_SdtTNUC002_Usrautenticacao_Z ;
         gxTv_SdtTNUC002_Usrwebsincronizar_Z = sdt.gxTv_SdtTNUC002_Usrwebsincronizar_Z ;
         gxTv_SdtTNUC002_Usrwebcodigo_Z = sdt.gxTv_SdtTNUC002_Usrwebcodigo_Z ;
         gxTv_SdtTNUC002_Usrwebeliminar_Z = sdt.gxTv_SdtTNUC002_Usrwebeliminar_Z ;
         gxTv_SdtTNUC002_Usrtipo_Z = sdt.gxTv_SdtTNUC002_Usrtipo_Z ;
         gxTv_SdtTNUC002_Usrchaveparceiro_Z = sdt.gxTv_SdtTNUC002_Usrchaveparceiro_Z ;
         gxTv_SdtTNUC002_Usrchavewhitelabel_Z = sdt.gxTv_SdtTNUC002_Usrchavewhitelabel_Z ;
         gxTv_SdtTNUC002_Usrsal_Z = sdt.gxTv_SdtTNUC002_Usrsal_Z ;
         gxTv_SdtTNUC002_Usremailconfirmado_Z = sdt.gxTv_SdtTNUC002_Usremailconfirmado_Z ;
         gxTv_SdtTNUC002_Usremailconfirmadodata_Z = sdt.gxTv_SdtTNUC002_Usremailconfirmadodata_Z ;
         gxTv_SdtTNUC002_Usremaillimitelogin_Z = sdt.gxTv_SdtTNUC002_Usremaillimitelogin_Z ;
         gxTv_SdtTNUC002_Usridinhouseorigem_Z = sdt.gxTv_SdtTNUC002_Usridinhouseorigem_Z ;
         gxTv_SdtTNUC002_Usrtpologin_Z = sdt.gxTv_SdtTNUC002_Usrtpologin_Z ;
         gxTv_SdtTNUC002_Usrssoretrato_Z = sdt.gxTv_SdtTNUC002_Usrssoretrato_Z ;
         // Flags and values both come straight from source. A null in source therefore stays null
         // here, with the same placeholder value beside its flag.
         gxTv_SdtTNUC002_Usrwebcodigo_N = sdt.gxTv_SdtTNUC002_Usrwebcodigo_N ;
         gxTv_SdtTNUC002_Usrchaveparceiro_N = sdt.gxTv_SdtTNUC002_Usrchaveparceiro_N ;
         gxTv_SdtTNUC002_Usrchavewhitelabel_N = sdt.gxTv_SdtTNUC002_Usrchavewhitelabel_N ;
         gxTv_SdtTNUC002_Usrsal_N = sdt.gxTv_SdtTNUC002_Usrsal_N ;
         gxTv_SdtTNUC002_Usremailconfirmado_N = sdt.gxTv_SdtTNUC002_Usremailconfirmado_N ;
         gxTv_SdtTNUC002_Usremailconfirmadodata_N = sdt.gxTv_SdtTNUC002_Usremailconfirmadodata_N ;
         gxTv_SdtTNUC002_Usremaillimitelogin_N = sdt.gxTv_SdtTNUC002_Usremaillimitelogin_N ;
         gxTv_SdtTNUC002_Usridinhouseorigem_N = sdt.gxTv_SdtTNUC002_Usridinhouseorigem_N ;
         gxTv_SdtTNUC002_Usrtpologin_N = sdt.gxTv_SdtTNUC002_Usrtpologin_N ;
         gxTv_SdtTNUC002_Usrssoretrato_N = sdt.gxTv_SdtTNUC002_Usrssoretrato_N ;
         return  ;
      }

      /// <summary>
      /// Defaults to writing both state and uninitialized fields.
      /// </summary>
      public override void ToJSON( )
      {
         // ToJSON() calls ToJSON(true), which in turn calls ToJSON(true, true). Every entry point
         // ends in the three-argument overload below.
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Defaults to writing uninitialized fields.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Callers that choose only includeState get true for includeNonInitialized here.
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the data fields with their _N flags, then the child levels, then the state block.
      /// JSON names use the model's casing, such as UsrCodigo, not the field names.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Scalars are passed with includeState false. Only the child levels further down receive
         // the caller's value.
         AddObjectProperty("UsrCodigo", gxTv_SdtTNUC002_Usrcodigo, false, includeNonInitialized);
         // Every scalar is passed on whatever it holds, so an empty string or a 0 reaches
         // AddObjectProperty like any other value, with includeNonInitialized attached to each
         // call.
         AddObjectProperty("UsrEmail", gxTv_SdtTNUC002_Usremail, false, includeNonInitialized);
         AddObjectProperty("UsrSenha", gxTv_SdtTNUC002_Usrsenha, false, includeNonInitialized);
         AddObjectProperty("UsrNome", gxTv_SdtTNUC002_Usrnome, false, includeNonInitialized);
         AddObjectProperty("UsrCorporativo", gxTv_SdtTNUC002_Usrcorporativo, false, includeNonInitialized);
         // UsrAtivo is true on a record fresh from initialize, so it is written as true unless
         // something has changed it.
         AddObjectProperty("UsrAtivo", gxTv_SdtTNUC002_Usrativo, false, includeNonInitialized);
         AddObjectProperty("UsrAutenticacao", gxTv_SdtTNUC002_Usrautenticacao, false, includeNonInitialized);
         AddObjectProperty("UsrWebSincronizar", gxTv_SdtTNUC002_Usrwebsincronizar, false, includeNonInitialized);
         AddObjectProperty("UsrWebCodigo", gxTv_SdtTNUC002_Usrwebcodigo, false, includeNonInitialized);
         // The flag is written right after its value. A null UsrWebCodigo therefore appears as
         // UsrWebCodigo 0 with UsrWebCodigo_N 1, while a real 0 comes with UsrWebCodigo_N 0.
         AddObjectProperty("UsrWebCodigo_N", gxTv_SdtTNUC002_Usrwebcodigo_N, false, includeNonInitialized);
         AddObjectProperty("UsrWebEliminar", gxTv_SdtTNUC002_Usrwebeliminar, false, includeNonInitialized);
         AddObjectProperty("UsrTipo", gxTv_SdtTNUC002_Usrtipo, false, includeNonInitialized);
         AddObjectProperty("UsrChaveParceiro", gxTv_SdtTNUC002_Usrchaveparceiro, false, includeNonInitialized);
         AddObjectProperty("UsrChaveParceiro_N", gxTv_SdtTNUC002_Usrchaveparceiro_N, false, includeNonInitialized);
         AddObjectProperty("UsrChaveWhiteLabel", gxTv_SdtTNUC002_Usrchavewhitelabel, false, includeNonInitialized);
         AddObjectProperty("UsrChaveWhiteLabel_N", gxTv_SdtTNUC002_Usrchavewhitelabel_N, false, includeNonInitialized);
         // UsrSal is passed as the Guid itself. A null UsrSal holds Guid.Empty, and only UsrSal_N
         // on the next line tells it apart from a stored empty Guid.
         AddObjectProperty("UsrSal", gxTv_SdtTNUC002_Usrsal, false, includeNonInitialized);
         AddObjectProperty("UsrSal_N", gxTv_SdtTNUC002_Usrsal_N, false, includeNonInitialized);
         // A null UsrEmailConfirmado is written as false, and UsrEmailConfirmado_N 1 on the next
         // line marks it as null.
         AddObjectProperty("UsrEmailConfirmado", gxTv_SdtTNUC002_Usremailconfirmado, false, includeNonInitialized);
         AddObjectProperty("UsrEmailConfirmado_N", gxTv_SdtTNUC002_Usremailconfirmado_N, false, includeNonInitialized);
         // JSON dates are built as yyyy-MM-ddTHH:mm:ss. Each part is written as plain digits and
         // padded on the left with zeros: four places for the year, two for the rest. For example,
         // month 3 gives 03 and year 987 gives 0987. No fractions of a second or time zone suffix
         // are written. A date that was never set or was cleared still runs through this path and
         // is written as a string. Only the XML property turns DateTime.MinValue into null.
         datetime_STZ = gxTv_SdtTNUC002_Usremailconfirmadodata;
         // sDateCnv, sNumToPad and datetime_STZ are instance scratch fields, overwritten for each
         // of the four dates written by this method.
         sDateCnv = "";
         // Str formats the year in a field of width 10 with no decimals, and Trim removes the
         // padding. For the year 2024 this gives 2024, of length 4.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring counts from 1 here. A four-digit year gives a length of 0, so no zeros are
         // added.
         sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The time part follows the same two-digit rule, so 9 hours, 5 minutes and 0 seconds
         // become 09:05:00.
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // For 7 March 2024 at 09:05:00 the parts join to 2024-03-07T09:05:00. This text is passed
         // as a plain string, not as a DateTime.
         AddObjectProperty("UsrEmailConfirmadoData", sDateCnv, false, includeNonInitialized);
         // The flag follows the formatted text. A reader must check UsrEmailConfirmadoData_N to
         // know whether that text stands for a real date.
         AddObjectProperty("UsrEmailConfirmadoData_N", gxTv_SdtTNUC002_Usremailconfirmadodata_N, false, includeNonInitialized);
         // Same formatting as the confirmation date, applied to the login limit.
         datetime_STZ = gxTv_SdtTNUC002_Usremaillimitelogin;
         // The reset is needed because sDateCnv still holds the confirmation date. Without it, the
         // login limit would be appended to that text.
         sDateCnv = "";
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
         // The login limit is written as a string in the same yyyy-MM-ddTHH:mm:ss form. For 31
         // December 2025 at 23:59:59 the value is 2025-12-31T23:59:59.
         AddObjectProperty("UsrEmailLimiteLogin", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("UsrEmailLimiteLogin_N", gxTv_SdtTNUC002_Usremaillimitelogin_N, false, includeNonInitialized);
         // As with UsrSal, a null UsrIdInHouseOrigem holds Guid.Empty, and its _N flag follows it.
         AddObjectProperty("UsrIdInHouseOrigem", gxTv_SdtTNUC002_Usridinhouseorigem, false, includeNonInitialized);
         AddObjectProperty("UsrIdInHouseOrigem_N", gxTv_SdtTNUC002_Usridinhouseorigem_N, false, includeNonInitialized);
         // On a record fresh from initialize this writes 1 with UsrTpoLogin_N 0. After SetNull it
         // writes 0 with the flag at 1.
         AddObjectProperty("UsrTpoLogin", gxTv_SdtTNUC002_Usrtpologin, false, includeNonInitialized);
         AddObjectProperty("UsrTpoLogin_N", gxTv_SdtTNUC002_Usrtpologin_N, false, includeNonInitialized);
         AddObjectProperty("UsrSSORetrato", gxTv_SdtTNUC002_Usrssoretrato, false, includeNonInitialized);
         AddObjectProperty("UsrSSORetrato_N", gxTv_SdtTNUC002_Usrssoretrato_N, false, includeNonInitialized);
         // Child levels are read through their fields, not their properties, so writing JSON never
         // creates an empty collection. A null level is left out of the output entirely.
         if ( gxTv_SdtTNUC002_Confirmaemail != null )
         {
            // Child rows receive includeState, so their own Mode and originals are written only
            // when the parent's are.
            AddObjectProperty("ConfirmaEmail", gxTv_SdtTNUC002_Confirmaemail, includeState, includeNonInitialized);
         }
         // Each level is tested on its own, so a record can write some levels and leave out
         // others. The levels are written in the order ConfirmaEmail, Empresas, Preferencias,
         // RecuperaSenha, Historico.
         if ( gxTv_SdtTNUC002_Empresas != null )
         {
            AddObjectProperty("Empresas", gxTv_SdtTNUC002_Empresas, includeState, includeNonInitialized);
         }
         if ( gxTv_SdtTNUC002_Preferencias != null )
         {
            AddObjectProperty("Preferencias", gxTv_SdtTNUC002_Preferencias, includeState, includeNonInitialized);
         }
         if ( gxTv_SdtTNUC002_Recuperasenha != null )
         {
            AddObjectProperty("RecuperaSenha", gxTv_SdtTNUC002_Recuperasenha, includeState, includeNonInitialized);
         }
         if ( gxTv_SdtTNUC002_Historico != null )
         {
            AddObjectProperty("Historico", gxTv_SdtTNUC002_Historico, includeState, includeNonInitialized);
         }
         // Mode, Initialized and the _Z originals are written only with includeState. Without it,
         // the output cannot tell a new record from an edited one.
         if ( includeState )
         {
            // Mode is written as the raw text of its field, such as INS after a key change.
            AddObjectProperty("Mode", gxTv_SdtTNUC002_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC002_Initialized, false, includeNonInitialized);
            // The originals follow in the same order as the current values above, so each _Z key
            // can be paired by name with its value.
            AddObjectProperty("UsrCodigo_Z", gxTv_SdtTNUC002_Usrcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("UsrEmail_Z", gxTv_SdtTNUC002_Usremail_Z, false, includeNonInitialized);
            AddObjectProperty("UsrSenha_Z", gxTv_SdtTNUC002_Usrsenha_Z, false, includeNonInitialized);
            AddObjectProperty("UsrNome_Z", gxTv_SdtTNUC002_Usrnome_Z, false, includeNonInitialized);
            AddObjectProperty("UsrCorporativo_Z", gxTv_SdtTNUC002_Usrcorporativo_Z, false, includeNonInitialized);
            AddObjectProperty("UsrAtivo_Z", gxTv_SdtTNUC002_Usrativo_Z, false, includeNonInitialized);
            AddObjectProperty("UsrAutenticacao_Z", gxTv_SdtTNUC002_Usrautenticacao_Z, false, includeNonInitialized);
            AddObjectProperty("UsrWebSincronizar_Z", gxTv_SdtTNUC002_Usrwebsincronizar_Z, false, includeNonInitialized);
            AddObjectProperty("UsrWebCodigo_Z", gxTv_SdtTNUC002_Usrwebcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("UsrWebEliminar_Z", gxTv_SdtTNUC002_Usrwebeliminar_Z, false, includeNonInitialized);
            AddObjectProperty("UsrTipo_Z", gxTv_SdtTNUC002_Usrtipo_Z, false, includeNonInitialized);
            AddObjectProperty("UsrChaveParceiro_Z", gxTv_SdtTNUC002_Usrchaveparceiro_Z, false, includeNonInitialized);
            AddObjectProperty("UsrChaveWhiteLabel_Z", gxTv_SdtTNUC002_Usrchavewhitelabel_Z, false, includeNonInitialized);
            AddObjectProperty("UsrSal_Z", gxTv_SdtTNUC002_Usrsal_Z, false, includeNonInitialized);
            AddObjectProperty("UsrEmailConfirmado_Z", gxTv_SdtTNUC002_Usremailconfirmado_Z, false, includeNonInitialized);
            // The original confirmation date, formatted the same way.
            datetime_STZ = gxTv_SdtTNUC002_Usremailconfirmadodata_Z;
            // The buffer is cleared again so the original date is not appended to the login limit
            // text still held in sDateCnv.
            sDateCnv = "";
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
            AddObjectProperty("UsrEmailConfirmadoData_Z", sDateCnv, false, includeNonInitialized);
            // The original login limit, formatted the same way.
            datetime_STZ = gxTv_SdtTNUC002_Usremaillimitelogin_Z;
            // The buffer is cleared for the last of the four dates this method formats.
            sDateCnv = "";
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
            AddObjectProperty("UsrEmailLimiteLogin_Z", sDateCnv, false, includeNonInitialized);
            // The Guid originals are passed as Guid values and do not go through the date
            // formatting.
            AddObjectProperty("UsrIdInHouseOrigem_Z", gxTv_SdtTNUC002_Usridinhouseorigem_Z, false, includeNonInitialized);
            AddObjectProperty("UsrTpoLogin_Z", gxTv_SdtTNUC002_Usrtpologin_Z, false, includeNonInitialized);
            AddObjectProperty("UsrSSORetrato_Z", gxTv_SdtTNUC002_Usrssoretrato_Z, false, includeNonInitialized);
            AddObjectProperty("UsrWebCodigo_N", gxTv_SdtTNUC002_Usrwebcodigo_N, false, includeNonInitialized);
            AddObjectProperty("UsrChaveParceiro_N", gxTv_SdtTNUC002_Usrchaveparceiro_N, false, includeNonInitialized);
            AddObjectProperty("UsrChaveWhiteLabel_N", gxTv_SdtTNUC002_Usrchavewhitelabel_N, false, includeNonInitialized);
            AddObjectProperty("UsrSal_N", gxTv_SdtTNUC002_Usrsal_N, false, includeNonInitialized);
            AddObjectProperty("UsrEmailConfirmado_N", gxTv_SdtTNUC002_Usremailconfirmado_N, false, includeNonInitialized);
            AddObjectProperty("UsrEmailConfirmadoData_N", gxTv_SdtTNUC002_Usremailconfirmadodata_N, false, includeNonInitialized);
            AddObjectProperty("UsrEmailLimiteLogin_N", gxTv_SdtTNUC002_Usremaillimitelogin_N, false, includeNonInitialized);
            AddObjectProperty("UsrIdInHouseOrigem_N", gxTv_SdtTNUC002_Usridinhouseorigem_N, false, includeNonInitialized);
            AddObjectProperty("UsrTpoLogin_N", gxTv_SdtTNUC002_Usrtpologin_N, false, includeNonInitialized);
            AddObjectProperty("UsrSSORetrato_N", gxTv_SdtTNUC002_Usrssoretrato_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges sdt into this record. A scalar field is copied only when sdt reports it dirty, so
      /// fields sdt never touched keep this record's values. Child rows are matched by the level's
      /// key. Rows appended here are the same objects sdt holds, not copies.
      /// </summary>
      public void UpdateDirties( SdtTNUC002 sdt )
      {
         // Each scalar block has the same shape: test IsDirty on sdt, clear this record's empty
         // flag, then assign the raw field. Because the field is assigned directly, this record's
         // own dirty set is not updated, and the key setter's INS reset does not run even when a
         // dirty UsrCodigo differs from the current key.
         if ( sdt.IsDirty("UsrCodigo") )
         {
            // Any merged field marks this record as non-empty. If nothing in sdt is dirty,
            // sdtIsNull keeps its previous value.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrcodigo = sdt.gxTv_SdtTNUC002_Usrcodigo ;
         }
         if ( sdt.IsDirty("UsrEmail") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremail = sdt.gxTv_SdtTNUC002_Usremail ;
         }
         if ( sdt.IsDirty("UsrSenha") )
         {
            sdtIsNull = 0;
            // Strings are copied as references to the same text, with no trimming or conversion on
            // the way.
            gxTv_SdtTNUC002_Usrsenha = sdt.gxTv_SdtTNUC002_Usrsenha ;
         }
         if ( sdt.IsDirty("UsrNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrnome = sdt.gxTv_SdtTNUC002_Usrnome ;
         }
         if ( sdt.IsDirty("UsrCorporativo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrcorporativo = sdt.gxTv_SdtTNUC002_Usrcorporativo ;
         }
         if ( sdt.IsDirty("UsrAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrativo = sdt.gxTv_SdtTNUC002_Usrativo ;
         }
         if ( sdt.IsDirty("UsrAutenticacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrautenticacao = sdt.gxTv_SdtTNUC002_Usrautenticacao ;
         }
         if ( sdt.IsDirty("UsrWebSincronizar") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebsincronizar = sdt.gxTv_SdtTNUC002_Usrwebsincronizar ;
         }
         if ( sdt.IsDirty("UsrWebCodigo") )
         {
            // For nullable fields the _N flag is copied together with the value, so a null in sdt
            // stays null here instead of arriving as 0, false or an empty string.
            gxTv_SdtTNUC002_Usrwebcodigo_N = sdt.gxTv_SdtTNUC002_Usrwebcodigo_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebcodigo = sdt.gxTv_SdtTNUC002_Usrwebcodigo ;
         }
         if ( sdt.IsDirty("UsrWebEliminar") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebeliminar = sdt.gxTv_SdtTNUC002_Usrwebeliminar ;
         }
         if ( sdt.IsDirty("UsrTipo") )
         {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrtipo = sdt.gxTv_SdtTNUC002_Usrtipo ;
         }
         if ( sdt.IsDirty("UsrChaveParceiro") )
         {
            gxTv_SdtTNUC002_Usrchaveparceiro_N = sdt.gxTv_SdtTNUC002_Usrchaveparceiro_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchaveparceiro = sdt.gxTv_SdtTNUC002_Usrchaveparceiro ;
         }
         if ( sdt.IsDirty("UsrChaveWhiteLabel") )
         {
            gxTv_SdtTNUC002_Usrchavewhitelabel_N = sdt.gxTv_SdtTNUC002_Usrchavewhitelabel_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchavewhitelabel = sdt.gxTv_SdtTNUC002_Usrchavewhitelabel ;
         }
         if ( sdt.IsDirty("UsrSal") )
         {
            gxTv_SdtTNUC002_Usrsal_N = sdt.gxTv_SdtTNUC002_Usrsal_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrsal = sdt.gxTv_SdtTNUC002_Usrsal ;
         }
         if ( sdt.IsDirty("UsrEmailConfirmado") )
         {
            gxTv_SdtTNUC002_Usremailconfirmado_N = sdt.gxTv_SdtTNUC002_Usremailconfirmado_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmado = sdt.gxTv_SdtTNUC002_Usremailconfirmado ;
         }
         if ( sdt.IsDirty("UsrEmailConfirmadoData") )
         {
            // Dates travel with their flags. A null date in sdt arrives as MinValue with flag 1,
            // while a set date arrives with flag 0.
            gxTv_SdtTNUC002_Usremailconfirmadodata_N = sdt.gxTv_SdtTNUC002_Usremailconfirmadodata_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmadodata = sdt.gxTv_SdtTNUC002_Usremailconfirmadodata ;
         }
         if ( sdt.IsDirty("UsrEmailLimiteLogin") )
         {
            gxTv_SdtTNUC002_Usremaillimitelogin_N = sdt.gxTv_SdtTNUC002_Usremaillimitelogin_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremaillimitelogin = sdt.gxTv_SdtTNUC002_Usremaillimitelogin ;
         }
         if ( sdt.IsDirty("UsrIdInHouseOrigem") )
         {
            gxTv_SdtTNUC002_Usridinhouseorigem_N = sdt.gxTv_SdtTNUC002_Usridinhouseorigem_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usridinhouseorigem = sdt.gxTv_SdtTNUC002_Usridinhouseorigem ;
         }
         if ( sdt.IsDirty("UsrTpoLogin") )
         {
            gxTv_SdtTNUC002_Usrtpologin_N = sdt.gxTv_SdtTNUC002_Usrtpologin_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrtpologin = sdt.gxTv_SdtTNUC002_Usrtpologin ;
         }
         if ( sdt.IsDirty("UsrSSORetrato") )
         {
            gxTv_SdtTNUC002_Usrssoretrato_N = sdt.gxTv_SdtTNUC002_Usrssoretrato_N;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrssoretrato = sdt.gxTv_SdtTNUC002_Usrssoretrato ;
         }
         // Incoming rows of a level are merged only when this record already holds that
         // collection. If it is null here, all of sdt's rows for the level are skipped.
         if ( gxTv_SdtTNUC002_Confirmaemail != null )
         {
            // sdtl0 will hold sdt's collection, which supplies the rows. Matches are looked up in
            // this record's own collection.
            GXBCLevelCollection<SdtTNUC002_ConfirmaEmail> sdtl0 ;
            // Reading sdt.gxTpr_Confirmaemail creates an empty collection on sdt when it has none
            // and sets sdt's empty flag to 0, so this merge can change sdt as well as this record.
            sdtl0 = sdt.gxTpr_Confirmaemail;
            // Collection positions start at 1, so the loop runs from 1 to Count inclusive.
            short idx = 1;
            while ( idx <= sdtl0.Count )
            {
               SdtTNUC002_ConfirmaEmail currSdt ;
               // Item takes the 1-based position and returns an object, which is cast to the row
               // type.
               currSdt = ((SdtTNUC002_ConfirmaEmail)sdtl0.Item(idx));
               SdtTNUC002_ConfirmaEmail m_currSdt ;
               // ConfirmaEmail rows are matched on Usrconfirmguid.
               m_currSdt = gxTv_SdtTNUC002_Confirmaemail.GetByKey((System.Object[])(new Object[]{(Guid)(currSdt.gxTpr_Usrconfirmguid)}));
               // Only a counterpart already in UPD mode gets a field-by-field merge; otherwise the
               // incoming row is appended.
               if ( StringUtil.StrCmp(m_currSdt.gxTpr_Mode, "UPD") == 0 )
               {
                  // The child's own UpdateDirties applies the same dirty-only rule one level down.
                  // Only the fields that sdt's row marks dirty overwrite the matched row.
                  m_currSdt.UpdateDirties(currSdt);
                  // A delete request in sdt survives the merge: dirty fields are copied first,
                  // then the mode is forced to DLT.
                  if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0 )
                  {
                     m_currSdt.gxTpr_Mode = "DLT";
                  }
                  // Modified is set even when no field was dirty, so the matched row is always
                  // flagged after a merge.
                  m_currSdt.gxTpr_Modified = 1;
               }
               else
               {
                  // The incoming row is added as the same object, keeping the mode it had in sdt.
                  gxTv_SdtTNUC002_Confirmaemail.Add(currSdt, 0);
               }
               // sdtl0 is sdt's collection, so appends in the else branch do not change the loop
               // bound. The exception is when both records hold the same collection object, as
               // they do after Copy.
               idx = (short)(idx+1);
            }
         }
         // Empresas repeats the ConfirmaEmail merge with a single long key.
         if ( gxTv_SdtTNUC002_Empresas != null )
         {
            GXBCLevelCollection<SdtTNUC002_Empresas> sdtl0 ;
            sdtl0 = sdt.gxTpr_Empresas;
            short idx = 1;
            while ( idx <= sdtl0.Count )
            {
               SdtTNUC002_Empresas currSdt ;
               currSdt = ((SdtTNUC002_Empresas)sdtl0.Item(idx));
               SdtTNUC002_Empresas m_currSdt ;
               // Empresas rows are matched on Empcodigo.
               m_currSdt = gxTv_SdtTNUC002_Empresas.GetByKey((System.Object[])(new Object[]{(long)(currSdt.gxTpr_Empcodigo)}));
               // Any counterpart mode other than exactly UPD, such as INS, DLT or the empty
               // string, sends the incoming row to the append branch.
               if ( StringUtil.StrCmp(m_currSdt.gxTpr_Mode, "UPD") == 0 )
               {
                  m_currSdt.UpdateDirties(currSdt);
                  if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0 )
                  {
                     m_currSdt.gxTpr_Mode = "DLT";
                  }
                  // Modified is set to the short 1 through the child's property, not through a
                  // field.
                  m_currSdt.gxTpr_Modified = 1;
               }
               else
               {
                  // Added rows are the same objects that sdt holds, so later changes made to such
                  // a row through sdt also show up in this record.
                  gxTv_SdtTNUC002_Empresas.Add(currSdt, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // Preferencias repeats the pattern with a two-part key made of two longs.
         if ( gxTv_SdtTNUC002_Preferencias != null )
         {
            GXBCLevelCollection<SdtTNUC002_Preferencias> sdtl0 ;
            sdtl0 = sdt.gxTpr_Preferencias;
            short idx = 1;
            while ( idx <= sdtl0.Count )
            {
               SdtTNUC002_Preferencias currSdt ;
               currSdt = ((SdtTNUC002_Preferencias)sdtl0.Item(idx));
               SdtTNUC002_Preferencias m_currSdt ;
               // Preferencias rows are matched on the pair Prfusrpreferencia and Prfusrempcodigo,
               // in that order.
               m_currSdt = gxTv_SdtTNUC002_Preferencias.GetByKey((System.Object[])(new Object[]{(long)(currSdt.gxTpr_Prfusrpreferencia),(long)(currSdt.gxTpr_Prfusrempcodigo)}));
               if ( StringUtil.StrCmp(m_currSdt.gxTpr_Mode, "UPD") == 0 )
               {
                  m_currSdt.UpdateDirties(currSdt);
                  if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0 )
                  {
                     m_currSdt.gxTpr_Mode = "DLT";
                  }
                  m_currSdt.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtTNUC002_Preferencias.Add(currSdt, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // RecuperaSenha repeats the pattern with a single string key.
         if ( gxTv_SdtTNUC002_Recuperasenha != null )
         {
            GXBCLevelCollection<SdtTNUC002_RecuperaSenha> sdtl0 ;
            sdtl0 = sdt.gxTpr_Recuperasenha;
            short idx = 1;
            while ( idx <= sdtl0.Count )
            {
               SdtTNUC002_RecuperaSenha currSdt ;
               currSdt = ((SdtTNUC002_RecuperaSenha)sdtl0.Item(idx));
               SdtTNUC002_RecuperaSenha m_currSdt ;
               // RecuperaSenha rows are matched on Recusrguid.
               m_currSdt = gxTv_SdtTNUC002_Recuperasenha.GetByKey((System.Object[])(new Object[]{(String)(currSdt.gxTpr_Recusrguid)}));
               if ( StringUtil.StrCmp(m_currSdt.gxTpr_Mode, "UPD") == 0 )
               {
                  m_currSdt.UpdateDirties(currSdt);
                  if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0 )
                  {
                     m_currSdt.gxTpr_Mode = "DLT";
                  }
                  m_currSdt.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtTNUC002_Recuperasenha.Add(currSdt, 0);
               }
               idx = (short)(idx+1);
            }
         }
         // Historico repeats the pattern with a single long key.
         if ( gxTv_SdtTNUC002_Historico != null )
         {
            GXBCLevelCollection<SdtTNUC002_Historico> sdtl0 ;
            sdtl0 = sdt.gxTpr_Historico;
            short idx = 1;
            while ( idx <= sdtl0.Count )
            {
               SdtTNUC002_Historico currSdt ;
               currSdt = ((SdtTNUC002_Historico)sdtl0.Item(idx));
               SdtTNUC002_Historico m_currSdt ;
               // Historico rows are matched on Usrhistseq.
               m_currSdt = gxTv_SdtTNUC002_Historico.GetByKey((System.Object[])(new Object[]{(long)(currSdt.gxTpr_Usrhistseq)}));
               if ( StringUtil.StrCmp(m_currSdt.gxTpr_Mode, "UPD") == 0 )
               {
                  m_currSdt.UpdateDirties(currSdt);
                  if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "DLT") == 0 )
                  {
                     m_currSdt.gxTpr_Mode = "DLT";
                  }
                  m_currSdt.gxTpr_Modified = 1;
               }
               else
               {
                  gxTv_SdtTNUC002_Historico.Add(currSdt, 0);
               }
               idx = (short)(idx+1);
            }
         }
         return  ;
      }

      /// <summary>
      /// SOAP and XML both use UsrCodigo as the element name, and ToJSON writes the same name.
      /// </summary>
      [  SoapElement( ElementName = "UsrCodigo" )]
      [  XmlElement( ElementName = "UsrCodigo"   )]
      public long gxTpr_Usrcodigo
      {
         get {
            return gxTv_SdtTNUC002_Usrcodigo ;
         }

         set {
            // The empty flag is cleared even when the assigned key equals the current one.
            sdtIsNull = 0;
            // A different key turns this record into a new insert. Mode goes to INS, every _Z
            // original is reset, and each existing child row below is also set to INS and flagged
            // modified. The record and its children then carry new-row state under the new key
            // instead of update state for the old one. Setting the same key skips all of this, but
            // the field is still marked dirty afterwards.
            if ( gxTv_SdtTNUC002_Usrcodigo != value )
            {
               // Mode is assigned through its field, so no SetDirty call is made for Mode here,
               // unlike an assignment to gxTpr_Mode.
               gxTv_SdtTNUC002_Mode = "INS";
               // Each _Z SetNull restores a default and calls SetDirty with its own _Z name, so a
               // key change marks all twenty originals dirty.
               this.gxTv_SdtTNUC002_Usrcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usremail_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrsenha_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrnome_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrcorporativo_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrativo_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrautenticacao_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrwebsincronizar_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrwebcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrwebeliminar_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrtipo_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrchaveparceiro_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrchavewhitelabel_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrsal_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usremailconfirmado_Z_SetNull( );
               // The two date originals go back to MinValue, which their XML properties then
               // report as null.
               this.gxTv_SdtTNUC002_Usremailconfirmadodata_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usremaillimitelogin_Z_SetNull( );
               // UsrIdInHouseOrigem_Z goes back to Guid.Empty and UsrTpoLogin_Z to 0, not to the 1
               // that initialize gives the current login type.
               this.gxTv_SdtTNUC002_Usridinhouseorigem_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrtpologin_Z_SetNull( );
               this.gxTv_SdtTNUC002_Usrssoretrato_Z_SetNull( );
               // Child rows keep their own keys and field values; only their mode and modified
               // flag change.
               if ( gxTv_SdtTNUC002_Confirmaemail != null )
               {
                  GXBCLevelCollection<SdtTNUC002_ConfirmaEmail> sdtl0 ;
                  // The loop walks this record's own rows in place; no row is added, removed or
                  // copied.
                  sdtl0 = gxTv_SdtTNUC002_Confirmaemail;
                  short idx = 1;
                  while ( idx <= sdtl0.Count )
                  {
                     SdtTNUC002_ConfirmaEmail currSdt ;
                     currSdt = ((SdtTNUC002_ConfirmaEmail)sdtl0.Item(idx));
                     // A child row that was in UPD or DLT also becomes INS, so a row previously
                     // marked DLT loses that mark.
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtTNUC002_Empresas != null )
               {
                  GXBCLevelCollection<SdtTNUC002_Empresas> sdtl0 ;
                  sdtl0 = gxTv_SdtTNUC002_Empresas;
                  short idx = 1;
                  while ( idx <= sdtl0.Count )
                  {
                     SdtTNUC002_Empresas currSdt ;
                     currSdt = ((SdtTNUC002_Empresas)sdtl0.Item(idx));
                     // Each Empresas row gets INS and Modified 1 in the same way, and so do the
                     // rows of the three levels below.
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtTNUC002_Preferencias != null )
               {
                  GXBCLevelCollection<SdtTNUC002_Preferencias> sdtl0 ;
                  sdtl0 = gxTv_SdtTNUC002_Preferencias;
                  short idx = 1;
                  while ( idx <= sdtl0.Count )
                  {
                     SdtTNUC002_Preferencias currSdt ;
                     currSdt = ((SdtTNUC002_Preferencias)sdtl0.Item(idx));
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtTNUC002_Recuperasenha != null )
               {
                  GXBCLevelCollection<SdtTNUC002_RecuperaSenha> sdtl0 ;
                  sdtl0 = gxTv_SdtTNUC002_Recuperasenha;
                  short idx = 1;
                  while ( idx <= sdtl0.Count )
                  {
                     SdtTNUC002_RecuperaSenha currSdt ;
                     currSdt = ((SdtTNUC002_RecuperaSenha)sdtl0.Item(idx));
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
               if ( gxTv_SdtTNUC002_Historico != null )
               {
                  GXBCLevelCollection<SdtTNUC002_Historico> sdtl0 ;
                  sdtl0 = gxTv_SdtTNUC002_Historico;
                  short idx = 1;
                  while ( idx <= sdtl0.Count )
                  {
                     SdtTNUC002_Historico currSdt ;
                     currSdt = ((SdtTNUC002_Historico)sdtl0.Item(idx));
                     currSdt.gxTpr_Mode = "INS";
                     currSdt.gxTpr_Modified = 1;
                     idx = (short)(idx+1);
                  }
               }
            }
            // The new key is stored only after the reset, so the comparison above sees the old
            // key. Setting 5 over 5 skips the reset, while setting 6 over 5 runs it.
            gxTv_SdtTNUC002_Usrcodigo = value;
            SetDirty("Usrcodigo");
         }

      }

      [  SoapElement( ElementName = "UsrEmail" )]
      [  XmlElement( ElementName = "UsrEmail"   )]
      public string gxTpr_Usremail
      {
         get {
            return gxTv_SdtTNUC002_Usremail ;
         }

         // Strings are stored as given, with no trimming or length check, and a null value is kept
         // as null.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremail = value;
            SetDirty("Usremail");
         }

      }

      [  SoapElement( ElementName = "UsrSenha" )]
      [  XmlElement( ElementName = "UsrSenha"   )]
      public string gxTpr_Usrsenha
      {
         get {
            return gxTv_SdtTNUC002_Usrsenha ;
         }

         // The value is held and serialized as given. ToJSON writes it under UsrSenha, and Copy
         // and UpdateDirties pass it on unchanged.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrsenha = value;
            SetDirty("Usrsenha");
         }

      }

      [  SoapElement( ElementName = "UsrNome" )]
      [  XmlElement( ElementName = "UsrNome"   )]
      public string gxTpr_Usrnome
      {
         get {
            return gxTv_SdtTNUC002_Usrnome ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrnome = value;
            SetDirty("Usrnome");
         }

      }

      [  SoapElement( ElementName = "UsrCorporativo" )]
      [  XmlElement( ElementName = "UsrCorporativo"   )]
      public bool gxTpr_Usrcorporativo
      {
         get {
            return gxTv_SdtTNUC002_Usrcorporativo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrcorporativo = value;
            SetDirty("Usrcorporativo");
         }

      }

      [  SoapElement( ElementName = "UsrAtivo" )]
      [  XmlElement( ElementName = "UsrAtivo"   )]
      public bool gxTpr_Usrativo
      {
         get {
            return gxTv_SdtTNUC002_Usrativo ;
         }

         // Booleans are stored as given. UsrAtivo starts true after initialize, so it reads false
         // only after false is assigned.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrativo = value;
            SetDirty("Usrativo");
         }

      }

      [  SoapElement( ElementName = "UsrAutenticacao" )]
      [  XmlElement( ElementName = "UsrAutenticacao"   )]
      public short gxTpr_Usrautenticacao
      {
         get {
            return gxTv_SdtTNUC002_Usrautenticacao ;
         }

         // Any short is accepted; no range is checked here.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrautenticacao = value;
            SetDirty("Usrautenticacao");
         }

      }

      [  SoapElement( ElementName = "UsrWebSincronizar" )]
      [  XmlElement( ElementName = "UsrWebSincronizar"   )]
      public bool gxTpr_Usrwebsincronizar
      {
         get {
            return gxTv_SdtTNUC002_Usrwebsincronizar ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebsincronizar = value;
            SetDirty("Usrwebsincronizar");
         }

      }

      [  SoapElement( ElementName = "UsrWebCodigo" )]
      [  XmlElement( ElementName = "UsrWebCodigo"   )]
      public long gxTpr_Usrwebcodigo
      {
         get {
            return gxTv_SdtTNUC002_Usrwebcodigo ;
         }

         // Assigning any value, including 0, clears the null flag. Only SetNull marks the field
         // null.
         set {
            gxTv_SdtTNUC002_Usrwebcodigo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebcodigo = value;
            SetDirty("Usrwebcodigo");
         }

      }

      /// <summary>
      /// Stores 0 together with the flag, so the value alone cannot tell null from a real 0. Use
      /// IsNull.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrwebcodigo_SetNull( )
      {
         // The flag is set before the value is replaced. SetDirty uses the same name as the value
         // setter, so setting null counts as a change to the same field.
         gxTv_SdtTNUC002_Usrwebcodigo_N = 1;
         gxTv_SdtTNUC002_Usrwebcodigo = 0;
         SetDirty("Usrwebcodigo");
         return  ;
      }

      /// <summary>
      /// Decided by the flag alone.
      /// </summary>
      public bool gxTv_SdtTNUC002_Usrwebcodigo_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usrwebcodigo_N==1) ;
      }

      [  SoapElement( ElementName = "UsrWebEliminar" )]
      [  XmlElement( ElementName = "UsrWebEliminar"   )]
      public bool gxTpr_Usrwebeliminar
      {
         get {
            return gxTv_SdtTNUC002_Usrwebeliminar ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebeliminar = value;
            SetDirty("Usrwebeliminar");
         }

      }

      [  SoapElement( ElementName = "UsrTipo" )]
      [  XmlElement( ElementName = "UsrTipo"   )]
      public string gxTpr_Usrtipo
      {
         get {
            return gxTv_SdtTNUC002_Usrtipo ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrtipo = value;
            SetDirty("Usrtipo");
         }

      }

      [  SoapElement( ElementName = "UsrChaveParceiro" )]
      [  XmlElement( ElementName = "UsrChaveParceiro"   )]
      public string gxTpr_Usrchaveparceiro
      {
         get {
            return gxTv_SdtTNUC002_Usrchaveparceiro ;
         }

         // Assigning any value, including an empty string, clears the null flag.
         set {
            // The flag is cleared and the text stored together. Assigning an empty string after
            // SetNull leaves the same text but with the flag now at 0.
            gxTv_SdtTNUC002_Usrchaveparceiro_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchaveparceiro = value;
            SetDirty("Usrchaveparceiro");
         }

      }

      /// <summary>
      /// Stores an empty string with the flag. IsNull reads only the flag.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrchaveparceiro_SetNull( )
      {
         // The empty string stored with the flag is the same text the setter stores when an empty
         // string is assigned; only the flag differs.
         gxTv_SdtTNUC002_Usrchaveparceiro_N = 1;
         gxTv_SdtTNUC002_Usrchaveparceiro = "";
         SetDirty("Usrchaveparceiro");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrchaveparceiro_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usrchaveparceiro_N==1) ;
      }

      [  SoapElement( ElementName = "UsrChaveWhiteLabel" )]
      [  XmlElement( ElementName = "UsrChaveWhiteLabel"   )]
      public string gxTpr_Usrchavewhitelabel
      {
         get {
            return gxTv_SdtTNUC002_Usrchavewhitelabel ;
         }

         // Assigning any value, including an empty string, clears the null flag.
         set {
            gxTv_SdtTNUC002_Usrchavewhitelabel_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchavewhitelabel = value;
            SetDirty("Usrchavewhitelabel");
         }

      }

      public void gxTv_SdtTNUC002_Usrchavewhitelabel_SetNull( )
      {
         // Same pattern as UsrChaveParceiro: the flag becomes 1 and the text an empty string.
         gxTv_SdtTNUC002_Usrchavewhitelabel_N = 1;
         gxTv_SdtTNUC002_Usrchavewhitelabel = "";
         SetDirty("Usrchavewhitelabel");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrchavewhitelabel_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usrchavewhitelabel_N==1) ;
      }

      [  SoapElement( ElementName = "UsrSal" )]
      [  XmlElement( ElementName = "UsrSal"   )]
      public Guid gxTpr_Usrsal
      {
         get {
            return gxTv_SdtTNUC002_Usrsal ;
         }

         // Assigning any value clears the null flag. IsNull then returns false whatever Guid was
         // given.
         set {
            gxTv_SdtTNUC002_Usrsal_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrsal = value;
            SetDirty("Usrsal");
         }

      }

      /// <summary>
      /// The flag, not the stored Guid, decides IsNull.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrsal_SetNull( )
      {
         gxTv_SdtTNUC002_Usrsal_N = 1;
         // Guid.Empty is the placeholder. Assigning Guid.Empty through the setter instead keeps
         // the flag at 0.
         gxTv_SdtTNUC002_Usrsal = (Guid)(Guid.Empty);
         SetDirty("Usrsal");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrsal_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usrsal_N==1) ;
      }

      [  SoapElement( ElementName = "UsrEmailConfirmado" )]
      [  XmlElement( ElementName = "UsrEmailConfirmado"   )]
      public bool gxTpr_Usremailconfirmado
      {
         get {
            return gxTv_SdtTNUC002_Usremailconfirmado ;
         }

         // Assigning false clears the null flag too. Null and false stay distinct only through the
         // flag.
         set {
            gxTv_SdtTNUC002_Usremailconfirmado_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmado = value;
            SetDirty("Usremailconfirmado");
         }

      }

      /// <summary>
      /// Stores false with the flag. Read IsNull to tell null from false.
      /// </summary>
      public void gxTv_SdtTNUC002_Usremailconfirmado_SetNull( )
      {
         gxTv_SdtTNUC002_Usremailconfirmado_N = 1;
         gxTv_SdtTNUC002_Usremailconfirmado = false;
         SetDirty("Usremailconfirmado");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremailconfirmado_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usremailconfirmado_N==1) ;
      }

      [  SoapElement( ElementName = "UsrEmailConfirmadoData" )]
      [  XmlElement( ElementName = "UsrEmailConfirmadoData"   , IsNullable=true )]
      public string gxTpr_Usremailconfirmadodata_Nullable
      {
         // The XML form reports DateTime.MinValue as null whatever the _N flag holds. A date
         // stored as MinValue with its flag at 0 therefore still reads as null here.
         get {
            if ( gxTv_SdtTNUC002_Usremailconfirmadodata == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC002_Usremailconfirmadodata).value ;
         }

         // Clears the _N flag even when value is null, empty or the null marker, so an XML null
         // becomes MinValue with the flag at 0. Like the DateTime property, this setter calls
         // SetDirty. DateTime.Parse follows the current culture and throws FormatException on
         // text it cannot read.
         set {
            gxTv_SdtTNUC002_Usremailconfirmadodata_N = 0;
            sdtIsNull = 0;
            // An empty string and GxDatetimeString.NullValue are handled the same as null and
            // stored as MinValue.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC002_Usremailconfirmadodata = DateTime.MinValue;
            else
               gxTv_SdtTNUC002_Usremailconfirmadodata = DateTime.Parse( value);
            SetDirty("Usremailconfirmadodata");
         }

      }

      /// <summary>
      /// Code form of the date. It is hidden from XML and SOAP, which use the string property
      /// above.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Usremailconfirmadodata
      {
         get {
            return gxTv_SdtTNUC002_Usremailconfirmadodata ;
         }

         set {
            // The flag is cleared even when value is MinValue. IsNull then returns false while the
            // XML form still reports null.
            gxTv_SdtTNUC002_Usremailconfirmadodata_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmadodata = value;
            SetDirty("Usremailconfirmadodata");
         }

      }

      /// <summary>
      /// Stores MinValue with the flag. IsNull reads only the flag, not the stored date.
      /// </summary>
      public void gxTv_SdtTNUC002_Usremailconfirmadodata_SetNull( )
      {
         gxTv_SdtTNUC002_Usremailconfirmadodata_N = 1;
         gxTv_SdtTNUC002_Usremailconfirmadodata = (DateTime)(DateTime.MinValue);
         SetDirty("Usremailconfirmadodata");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremailconfirmadodata_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usremailconfirmadodata_N==1) ;
      }

      [  SoapElement( ElementName = "UsrEmailLimiteLogin" )]
      [  XmlElement( ElementName = "UsrEmailLimiteLogin"   , IsNullable=true )]
      public string gxTpr_Usremaillimitelogin_Nullable
      {
         // Same null mapping as the confirmation date: MinValue reads as null.
         get {
            if ( gxTv_SdtTNUC002_Usremaillimitelogin == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC002_Usremaillimitelogin).value ;
         }

         // Same rules as the confirmation date setter: the flag is cleared and SetDirty is
         // called.
         set {
            gxTv_SdtTNUC002_Usremaillimitelogin_N = 0;
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC002_Usremaillimitelogin = DateTime.MinValue;
            else
               gxTv_SdtTNUC002_Usremaillimitelogin = DateTime.Parse( value);
            SetDirty("Usremaillimitelogin");
         }

      }

      /// <summary>
      /// Code form of the login limit, hidden from XML and SOAP.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Usremaillimitelogin
      {
         get {
            return gxTv_SdtTNUC002_Usremaillimitelogin ;
         }

         set {
            // As with the confirmation date, the flag is cleared for any value, MinValue included.
            gxTv_SdtTNUC002_Usremaillimitelogin_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremaillimitelogin = value;
            SetDirty("Usremaillimitelogin");
         }

      }

      public void gxTv_SdtTNUC002_Usremaillimitelogin_SetNull( )
      {
         gxTv_SdtTNUC002_Usremaillimitelogin_N = 1;
         // MinValue with flag 1 is the null state. The XML property reports it as null, and it
         // also reports any MinValue with flag 0 as null.
         gxTv_SdtTNUC002_Usremaillimitelogin = (DateTime)(DateTime.MinValue);
         SetDirty("Usremaillimitelogin");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremaillimitelogin_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usremaillimitelogin_N==1) ;
      }

      [  SoapElement( ElementName = "UsrIdInHouseOrigem" )]
      [  XmlElement( ElementName = "UsrIdInHouseOrigem"   )]
      public Guid gxTpr_Usridinhouseorigem
      {
         get {
            return gxTv_SdtTNUC002_Usridinhouseorigem ;
         }

         set {
            // Assigning any value clears the null flag.
            gxTv_SdtTNUC002_Usridinhouseorigem_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usridinhouseorigem = value;
            SetDirty("Usridinhouseorigem");
         }

      }

      public void gxTv_SdtTNUC002_Usridinhouseorigem_SetNull( )
      {
         gxTv_SdtTNUC002_Usridinhouseorigem_N = 1;
         // Guid.Empty with flag 1 is the null state.
         gxTv_SdtTNUC002_Usridinhouseorigem = (Guid)(Guid.Empty);
         SetDirty("Usridinhouseorigem");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usridinhouseorigem_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usridinhouseorigem_N==1) ;
      }

      [  SoapElement( ElementName = "UsrTpoLogin" )]
      [  XmlElement( ElementName = "UsrTpoLogin"   )]
      public short gxTpr_Usrtpologin
      {
         get {
            return gxTv_SdtTNUC002_Usrtpologin ;
         }

         set {
            // Assigning any value, including 0, clears the null flag.
            gxTv_SdtTNUC002_Usrtpologin_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrtpologin = value;
            SetDirty("Usrtpologin");
         }

      }

      /// <summary>
      /// Stores 0 with the flag. A fresh record holds 1 here with the flag at 0.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrtpologin_SetNull( )
      {
         gxTv_SdtTNUC002_Usrtpologin_N = 1;
         gxTv_SdtTNUC002_Usrtpologin = (short)(0);
         SetDirty("Usrtpologin");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrtpologin_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usrtpologin_N==1) ;
      }

      [  SoapElement( ElementName = "UsrSSORetrato" )]
      [  XmlElement( ElementName = "UsrSSORetrato"   )]
      public string gxTpr_Usrssoretrato
      {
         get {
            return gxTv_SdtTNUC002_Usrssoretrato ;
         }

         set {
            // Assigning any value, including an empty string, clears the null flag.
            gxTv_SdtTNUC002_Usrssoretrato_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrssoretrato = value;
            SetDirty("Usrssoretrato");
         }

      }

      public void gxTv_SdtTNUC002_Usrssoretrato_SetNull( )
      {
         gxTv_SdtTNUC002_Usrssoretrato_N = 1;
         gxTv_SdtTNUC002_Usrssoretrato = "";
         SetDirty("Usrssoretrato");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrssoretrato_IsNull( )
      {
         return (gxTv_SdtTNUC002_Usrssoretrato_N==1) ;
      }

      /// <summary>
      /// XML and SOAP form of the ConfirmaEmail level. Reading it creates an empty collection when
      /// missing without touching the empty flag. Setting it does not mark the level dirty.
      /// </summary>
      [  SoapElement( ElementName = "ConfirmaEmail" )]
      [  XmlArray( ElementName = "ConfirmaEmail"  )]
      [  XmlArrayItem( ElementName = "TNUC002.ConfirmaEmail" , IsNullable=false )]
      public GXBCLevelCollection<SdtTNUC002_ConfirmaEmail> gxTpr_Confirmaemail_GXBCLevelCollection
      {
         get {
            // The collection is created with this record's context, the item type name
            // TNUC002.ConfirmaEmail and an empty third argument. Every other place that creates
            // this level uses the same arguments.
            if ( gxTv_SdtTNUC002_Confirmaemail == null )
            {
               gxTv_SdtTNUC002_Confirmaemail = new GXBCLevelCollection<SdtTNUC002_ConfirmaEmail>( context, "TNUC002.ConfirmaEmail", "");
            }
            return gxTv_SdtTNUC002_Confirmaemail ;
         }

         // Assigning null leaves the level null, and the next read of either property creates an
         // empty one.
         set {
            if ( gxTv_SdtTNUC002_Confirmaemail == null )
            {
               gxTv_SdtTNUC002_Confirmaemail = new GXBCLevelCollection<SdtTNUC002_ConfirmaEmail>( context, "TNUC002.ConfirmaEmail", "");
            }
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Confirmaemail = value;
         }

      }

      /// <summary>
      /// Code form of the level. Even a read sets the empty flag to 0 and creates the collection
      /// when missing, so IsNull is false after any read.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtTNUC002_ConfirmaEmail> gxTpr_Confirmaemail
      {
         get {
            // A read of the code-side property also creates the level here, with the same
            // arguments as the XML getter.
            if ( gxTv_SdtTNUC002_Confirmaemail == null )
            {
               gxTv_SdtTNUC002_Confirmaemail = new GXBCLevelCollection<SdtTNUC002_ConfirmaEmail>( context, "TNUC002.ConfirmaEmail", "");
            }
            // The empty flag is cleared on every read, even when the collection already existed
            // and is still empty.
            sdtIsNull = 0;
            return gxTv_SdtTNUC002_Confirmaemail ;
         }

         set {
            // Assigning through this property marks the level dirty under Confirmaemail. It also
            // accepts null, which drops the level from ToJSON.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Confirmaemail = value;
            SetDirty("Confirmaemail");
         }

      }

      /// <summary>
      /// A null level is left out of ToJSON and makes UpdateDirties skip this level's incoming
      /// rows, until a getter creates a new empty collection.
      /// </summary>
      public void gxTv_SdtTNUC002_Confirmaemail_SetNull( )
      {
         gxTv_SdtTNUC002_Confirmaemail = null;
         SetDirty("Confirmaemail");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Confirmaemail_IsNull( )
      {
         if ( gxTv_SdtTNUC002_Confirmaemail == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same rules as the ConfirmaEmail XML property.
      /// </summary>
      [  SoapElement( ElementName = "Empresas" )]
      [  XmlArray( ElementName = "Empresas"  )]
      [  XmlArrayItem( ElementName = "TNUC002.Empresas" , IsNullable=false )]
      public GXBCLevelCollection<SdtTNUC002_Empresas> gxTpr_Empresas_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtTNUC002_Empresas == null )
            {
               gxTv_SdtTNUC002_Empresas = new GXBCLevelCollection<SdtTNUC002_Empresas>( context, "TNUC002.Empresas", "");
            }
            return gxTv_SdtTNUC002_Empresas ;
         }

         set {
            if ( gxTv_SdtTNUC002_Empresas == null )
            {
               gxTv_SdtTNUC002_Empresas = new GXBCLevelCollection<SdtTNUC002_Empresas>( context, "TNUC002.Empresas", "");
            }
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Empresas = value;
         }

      }

      /// <summary>
      /// Same rules as the ConfirmaEmail code property: a read creates the level and sets the empty
      /// flag to 0.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtTNUC002_Empresas> gxTpr_Empresas
      {
         get {
            if ( gxTv_SdtTNUC002_Empresas == null )
            {
               gxTv_SdtTNUC002_Empresas = new GXBCLevelCollection<SdtTNUC002_Empresas>( context, "TNUC002.Empresas", "");
            }
            sdtIsNull = 0;
            return gxTv_SdtTNUC002_Empresas ;
         }

         set {
            sdtIsNull = 0;
            // Setting Empresas marks it dirty under Empresas. A null value leaves the level out of
            // ToJSON and out of UpdateDirties.
            gxTv_SdtTNUC002_Empresas = value;
            SetDirty("Empresas");
         }

      }

      /// <summary>
      /// Same effect as for ConfirmaEmail: the level drops out of JSON and merges.
      /// </summary>
      public void gxTv_SdtTNUC002_Empresas_SetNull( )
      {
         gxTv_SdtTNUC002_Empresas = null;
         SetDirty("Empresas");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Empresas_IsNull( )
      {
         if ( gxTv_SdtTNUC002_Empresas == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Preferencias" )]
      [  XmlArray( ElementName = "Preferencias"  )]
      [  XmlArrayItem( ElementName = "TNUC002.Preferencias" , IsNullable=false )]
      public GXBCLevelCollection<SdtTNUC002_Preferencias> gxTpr_Preferencias_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtTNUC002_Preferencias == null )
            {
               gxTv_SdtTNUC002_Preferencias = new GXBCLevelCollection<SdtTNUC002_Preferencias>( context, "TNUC002.Preferencias", "");
            }
            return gxTv_SdtTNUC002_Preferencias ;
         }

         set {
            if ( gxTv_SdtTNUC002_Preferencias == null )
            {
               gxTv_SdtTNUC002_Preferencias = new GXBCLevelCollection<SdtTNUC002_Preferencias>( context, "TNUC002.Preferencias", "");
            }
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias = value;
         }

      }

      /// <summary>
      /// A read creates the level and sets the empty flag to 0.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtTNUC002_Preferencias> gxTpr_Preferencias
      {
         get {
            if ( gxTv_SdtTNUC002_Preferencias == null )
            {
               gxTv_SdtTNUC002_Preferencias = new GXBCLevelCollection<SdtTNUC002_Preferencias>( context, "TNUC002.Preferencias", "");
            }
            sdtIsNull = 0;
            return gxTv_SdtTNUC002_Preferencias ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Preferencias = value;
            SetDirty("Preferencias");
         }

      }

      public void gxTv_SdtTNUC002_Preferencias_SetNull( )
      {
         gxTv_SdtTNUC002_Preferencias = null;
         SetDirty("Preferencias");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Preferencias_IsNull( )
      {
         if ( gxTv_SdtTNUC002_Preferencias == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "RecuperaSenha" )]
      [  XmlArray( ElementName = "RecuperaSenha"  )]
      [  XmlArrayItem( ElementName = "TNUC002.RecuperaSenha" , IsNullable=false )]
      public GXBCLevelCollection<SdtTNUC002_RecuperaSenha> gxTpr_Recuperasenha_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtTNUC002_Recuperasenha == null )
            {
               gxTv_SdtTNUC002_Recuperasenha = new GXBCLevelCollection<SdtTNUC002_RecuperaSenha>( context, "TNUC002.RecuperaSenha", "");
            }
            return gxTv_SdtTNUC002_Recuperasenha ;
         }

         set {
            if ( gxTv_SdtTNUC002_Recuperasenha == null )
            {
               gxTv_SdtTNUC002_Recuperasenha = new GXBCLevelCollection<SdtTNUC002_RecuperaSenha>( context, "TNUC002.RecuperaSenha", "");
            }
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Recuperasenha = value;
         }

      }

      /// <summary>
      /// A read creates the level and sets the empty flag to 0.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtTNUC002_RecuperaSenha> gxTpr_Recuperasenha
      {
         get {
            if ( gxTv_SdtTNUC002_Recuperasenha == null )
            {
               gxTv_SdtTNUC002_Recuperasenha = new GXBCLevelCollection<SdtTNUC002_RecuperaSenha>( context, "TNUC002.RecuperaSenha", "");
            }
            sdtIsNull = 0;
            return gxTv_SdtTNUC002_Recuperasenha ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Recuperasenha = value;
            SetDirty("Recuperasenha");
         }

      }

      public void gxTv_SdtTNUC002_Recuperasenha_SetNull( )
      {
         gxTv_SdtTNUC002_Recuperasenha = null;
         SetDirty("Recuperasenha");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Recuperasenha_IsNull( )
      {
         if ( gxTv_SdtTNUC002_Recuperasenha == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Historico" )]
      [  XmlArray( ElementName = "Historico"  )]
      [  XmlArrayItem( ElementName = "TNUC002.Historico" , IsNullable=false )]
      public GXBCLevelCollection<SdtTNUC002_Historico> gxTpr_Historico_GXBCLevelCollection
      {
         get {
            if ( gxTv_SdtTNUC002_Historico == null )
            {
               gxTv_SdtTNUC002_Historico = new GXBCLevelCollection<SdtTNUC002_Historico>( context, "TNUC002.Historico", "");
            }
            return gxTv_SdtTNUC002_Historico ;
         }

         set {
            if ( gxTv_SdtTNUC002_Historico == null )
            {
               gxTv_SdtTNUC002_Historico = new GXBCLevelCollection<SdtTNUC002_Historico>( context, "TNUC002.Historico", "");
            }
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Historico = value;
         }

      }

      /// <summary>
      /// A read creates the level and sets the empty flag to 0.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public GXBCLevelCollection<SdtTNUC002_Historico> gxTpr_Historico
      {
         get {
            if ( gxTv_SdtTNUC002_Historico == null )
            {
               gxTv_SdtTNUC002_Historico = new GXBCLevelCollection<SdtTNUC002_Historico>( context, "TNUC002.Historico", "");
            }
            sdtIsNull = 0;
            return gxTv_SdtTNUC002_Historico ;
         }

         set {
            // Setting Historico marks it dirty under Historico. UpdateDirties reads the level
            // through the field, so rows are merged into the assigned collection on the next call.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Historico = value;
            SetDirty("Historico");
         }

      }

      public void gxTv_SdtTNUC002_Historico_SetNull( )
      {
         gxTv_SdtTNUC002_Historico = null;
         SetDirty("Historico");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Historico_IsNull( )
      {
         if ( gxTv_SdtTNUC002_Historico == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This class compares modes as INS, UPD and DLT. Changing the key forces INS.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC002_Mode ;
         }

         set {
            // Any text is accepted, including null. In this class, UpdateDirties reads Mode only
            // through StrCmp comparisons with UPD and DLT.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets to the empty string. Mode never reports null.
      /// </summary>
      public void gxTv_SdtTNUC002_Mode_SetNull( )
      {
         gxTv_SdtTNUC002_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC002_Initialized ;
         }

         set {
            sdtIsNull = 0;
            // Initialized is a plain short. Any value is stored, and ToJSON writes it only inside
            // the state block.
            gxTv_SdtTNUC002_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC002_Initialized_SetNull( )
      {
         // SetNull stores 0, and IsNull returns false whatever the field holds.
         gxTv_SdtTNUC002_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original value of the key. The key setter resets it to 0 whenever the key changes.
      /// </summary>
      [  SoapElement( ElementName = "UsrCodigo_Z" )]
      [  XmlElement( ElementName = "UsrCodigo_Z"   )]
      public long gxTpr_Usrcodigo_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrcodigo_Z ;
         }

         set {
            // Assigning the original directly does not touch UsrCodigo, the mode or the child
            // rows; only the key's own setter does that.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrcodigo_Z = value;
            SetDirty("Usrcodigo_Z");
         }

      }

      /// <summary>
      /// _Z originals have no null flag. SetNull only restores the default, and IsNull is always
      /// false.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrcodigo_Z = 0;
         SetDirty("Usrcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrEmail_Z" )]
      [  XmlElement( ElementName = "UsrEmail_Z"   )]
      public string gxTpr_Usremail_Z
      {
         get {
            return gxTv_SdtTNUC002_Usremail_Z ;
         }

         set {
            // Every _Z setter below has this form: clear the empty flag, store the value, then
            // call SetDirty with the _Z name.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremail_Z = value;
            SetDirty("Usremail_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usremail_Z_SetNull( )
      {
         // _Z strings reset to the empty string, the same value initialize gives them.
         gxTv_SdtTNUC002_Usremail_Z = "";
         SetDirty("Usremail_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremail_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrSenha_Z" )]
      [  XmlElement( ElementName = "UsrSenha_Z"   )]
      public string gxTpr_Usrsenha_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrsenha_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrsenha_Z = value;
            SetDirty("Usrsenha_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrsenha_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrsenha_Z = "";
         SetDirty("Usrsenha_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrsenha_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrNome_Z" )]
      [  XmlElement( ElementName = "UsrNome_Z"   )]
      public string gxTpr_Usrnome_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrnome_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrnome_Z = value;
            SetDirty("Usrnome_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrnome_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrnome_Z = "";
         SetDirty("Usrnome_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrnome_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrCorporativo_Z" )]
      [  XmlElement( ElementName = "UsrCorporativo_Z"   )]
      public bool gxTpr_Usrcorporativo_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrcorporativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrcorporativo_Z = value;
            SetDirty("Usrcorporativo_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrcorporativo_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrcorporativo_Z = false;
         SetDirty("Usrcorporativo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrcorporativo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrAtivo_Z" )]
      [  XmlElement( ElementName = "UsrAtivo_Z"   )]
      public bool gxTpr_Usrativo_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrativo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrativo_Z = value;
            SetDirty("Usrativo_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrativo_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrativo_Z = false;
         SetDirty("Usrativo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrativo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrAutenticacao_Z" )]
      [  XmlElement( ElementName = "UsrAutenticacao_Z"   )]
      public short gxTpr_Usrautenticacao_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrautenticacao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrautenticacao_Z = value;
            SetDirty("Usrautenticacao_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrautenticacao_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrautenticacao_Z = 0;
         SetDirty("Usrautenticacao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrautenticacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrWebSincronizar_Z" )]
      [  XmlElement( ElementName = "UsrWebSincronizar_Z"   )]
      public bool gxTpr_Usrwebsincronizar_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrwebsincronizar_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebsincronizar_Z = value;
            SetDirty("Usrwebsincronizar_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrwebsincronizar_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrwebsincronizar_Z = false;
         SetDirty("Usrwebsincronizar_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrwebsincronizar_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrWebCodigo_Z" )]
      [  XmlElement( ElementName = "UsrWebCodigo_Z"   )]
      public long gxTpr_Usrwebcodigo_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrwebcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebcodigo_Z = value;
            SetDirty("Usrwebcodigo_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrwebcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrwebcodigo_Z = 0;
         SetDirty("Usrwebcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrwebcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrWebEliminar_Z" )]
      [  XmlElement( ElementName = "UsrWebEliminar_Z"   )]
      public bool gxTpr_Usrwebeliminar_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrwebeliminar_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebeliminar_Z = value;
            SetDirty("Usrwebeliminar_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrwebeliminar_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrwebeliminar_Z = false;
         SetDirty("Usrwebeliminar_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrwebeliminar_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrTipo_Z" )]
      [  XmlElement( ElementName = "UsrTipo_Z"   )]
      public string gxTpr_Usrtipo_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrtipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrtipo_Z = value;
            SetDirty("Usrtipo_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrtipo_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrtipo_Z = "";
         SetDirty("Usrtipo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrtipo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrChaveParceiro_Z" )]
      [  XmlElement( ElementName = "UsrChaveParceiro_Z"   )]
      public string gxTpr_Usrchaveparceiro_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrchaveparceiro_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchaveparceiro_Z = value;
            SetDirty("Usrchaveparceiro_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrchaveparceiro_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrchaveparceiro_Z = "";
         SetDirty("Usrchaveparceiro_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrchaveparceiro_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrChaveWhiteLabel_Z" )]
      [  XmlElement( ElementName = "UsrChaveWhiteLabel_Z"   )]
      public string gxTpr_Usrchavewhitelabel_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrchavewhitelabel_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchavewhitelabel_Z = value;
            SetDirty("Usrchavewhitelabel_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrchavewhitelabel_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrchavewhitelabel_Z = "";
         SetDirty("Usrchavewhitelabel_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrchavewhitelabel_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrSal_Z" )]
      [  XmlElement( ElementName = "UsrSal_Z"   )]
      public Guid gxTpr_Usrsal_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrsal_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrsal_Z = value;
            SetDirty("Usrsal_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrsal_Z_SetNull( )
      {
         // Guid originals reset to Guid.Empty.
         gxTv_SdtTNUC002_Usrsal_Z = (Guid)(Guid.Empty);
         SetDirty("Usrsal_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrsal_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrEmailConfirmado_Z" )]
      [  XmlElement( ElementName = "UsrEmailConfirmado_Z"   )]
      public bool gxTpr_Usremailconfirmado_Z
      {
         get {
            return gxTv_SdtTNUC002_Usremailconfirmado_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmado_Z = value;
            SetDirty("Usremailconfirmado_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usremailconfirmado_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usremailconfirmado_Z = false;
         SetDirty("Usremailconfirmado_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremailconfirmado_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrEmailConfirmadoData_Z" )]
      [  XmlElement( ElementName = "UsrEmailConfirmadoData_Z"   , IsNullable=true )]
      public string gxTpr_Usremailconfirmadodata_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC002_Usremailconfirmadodata_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC002_Usremailconfirmadodata_Z).value ;
         }

         set {
            // This XML setter stores the value without calling SetDirty, while the DateTime
            // property below does call it. As in the current-date setter, null, empty text and
            // NullValue become MinValue, and text that DateTime.Parse cannot read throws.
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC002_Usremailconfirmadodata_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC002_Usremailconfirmadodata_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Usremailconfirmadodata_Z
      {
         get {
            return gxTv_SdtTNUC002_Usremailconfirmadodata_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmadodata_Z = value;
            SetDirty("Usremailconfirmadodata_Z");
         }

      }

      /// <summary>
      /// Resets to MinValue, which the XML form reads as null.
      /// </summary>
      public void gxTv_SdtTNUC002_Usremailconfirmadodata_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usremailconfirmadodata_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Usremailconfirmadodata_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremailconfirmadodata_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrEmailLimiteLogin_Z" )]
      [  XmlElement( ElementName = "UsrEmailLimiteLogin_Z"   , IsNullable=true )]
      public string gxTpr_Usremaillimitelogin_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC002_Usremaillimitelogin_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC002_Usremaillimitelogin_Z).value ;
         }

         set {
            // Same mapping as the original confirmation date, with no SetDirty call on this path.
            sdtIsNull = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC002_Usremaillimitelogin_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC002_Usremaillimitelogin_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Usremaillimitelogin_Z
      {
         get {
            return gxTv_SdtTNUC002_Usremaillimitelogin_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremaillimitelogin_Z = value;
            SetDirty("Usremaillimitelogin_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usremaillimitelogin_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usremaillimitelogin_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Usremaillimitelogin_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremaillimitelogin_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrIdInHouseOrigem_Z" )]
      [  XmlElement( ElementName = "UsrIdInHouseOrigem_Z"   )]
      public Guid gxTpr_Usridinhouseorigem_Z
      {
         get {
            return gxTv_SdtTNUC002_Usridinhouseorigem_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usridinhouseorigem_Z = value;
            SetDirty("Usridinhouseorigem_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usridinhouseorigem_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usridinhouseorigem_Z = (Guid)(Guid.Empty);
         SetDirty("Usridinhouseorigem_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usridinhouseorigem_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrTpoLogin_Z" )]
      [  XmlElement( ElementName = "UsrTpoLogin_Z"   )]
      public short gxTpr_Usrtpologin_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrtpologin_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrtpologin_Z = value;
            SetDirty("Usrtpologin_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrtpologin_Z_SetNull( )
      {
         // The original resets to 0, which differs from the 1 that initialize gives the current
         // login type.
         gxTv_SdtTNUC002_Usrtpologin_Z = 0;
         SetDirty("Usrtpologin_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrtpologin_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrSSORetrato_Z" )]
      [  XmlElement( ElementName = "UsrSSORetrato_Z"   )]
      public string gxTpr_Usrssoretrato_Z
      {
         get {
            return gxTv_SdtTNUC002_Usrssoretrato_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrssoretrato_Z = value;
            SetDirty("Usrssoretrato_Z");
         }

      }

      public void gxTv_SdtTNUC002_Usrssoretrato_Z_SetNull( )
      {
         gxTv_SdtTNUC002_Usrssoretrato_Z = "";
         SetDirty("Usrssoretrato_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrssoretrato_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// _N flag: 1 means UsrWebCodigo is null, 0 that it holds a value. Setting the flag directly
      /// leaves the stored value as it is.
      /// </summary>
      [  SoapElement( ElementName = "UsrWebCodigo_N" )]
      [  XmlElement( ElementName = "UsrWebCodigo_N"   )]
      public short gxTpr_Usrwebcodigo_N
      {
         get {
            return gxTv_SdtTNUC002_Usrwebcodigo_N ;
         }

         set {
            // Any short is stored as given, but IsNull on the value tests for exactly 1, so a flag
            // of 2 makes IsNull return false.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrwebcodigo_N = value;
            SetDirty("Usrwebcodigo_N");
         }

      }

      /// <summary>
      /// Setting the flag to 0 marks the field as holding a value; it does not make it null. Call
      /// gxTv_SdtTNUC002_Usrwebcodigo_SetNull for that.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrwebcodigo_N_SetNull( )
      {
         gxTv_SdtTNUC002_Usrwebcodigo_N = 0;
         SetDirty("Usrwebcodigo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrwebcodigo_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrChaveParceiro_N" )]
      [  XmlElement( ElementName = "UsrChaveParceiro_N"   )]
      public short gxTpr_Usrchaveparceiro_N
      {
         get {
            return gxTv_SdtTNUC002_Usrchaveparceiro_N ;
         }

         set {
            // Writing the flag alone can pair flag 1 with a non-empty string. IsNull then returns
            // true while the value getter still returns the text, and ToJSON writes both.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchaveparceiro_N = value;
            SetDirty("Usrchaveparceiro_N");
         }

      }

      /// <summary>
      /// Setting the flag to 0 marks UsrChaveParceiro as holding a value, not as null.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrchaveparceiro_N_SetNull( )
      {
         gxTv_SdtTNUC002_Usrchaveparceiro_N = 0;
         SetDirty("Usrchaveparceiro_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrchaveparceiro_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrChaveWhiteLabel_N" )]
      [  XmlElement( ElementName = "UsrChaveWhiteLabel_N"   )]
      public short gxTpr_Usrchavewhitelabel_N
      {
         get {
            return gxTv_SdtTNUC002_Usrchavewhitelabel_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrchavewhitelabel_N = value;
            SetDirty("Usrchavewhitelabel_N");
         }

      }

      public void gxTv_SdtTNUC002_Usrchavewhitelabel_N_SetNull( )
      {
         // The flag is set to 0, the same state the value setter leaves.
         gxTv_SdtTNUC002_Usrchavewhitelabel_N = 0;
         SetDirty("Usrchavewhitelabel_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrchavewhitelabel_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrSal_N" )]
      [  XmlElement( ElementName = "UsrSal_N"   )]
      public short gxTpr_Usrsal_N
      {
         get {
            return gxTv_SdtTNUC002_Usrsal_N ;
         }

         set {
            // Setting UsrSal_N to 1 this way leaves whatever Guid was stored.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrsal_N = value;
            SetDirty("Usrsal_N");
         }

      }

      /// <summary>
      /// Setting the flag to 0 marks UsrSal as holding a value, not as null.
      /// </summary>
      public void gxTv_SdtTNUC002_Usrsal_N_SetNull( )
      {
         gxTv_SdtTNUC002_Usrsal_N = 0;
         SetDirty("Usrsal_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrsal_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrEmailConfirmado_N" )]
      [  XmlElement( ElementName = "UsrEmailConfirmado_N"   )]
      public short gxTpr_Usremailconfirmado_N
      {
         get {
            return gxTv_SdtTNUC002_Usremailconfirmado_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmado_N = value;
            SetDirty("Usremailconfirmado_N");
         }

      }

      public void gxTv_SdtTNUC002_Usremailconfirmado_N_SetNull( )
      {
         gxTv_SdtTNUC002_Usremailconfirmado_N = 0;
         SetDirty("Usremailconfirmado_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremailconfirmado_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrEmailConfirmadoData_N" )]
      [  XmlElement( ElementName = "UsrEmailConfirmadoData_N"   )]
      public short gxTpr_Usremailconfirmadodata_N
      {
         get {
            return gxTv_SdtTNUC002_Usremailconfirmadodata_N ;
         }

         set {
            // Setting this flag to 1 leaves the stored date in place. The XML property still
            // formats that date unless it is MinValue, because the property reads the date and not
            // the flag.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremailconfirmadodata_N = value;
            SetDirty("Usremailconfirmadodata_N");
         }

      }

      /// <summary>
      /// Setting the flag to 0 marks the confirmation date as holding a value. The XML form still
      /// reads MinValue as null.
      /// </summary>
      public void gxTv_SdtTNUC002_Usremailconfirmadodata_N_SetNull( )
      {
         gxTv_SdtTNUC002_Usremailconfirmadodata_N = 0;
         SetDirty("Usremailconfirmadodata_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremailconfirmadodata_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrEmailLimiteLogin_N" )]
      [  XmlElement( ElementName = "UsrEmailLimiteLogin_N"   )]
      public short gxTpr_Usremaillimitelogin_N
      {
         get {
            return gxTv_SdtTNUC002_Usremaillimitelogin_N ;
         }

         set {
            // As with the confirmation date flag, the XML form ignores this flag and reads only
            // the stored date.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usremaillimitelogin_N = value;
            SetDirty("Usremaillimitelogin_N");
         }

      }

      public void gxTv_SdtTNUC002_Usremaillimitelogin_N_SetNull( )
      {
         gxTv_SdtTNUC002_Usremaillimitelogin_N = 0;
         SetDirty("Usremaillimitelogin_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usremaillimitelogin_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrIdInHouseOrigem_N" )]
      [  XmlElement( ElementName = "UsrIdInHouseOrigem_N"   )]
      public short gxTpr_Usridinhouseorigem_N
      {
         get {
            return gxTv_SdtTNUC002_Usridinhouseorigem_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usridinhouseorigem_N = value;
            SetDirty("Usridinhouseorigem_N");
         }

      }

      public void gxTv_SdtTNUC002_Usridinhouseorigem_N_SetNull( )
      {
         // The flag is set to 0 without touching the Guid, so a Guid.Empty left by SetNull then
         // reads as a stored empty Guid.
         gxTv_SdtTNUC002_Usridinhouseorigem_N = 0;
         SetDirty("Usridinhouseorigem_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usridinhouseorigem_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrTpoLogin_N" )]
      [  XmlElement( ElementName = "UsrTpoLogin_N"   )]
      public short gxTpr_Usrtpologin_N
      {
         get {
            return gxTv_SdtTNUC002_Usrtpologin_N ;
         }

         set {
            // Setting 0 while the value SetNull left is 0 turns a null login type into a real 0.
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrtpologin_N = value;
            SetDirty("Usrtpologin_N");
         }

      }

      public void gxTv_SdtTNUC002_Usrtpologin_N_SetNull( )
      {
         gxTv_SdtTNUC002_Usrtpologin_N = 0;
         SetDirty("Usrtpologin_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrtpologin_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "UsrSSORetrato_N" )]
      [  XmlElement( ElementName = "UsrSSORetrato_N"   )]
      public short gxTpr_Usrssoretrato_N
      {
         get {
            return gxTv_SdtTNUC002_Usrssoretrato_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC002_Usrssoretrato_N = value;
            SetDirty("Usrssoretrato_N");
         }

      }

      public void gxTv_SdtTNUC002_Usrssoretrato_N_SetNull( )
      {
         // The flag is set to 0, so the empty string left by SetNull then counts as a real empty
         // value.
         gxTv_SdtTNUC002_Usrssoretrato_N = 0;
         SetDirty("Usrssoretrato_N");
         return  ;
      }

      public bool gxTv_SdtTNUC002_Usrssoretrato_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for every SdtTNUC002.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Sets the defaults of a fresh record and binds it to its transaction object. The
      /// constructor that takes a context calls this after it has stored the context and the
      /// calling assembly.
      /// </summary>
      public void initialize( )
      {
         // 1 marks the record as empty. Any property setter, or a read of a code-side collection
         // property, sets it back to 0.
         sdtIsNull = 1;
         // Strings start as empty strings rather than null, so ToJSON, Copy and comparisons work
         // with text.
         gxTv_SdtTNUC002_Usremail = "";
         gxTv_SdtTNUC002_Usrsenha = "";
         gxTv_SdtTNUC002_Usrnome = "";
         gxTv_SdtTNUC002_Usrcorporativo = false;
         // A new record starts active. The other booleans start false.
         gxTv_SdtTNUC002_Usrativo = true;
         gxTv_SdtTNUC002_Usrwebsincronizar = false;
         gxTv_SdtTNUC002_Usrwebeliminar = false;
         gxTv_SdtTNUC002_Usrtipo = "";
         gxTv_SdtTNUC002_Usrchaveparceiro = "";
         gxTv_SdtTNUC002_Usrchavewhitelabel = "";
         // Guid fields start as Guid.Empty with their flags at 0, so they read as set, not null.
         gxTv_SdtTNUC002_Usrsal = (Guid)(Guid.Empty);
         // Dates start at MinValue with their flags at 0. IsNull returns false, while the XML
         // properties report null.
         gxTv_SdtTNUC002_Usremailconfirmadodata = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC002_Usremaillimitelogin = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC002_Usridinhouseorigem = (Guid)(Guid.Empty);
         // A new record starts with login type 1, and strings start empty. UsrCodigo,
         // UsrAutenticacao, UsrWebCodigo, Initialized and all _N flags are not set here and keep
         // their default of 0, so every nullable field starts with its flag at 0, not null.
         gxTv_SdtTNUC002_Usrtpologin = 1;
         gxTv_SdtTNUC002_Usrssoretrato = "";
         // Mode starts empty, which the comparisons in UpdateDirties treat as neither UPD nor DLT.
         gxTv_SdtTNUC002_Mode = "";
         // The _Z originals get the same empty defaults as the current values, while the numeric
         // and bool originals keep 0 and false.
         gxTv_SdtTNUC002_Usremail_Z = "";
         gxTv_SdtTNUC002_Usrsenha_Z = "";
         gxTv_SdtTNUC002_Usrnome_Z = "";
         gxTv_SdtTNUC002_Usrtipo_Z = "";
         gxTv_SdtTNUC002_Usrchaveparceiro_Z = "";
         gxTv_SdtTNUC002_Usrchavewhitelabel_Z = "";
         gxTv_SdtTNUC002_Usrsal_Z = (Guid)(Guid.Empty);
         gxTv_SdtTNUC002_Usremailconfirmadodata_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC002_Usremaillimitelogin_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC002_Usridinhouseorigem_Z = (Guid)(Guid.Empty);
         gxTv_SdtTNUC002_Usrssoretrato_Z = "";
         // The scratch fields are cleared here, and ToJSON overwrites them before each use.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         // obj is local; the record keeps it only through the setTransaction call below.
         IGxSilentTrn obj ;
         // The transaction class is found by name at run time, using the context and the assembly
         // captured in the constructor. The record then binds itself to it and puts it in INS
         // mode.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc002",(string)"GeneXus.Programs.tnuc002_bc", new Object[] {context}, constructorCallingAssembly);
         // The order is: initialize the transaction, hand it this record with SetSDT, store it
         // with setTransaction, then switch it to INS.
         obj.initialize();
         obj.SetSDT(this, 1);
         // After this call, getTransaction in Load returns obj.
         setTransaction( obj) ;
         // The transaction is put in INS mode last, once it is bound to this record.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// 1 until any property is set or a code-side collection is read. See initialize.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances. This class only ever creates it empty.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// The parameterless constructor leaves this at the short default 0, so such an instance
      /// reports non-empty from the start.
      /// </summary>
      protected short sdtIsNull ;
      protected short gxTv_SdtTNUC002_Usrautenticacao ;
      /// <summary>
      /// Starts at 1 after initialize; SetNull sets it to 0 and raises its flag.
      /// </summary>
      protected short gxTv_SdtTNUC002_Usrtpologin ;
      protected short gxTv_SdtTNUC002_Initialized ;
      protected short gxTv_SdtTNUC002_Usrautenticacao_Z ;
      protected short gxTv_SdtTNUC002_Usrtpologin_Z ;
      /// <summary>
      /// _N flags: 1 marks the matching field as null, 0 as holding a value.
      /// </summary>
      protected short gxTv_SdtTNUC002_Usrwebcodigo_N ;
      protected short gxTv_SdtTNUC002_Usrchaveparceiro_N ;
      protected short gxTv_SdtTNUC002_Usrchavewhitelabel_N ;
      protected short gxTv_SdtTNUC002_Usrsal_N ;
      protected short gxTv_SdtTNUC002_Usremailconfirmado_N ;
      protected short gxTv_SdtTNUC002_Usremailconfirmadodata_N ;
      protected short gxTv_SdtTNUC002_Usremaillimitelogin_N ;
      protected short gxTv_SdtTNUC002_Usridinhouseorigem_N ;
      protected short gxTv_SdtTNUC002_Usrtpologin_N ;
      protected short gxTv_SdtTNUC002_Usrssoretrato_N ;
      /// <summary>
      /// The only key field; its setter runs the INS reset whenever the value changes.
      /// </summary>
      protected long gxTv_SdtTNUC002_Usrcodigo ;
      /// <summary>
      /// Holds 0 when null; only the flag tells null from a real 0.
      /// </summary>
      protected long gxTv_SdtTNUC002_Usrwebcodigo ;
      /// <summary>
      /// _Z fields hold the original values, which ToJSON writes only in the state block.
      /// </summary>
      protected long gxTv_SdtTNUC002_Usrcodigo_Z ;
      protected long gxTv_SdtTNUC002_Usrwebcodigo_Z ;
      /// <summary>
      /// Compared as text against UPD and DLT, and set to INS by a key change.
      /// </summary>
      protected string gxTv_SdtTNUC002_Mode ;
      /// <summary>
      /// Built up one part at a time by ToJSON and then passed to AddObjectProperty.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// MinValue doubles as the empty date, and the XML properties return null for it.
      /// </summary>
      protected DateTime gxTv_SdtTNUC002_Usremailconfirmadodata ;
      protected DateTime gxTv_SdtTNUC002_Usremaillimitelogin ;
      protected DateTime gxTv_SdtTNUC002_Usremailconfirmadodata_Z ;
      protected DateTime gxTv_SdtTNUC002_Usremaillimitelogin_Z ;
      /// <summary>
      /// Scratch values for ToJSON date formatting. They carry no record data between calls.
      /// </summary>
      protected DateTime datetime_STZ ;
      protected bool gxTv_SdtTNUC002_Usrcorporativo ;
      protected bool gxTv_SdtTNUC002_Usrativo ;
      protected bool gxTv_SdtTNUC002_Usrwebsincronizar ;
      protected bool gxTv_SdtTNUC002_Usrwebeliminar ;
      protected bool gxTv_SdtTNUC002_Usremailconfirmado ;
      protected bool gxTv_SdtTNUC002_Usrcorporativo_Z ;
      protected bool gxTv_SdtTNUC002_Usrativo_Z ;
      protected bool gxTv_SdtTNUC002_Usrwebsincronizar_Z ;
      protected bool gxTv_SdtTNUC002_Usrwebeliminar_Z ;
      protected bool gxTv_SdtTNUC002_Usremailconfirmado_Z ;
      protected string gxTv_SdtTNUC002_Usremail ;
      protected string gxTv_SdtTNUC002_Usrsenha ;
      protected string gxTv_SdtTNUC002_Usrnome ;
      protected string gxTv_SdtTNUC002_Usrtipo ;
      protected string gxTv_SdtTNUC002_Usrchaveparceiro ;
      protected string gxTv_SdtTNUC002_Usrchavewhitelabel ;
      protected string gxTv_SdtTNUC002_Usrssoretrato ;
      protected string gxTv_SdtTNUC002_Usremail_Z ;
      protected string gxTv_SdtTNUC002_Usrsenha_Z ;
      protected string gxTv_SdtTNUC002_Usrnome_Z ;
      protected string gxTv_SdtTNUC002_Usrtipo_Z ;
      protected string gxTv_SdtTNUC002_Usrchaveparceiro_Z ;
      protected string gxTv_SdtTNUC002_Usrchavewhitelabel_Z ;
      protected string gxTv_SdtTNUC002_Usrssoretrato_Z ;
      /// <summary>
      /// Guid.Empty is the value these hold when null.
      /// </summary>
      protected Guid gxTv_SdtTNUC002_Usrsal ;
      protected Guid gxTv_SdtTNUC002_Usridinhouseorigem ;
      protected Guid gxTv_SdtTNUC002_Usrsal_Z ;
      protected Guid gxTv_SdtTNUC002_Usridinhouseorigem_Z ;
      /// <summary>
      /// Each level stays null until a getter or setter supplies a collection, and ToJSON and
      /// UpdateDirties skip a null level.
      /// </summary>
      protected GXBCLevelCollection<SdtTNUC002_ConfirmaEmail> gxTv_SdtTNUC002_Confirmaemail=null ;
      protected GXBCLevelCollection<SdtTNUC002_Empresas> gxTv_SdtTNUC002_Empresas=null ;
      protected GXBCLevelCollection<SdtTNUC002_Preferencias> gxTv_SdtTNUC002_Preferencias=null ;
      protected GXBCLevelCollection<SdtTNUC002_RecuperaSenha> gxTv_SdtTNUC002_Recuperasenha=null ;
      protected GXBCLevelCollection<SdtTNUC002_Historico> gxTv_SdtTNUC002_Historico=null ;

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
   }

}
