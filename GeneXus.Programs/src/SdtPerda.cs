/*
 * Holds one Perda record in memory and exposes it as XML/SOAP properties and as JSON. Each field
 * has a current value and an original copy ending in _Z, and eight nullable fields also have a
 * short null flag ending in _N. Constructing with a context runs initialize, which blanks the
 * fields, finds a business-component transaction object by class name, attaches this object to it
 * and puts it in insert mode. Load then asks that transaction to read a record by its Guid key.
 * Setters record changes through SetDirty, UpdateDirties merges only the fields another instance
 * reports as dirty, Copy duplicates everything, and ToJSON writes values plus, on request, the
 * state members that StateAttributes lists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Reflection;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name are "Perda" in the "FenralixAppU8" namespace. Renaming either
   /// changes the wire format seen by XML and SOAP clients.
   /// </summary>
   [XmlRoot(ElementName="Perda")]
   [XmlType(TypeName="Perda" , Namespace="FenralixAppU8" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtPerda : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves context, transaction and every field unset: initialize is not called, so strings
      /// stay null rather than "" and no transaction is bound. XmlSerializer needs a public
      /// parameterless constructor like this one to create instances.
      /// </summary>
      public SdtPerda( )
      {
      }

      public SdtPerda( IGxContext context )
      {
         this.context = context;
         // Captured before initialize runs, because initialize passes this assembly to
         // ClassLoader.FindInstance when it looks up the transaction class. GetCallingAssembly
         // gives the assembly of the code that called this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Must come after both assignments above, since initialize reads context and
         // constructorCallingAssembly to build the transaction object.
         initialize();
      }

      /// <summary>
      /// Static, so shared by all instances. It is created empty on first use, and no code in this
      /// class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key, so with the empty map every name comes back
         // as null.
         return (string)mapper[value];
      }

      /// <summary>
      /// Reads a stored record by its key through the transaction object that initialize registered
      /// with setTransaction. The Guid goes in a one-element array, matching the single key column
      /// that GetBCKey declares. The object must have been built with the context constructor,
      /// because the parameterless one binds no transaction.
      /// </summary>
      public void Load( Guid AV123PerdaGuid )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(Guid)AV123PerdaGuid});
         return  ;
      }

      /// <summary>
      /// Describes the key as one name/type pair, PerdaGuid of type Guid. Load passes key values in
      /// this same order.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][]) new Object[][]{new Object[]{"PerdaGuid", typeof(Guid)}} ;
      }

      /// <summary>
      /// Builds a new property set on each call. It gives the record name, its key column, and
      /// whether insert, update and delete are allowed; all three are "True" here.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Perda");
         metadata.Set("BT", "Perda");
         // PK and PKAssigned hold JSON array text with one element, the same single key that
         // GetBCKey reports.
         metadata.Set("PK", "[ \"PerdaGuid\" ]");
         metadata.Set("PKAssigned", "[ \"PerdaGuid\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists 30 property names that carry edit state rather than data: Mode, Initialized, the 20
      /// originals and the 8 null flags. For the date and the three double fields, the names are
      /// the serializable variants ending in _Nullable and _double, which map to the XML elements.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Perdaguid_Z");
         state.Add("gxTpr_Perdatexto_Z");
         state.Add("gxTpr_Perdausucod_Z");
         state.Add("gxTpr_Perdausunom_Z");
         state.Add("gxTpr_Perdacliente_Z");
         state.Add("gxTpr_Perdadata_Z_Nullable");
         state.Add("gxTpr_Perdarevenda_Z");
         state.Add("gxTpr_Produtoscod_Z");
         state.Add("gxTpr_Produtosaplicacao_Z");
         state.Add("gxTpr_Produtosmedida_Z");
         state.Add("gxTpr_Produtosgrupo_Z");
         state.Add("gxTpr_Produtosdescricao_Z");
         state.Add("gxTpr_Perdapreco_Z_double");
         state.Add("gxTpr_Perdavolume_Z");
         state.Add("gxTpr_Perdalojaconc_Z");
         state.Add("gxTpr_Perdamarca_Z");
         state.Add("gxTpr_Perdamodeloconc_Z");
         state.Add("gxTpr_Perdaprecoconc_Z_double");
         state.Add("gxTpr_Perdamotivoperd_Z");
         state.Add("gxTpr_Perdavolperdido_Z_double");
         state.Add("gxTpr_Perdausunom_N");
         state.Add("gxTpr_Perdacliente_N");
         state.Add("gxTpr_Perdadata_N");
         state.Add("gxTpr_Perdalojaconc_N");
         state.Add("gxTpr_Perdamarca_N");
         state.Add("gxTpr_Perdamodeloconc_N");
         state.Add("gxTpr_Perdaprecoconc_N");
         state.Add("gxTpr_Perdamotivoperd_N");
         return state ;
      }

      /// <summary>
      /// Overwrites every value, original, null flag, Mode and Initialized of this object with
      /// those of source, by plain assignment. SetDirty is not called, and this object's context
      /// and bound transaction stay as they were.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtPerda sdt;
         // The cast throws InvalidCastException if source is any other GxUserType.
         sdt = (SdtPerda)(source);
         gxTv_SdtPerda_Perdaguid = sdt.gxTv_SdtPerda_Perdaguid ;
         gxTv_SdtPerda_Perdatexto = sdt.gxTv_SdtPerda_Perdatexto ;
         gxTv_SdtPerda_Perdausucod = sdt.gxTv_SdtPerda_Perdausucod ;
         gxTv_SdtPerda_Perdausunom = sdt.gxTv_SdtPerda_Perdausunom ;
         gxTv_SdtPerda_Perdacliente = sdt.gxTv_SdtPerda_Perdacliente ;
         gxTv_SdtPerda_Perdadata = sdt.gxTv_SdtPerda_Perdadata ;
         gxTv_SdtPerda_Perdarevenda = sdt.gxTv_SdtPerda_Perdarevenda ;
         gxTv_SdtPerda_Produtoscod = sdt.gxTv_SdtPerda_Produtoscod ;
         gxTv_SdtPerda_Produtosaplicacao = sdt.gxTv_SdtPerda_Produtosaplicacao ;
         gxTv_SdtPerda_Produtosmedida = sdt.gxTv_SdtPerda_Produtosmedida ;
         gxTv_SdtPerda_Produtosgrupo = sdt.gxTv_SdtPerda_Produtosgrupo ;
         gxTv_SdtPerda_Produtosdescricao = sdt.gxTv_SdtPerda_Produtosdescricao ;
         gxTv_SdtPerda_Perdapreco = sdt.gxTv_SdtPerda_Perdapreco ;
         gxTv_SdtPerda_Perdavolume = sdt.gxTv_SdtPerda_Perdavolume ;
         gxTv_SdtPerda_Perdalojaconc = sdt.gxTv_SdtPerda_Perdalojaconc ;
         gxTv_SdtPerda_Perdamarca = sdt.gxTv_SdtPerda_Perdamarca ;
         gxTv_SdtPerda_Perdamodeloconc = sdt.gxTv_SdtPerda_Perdamodeloconc ;
         gxTv_SdtPerda_Perdaprecoconc = sdt.gxTv_SdtPerda_Perdaprecoconc ;
         gxTv_SdtPerda_Perdamotivoperd = sdt.gxTv_SdtPerda_Perdamotivoperd ;
         gxTv_SdtPerda_Perdavolperdido = sdt.gxTv_SdtPerda_Perdavolperdido ;
         // State is copied along with data, so the copy keeps the source's edit mode and
         // originals.
         gxTv_SdtPerda_Mode = sdt.gxTv_SdtPerda_Mode ;
         gxTv_SdtPerda_Initialized = sdt.gxTv_SdtPerda_Initialized ;
         gxTv_SdtPerda_Perdaguid_Z = sdt.gxTv_SdtPerda_Perdaguid_Z ;
         gxTv_SdtPerda_Perdatexto_Z = sdt.gxTv_SdtPerda_Perdatexto_Z ;
         gxTv_SdtPerda_Perdausucod_Z = sdt.gxTv_SdtPerda_Perdausucod_Z ;
         gxTv_SdtPerda_Perdausunom_Z = sdt.gxTv_SdtPerda_Perdausunom_Z ;
         gxTv_SdtPerda_Perdacliente_Z = sdt.gxTv_SdtPerda_Perdacliente_Z ;
         gxTv_SdtPerda_Perdadata_Z = sdt.gxTv_SdtPerda_Perdadata_Z ;
         gxTv_SdtPerda_Perdarevenda_Z = sdt.gxTv_SdtPerda_Perdarevenda_Z ;
         gxTv_SdtPerda_Produtoscod_Z = sdt.gxTv_SdtPerda_Produtoscod_Z ;
         gxTv_SdtPerda_Produtosaplicacao_Z = sdt.gxTv_SdtPerda_Produtosaplicacao_Z ;
         gxTv_SdtPerda_Produtosmedida_Z = sdt.gxTv_SdtPerda_Produtosmedida_Z ;
         gxTv_SdtPerda_Produtosgrupo_Z = sdt.gxTv_SdtPerda_Produtosgrupo_Z ;
         gxTv_SdtPerda_Produtosdescricao_Z = sdt.gxTv_SdtPerda_Produtosdescricao_Z ;
         gxTv_SdtPerda_Perdapreco_Z = sdt.gxTv_SdtPerda_Perdapreco_Z ;
         gxTv_SdtPerda_Perdavolume_Z = sdt.gxTv_SdtPerda_Perdavolume_Z ;
         gxTv_SdtPerda_Perdalojaconc_Z = sdt.gxTv_SdtPerda_Perdalojaconc_Z ;
         gxTv_SdtPerda_Perdamarca_Z = sdt.gxTv_SdtPerda_Perdamarca_Z ;
         gxTv_SdtPerda_Perdamodeloconc_Z = sdt.gxTv_SdtPerda_Perdamodeloconc_Z ;
         gxTv_SdtPerda_Perdaprecoconc_Z = sdt.gxTv_SdtPerda_Perdaprecoconc_Z ;
         gxTv_SdtPerda_Perdamotivoperd_Z = sdt.gxTv_SdtPerda_Perdamotivoperd_Z ;
         gxTv_SdtPerda_Perdavolperdido_Z = sdt.gxTv_SdtPerda_Perdavolperdido_Z ;
         gxTv_SdtPerda_Perdausunom_N = sdt.gxTv_SdtPerda_Perdausunom_N ;
         gxTv_SdtPerda_Perdacliente_N = sdt.gxTv_SdtPerda_Perdacliente_N ;
         gxTv_SdtPerda_Perdadata_N = sdt.gxTv_SdtPerda_Perdadata_N ;
         gxTv_SdtPerda_Perdalojaconc_N = sdt.gxTv_SdtPerda_Perdalojaconc_N ;
         gxTv_SdtPerda_Perdamarca_N = sdt.gxTv_SdtPerda_Perdamarca_N ;
         gxTv_SdtPerda_Perdamodeloconc_N = sdt.gxTv_SdtPerda_Perdamodeloconc_N ;
         gxTv_SdtPerda_Perdaprecoconc_N = sdt.gxTv_SdtPerda_Perdaprecoconc_N ;
         gxTv_SdtPerda_Perdamotivoperd_N = sdt.gxTv_SdtPerda_Perdamotivoperd_N ;
         return  ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): both state members and non-initialized values are included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeNonInitialized as true, so only includeState can be chosen through this
      /// overload.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Emits the data fields in a fixed order, each nullable one followed by its _N flag.
      /// includeNonInitialized is passed unchanged to every AddObjectProperty call. With
      /// includeState, Mode, Initialized, every original and the eight _N names follow; the _N
      /// names are passed a second time.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("PerdaGuid", gxTv_SdtPerda_Perdaguid, false, includeNonInitialized);
         AddObjectProperty("PerdaTexto", gxTv_SdtPerda_Perdatexto, false, includeNonInitialized);
         AddObjectProperty("PerdaUsuCod", gxTv_SdtPerda_Perdausucod, false, includeNonInitialized);
         AddObjectProperty("PerdaUsuNom", gxTv_SdtPerda_Perdausunom, false, includeNonInitialized);
         // The flag travels next to the value, so a nulled name (text "" with flag 1) can be told
         // apart from a present empty name (text "" with flag 0).
         AddObjectProperty("PerdaUsuNom_N", gxTv_SdtPerda_Perdausunom_N, false, includeNonInitialized);
         AddObjectProperty("PerdaCliente", gxTv_SdtPerda_Perdacliente, false, includeNonInitialized);
         AddObjectProperty("PerdaCliente_N", gxTv_SdtPerda_Perdacliente_N, false, includeNonInitialized);
         // The date is written as text, not as a DateTime. Year, month and day are each printed
         // with no decimals, trimmed, left-padded with zeros to 4, 2 and 2 characters, then joined
         // with hyphens.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPerda_Perdadata)), 10, 0));
         // StringUtil.Substring is 1-based. For a year of 987, sNumToPad is "987", 4-3 = 1 zero is
         // taken from "0000", and the result is "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPerda_Perdadata)), 10, 0));
         // Month 3 prints as "3", so 2-1 = 1 zero is prepended, giving "03". Month 11 takes 2-2 =
         // 0 zeros and stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPerda_Perdadata)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date, DateTime.MinValue, is not left out; it is still written as padded text
         // for year 1, month 1, day 1.
         AddObjectProperty("PerdaData", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("PerdaData_N", gxTv_SdtPerda_Perdadata_N, false, includeNonInitialized);
         AddObjectProperty("PerdaRevenda", gxTv_SdtPerda_Perdarevenda, false, includeNonInitialized);
         AddObjectProperty("ProdutosCod", gxTv_SdtPerda_Produtoscod, false, includeNonInitialized);
         AddObjectProperty("ProdutosAplicacao", gxTv_SdtPerda_Produtosaplicacao, false, includeNonInitialized);
         AddObjectProperty("ProdutosMedida", gxTv_SdtPerda_Produtosmedida, false, includeNonInitialized);
         AddObjectProperty("ProdutosGrupo", gxTv_SdtPerda_Produtosgrupo, false, includeNonInitialized);
         AddObjectProperty("ProdutosDescricao", gxTv_SdtPerda_Produtosdescricao, false, includeNonInitialized);
         AddObjectProperty("PerdaPreco", gxTv_SdtPerda_Perdapreco, false, includeNonInitialized);
         AddObjectProperty("PerdaVolume", gxTv_SdtPerda_Perdavolume, false, includeNonInitialized);
         AddObjectProperty("PerdaLojaConc", gxTv_SdtPerda_Perdalojaconc, false, includeNonInitialized);
         AddObjectProperty("PerdaLojaConc_N", gxTv_SdtPerda_Perdalojaconc_N, false, includeNonInitialized);
         AddObjectProperty("PerdaMarca", gxTv_SdtPerda_Perdamarca, false, includeNonInitialized);
         AddObjectProperty("PerdaMarca_N", gxTv_SdtPerda_Perdamarca_N, false, includeNonInitialized);
         AddObjectProperty("PerdaModeloConc", gxTv_SdtPerda_Perdamodeloconc, false, includeNonInitialized);
         AddObjectProperty("PerdaModeloConc_N", gxTv_SdtPerda_Perdamodeloconc_N, false, includeNonInitialized);
         AddObjectProperty("PerdaPrecoConc", gxTv_SdtPerda_Perdaprecoconc, false, includeNonInitialized);
         AddObjectProperty("PerdaPrecoConc_N", gxTv_SdtPerda_Perdaprecoconc_N, false, includeNonInitialized);
         AddObjectProperty("PerdaMotivoPerd", gxTv_SdtPerda_Perdamotivoperd, false, includeNonInitialized);
         AddObjectProperty("PerdaMotivoPerd_N", gxTv_SdtPerda_Perdamotivoperd_N, false, includeNonInitialized);
         AddObjectProperty("PerdaVolPerdido", gxTv_SdtPerda_Perdavolperdido, false, includeNonInitialized);
         // With includeState false, only the data fields and their flags above are written.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtPerda_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtPerda_Initialized, false, includeNonInitialized);
            AddObjectProperty("PerdaGuid_Z", gxTv_SdtPerda_Perdaguid_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaTexto_Z", gxTv_SdtPerda_Perdatexto_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaUsuCod_Z", gxTv_SdtPerda_Perdausucod_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaUsuNom_Z", gxTv_SdtPerda_Perdausunom_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaCliente_Z", gxTv_SdtPerda_Perdacliente_Z, false, includeNonInitialized);
            // Same padding as for PerdaData, applied to the original date. sDateCnv is reset first
            // because it still holds the current date's text.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPerda_Perdadata_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPerda_Perdadata_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPerda_Perdadata_Z)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            AddObjectProperty("PerdaData_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("PerdaRevenda_Z", gxTv_SdtPerda_Perdarevenda_Z, false, includeNonInitialized);
            AddObjectProperty("ProdutosCod_Z", gxTv_SdtPerda_Produtoscod_Z, false, includeNonInitialized);
            AddObjectProperty("ProdutosAplicacao_Z", gxTv_SdtPerda_Produtosaplicacao_Z, false, includeNonInitialized);
            AddObjectProperty("ProdutosMedida_Z", gxTv_SdtPerda_Produtosmedida_Z, false, includeNonInitialized);
            AddObjectProperty("ProdutosGrupo_Z", gxTv_SdtPerda_Produtosgrupo_Z, false, includeNonInitialized);
            AddObjectProperty("ProdutosDescricao_Z", gxTv_SdtPerda_Produtosdescricao_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaPreco_Z", gxTv_SdtPerda_Perdapreco_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaVolume_Z", gxTv_SdtPerda_Perdavolume_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaLojaConc_Z", gxTv_SdtPerda_Perdalojaconc_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaMarca_Z", gxTv_SdtPerda_Perdamarca_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaModeloConc_Z", gxTv_SdtPerda_Perdamodeloconc_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaPrecoConc_Z", gxTv_SdtPerda_Perdaprecoconc_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaMotivoPerd_Z", gxTv_SdtPerda_Perdamotivoperd_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaVolPerdido_Z", gxTv_SdtPerda_Perdavolperdido_Z, false, includeNonInitialized);
            AddObjectProperty("PerdaUsuNom_N", gxTv_SdtPerda_Perdausunom_N, false, includeNonInitialized);
            AddObjectProperty("PerdaCliente_N", gxTv_SdtPerda_Perdacliente_N, false, includeNonInitialized);
            AddObjectProperty("PerdaData_N", gxTv_SdtPerda_Perdadata_N, false, includeNonInitialized);
            AddObjectProperty("PerdaLojaConc_N", gxTv_SdtPerda_Perdalojaconc_N, false, includeNonInitialized);
            AddObjectProperty("PerdaMarca_N", gxTv_SdtPerda_Perdamarca_N, false, includeNonInitialized);
            AddObjectProperty("PerdaModeloConc_N", gxTv_SdtPerda_Perdamodeloconc_N, false, includeNonInitialized);
            AddObjectProperty("PerdaPrecoConc_N", gxTv_SdtPerda_Perdaprecoconc_N, false, includeNonInitialized);
            AddObjectProperty("PerdaMotivoPerd_N", gxTv_SdtPerda_Perdamotivoperd_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// This merges another record into this one field by field. A field is copied only when the
      /// other record reports it dirty. For nullable fields the null flag is copied with the value.
      /// Originals (_Z), mode and Initialized are never copied here.
      /// </summary>
      public void UpdateDirties( SdtPerda sdt )
      {
         if ( sdt.IsDirty("PerdaGuid") )
         {
            gxTv_SdtPerda_Perdaguid = sdt.gxTv_SdtPerda_Perdaguid ;
         }
         if ( sdt.IsDirty("PerdaTexto") )
         {
            gxTv_SdtPerda_Perdatexto = sdt.gxTv_SdtPerda_Perdatexto ;
         }
         if ( sdt.IsDirty("PerdaUsuCod") )
         {
            gxTv_SdtPerda_Perdausucod = sdt.gxTv_SdtPerda_Perdausucod ;
         }
         if ( sdt.IsDirty("PerdaUsuNom") )
         {
            // The flag is copied with the value, so a name nulled in the source stays null here.
            gxTv_SdtPerda_Perdausunom_N = sdt.gxTv_SdtPerda_Perdausunom_N;
            gxTv_SdtPerda_Perdausunom = sdt.gxTv_SdtPerda_Perdausunom ;
         }
         if ( sdt.IsDirty("PerdaCliente") )
         {
            gxTv_SdtPerda_Perdacliente_N = sdt.gxTv_SdtPerda_Perdacliente_N;
            gxTv_SdtPerda_Perdacliente = sdt.gxTv_SdtPerda_Perdacliente ;
         }
         // The date and its flag are copied together, so a date cleared with SetNull in the source
         // arrives here as DateTime.MinValue with flag 1.
         if ( sdt.IsDirty("PerdaData") )
         {
            gxTv_SdtPerda_Perdadata_N = sdt.gxTv_SdtPerda_Perdadata_N;
            gxTv_SdtPerda_Perdadata = sdt.gxTv_SdtPerda_Perdadata ;
         }
         if ( sdt.IsDirty("PerdaRevenda") )
         {
            gxTv_SdtPerda_Perdarevenda = sdt.gxTv_SdtPerda_Perdarevenda ;
         }
         if ( sdt.IsDirty("ProdutosCod") )
         {
            gxTv_SdtPerda_Produtoscod = sdt.gxTv_SdtPerda_Produtoscod ;
         }
         if ( sdt.IsDirty("ProdutosAplicacao") )
         {
            gxTv_SdtPerda_Produtosaplicacao = sdt.gxTv_SdtPerda_Produtosaplicacao ;
         }
         if ( sdt.IsDirty("ProdutosMedida") )
         {
            gxTv_SdtPerda_Produtosmedida = sdt.gxTv_SdtPerda_Produtosmedida ;
         }
         if ( sdt.IsDirty("ProdutosGrupo") )
         {
            gxTv_SdtPerda_Produtosgrupo = sdt.gxTv_SdtPerda_Produtosgrupo ;
         }
         if ( sdt.IsDirty("ProdutosDescricao") )
         {
            gxTv_SdtPerda_Produtosdescricao = sdt.gxTv_SdtPerda_Produtosdescricao ;
         }
         if ( sdt.IsDirty("PerdaPreco") )
         {
            gxTv_SdtPerda_Perdapreco = sdt.gxTv_SdtPerda_Perdapreco ;
         }
         if ( sdt.IsDirty("PerdaVolume") )
         {
            gxTv_SdtPerda_Perdavolume = sdt.gxTv_SdtPerda_Perdavolume ;
         }
         if ( sdt.IsDirty("PerdaLojaConc") )
         {
            gxTv_SdtPerda_Perdalojaconc_N = sdt.gxTv_SdtPerda_Perdalojaconc_N;
            gxTv_SdtPerda_Perdalojaconc = sdt.gxTv_SdtPerda_Perdalojaconc ;
         }
         if ( sdt.IsDirty("PerdaMarca") )
         {
            gxTv_SdtPerda_Perdamarca_N = sdt.gxTv_SdtPerda_Perdamarca_N;
            gxTv_SdtPerda_Perdamarca = sdt.gxTv_SdtPerda_Perdamarca ;
         }
         if ( sdt.IsDirty("PerdaModeloConc") )
         {
            gxTv_SdtPerda_Perdamodeloconc_N = sdt.gxTv_SdtPerda_Perdamodeloconc_N;
            gxTv_SdtPerda_Perdamodeloconc = sdt.gxTv_SdtPerda_Perdamodeloconc ;
         }
         // As with the other nullable fields, a source value nulled by its SetNull arrives as 0
         // with flag 1.
         if ( sdt.IsDirty("PerdaPrecoConc") )
         {
            gxTv_SdtPerda_Perdaprecoconc_N = sdt.gxTv_SdtPerda_Perdaprecoconc_N;
            gxTv_SdtPerda_Perdaprecoconc = sdt.gxTv_SdtPerda_Perdaprecoconc ;
         }
         if ( sdt.IsDirty("PerdaMotivoPerd") )
         {
            gxTv_SdtPerda_Perdamotivoperd_N = sdt.gxTv_SdtPerda_Perdamotivoperd_N;
            gxTv_SdtPerda_Perdamotivoperd = sdt.gxTv_SdtPerda_Perdamotivoperd ;
         }
         if ( sdt.IsDirty("PerdaVolPerdido") )
         {
            gxTv_SdtPerda_Perdavolperdido = sdt.gxTv_SdtPerda_Perdavolperdido ;
         }
         return  ;
      }

      /// <summary>
      /// Key property. Assigning a different Guid turns the record into an insert: Mode becomes
      /// "INS" and every original is cleared, dropping the originals of any record loaded before.
      /// Assigning the same Guid again skips that reset and only marks the field dirty.
      /// </summary>
      [  SoapElement( ElementName = "PerdaGuid" )]
      [  XmlElement( ElementName = "PerdaGuid"   )]
      public Guid gxTpr_Perdaguid
      {
         get {
            return gxTv_SdtPerda_Perdaguid ;
         }

         set {
            if ( gxTv_SdtPerda_Perdaguid != value )
            {
               gxTv_SdtPerda_Mode = "INS";
               // Each _Z_SetNull writes the blank for its type: Guid.Empty, "", 0 or
               // DateTime.MinValue.
               this.gxTv_SdtPerda_Perdaguid_Z_SetNull( );
               this.gxTv_SdtPerda_Perdatexto_Z_SetNull( );
               this.gxTv_SdtPerda_Perdausucod_Z_SetNull( );
               this.gxTv_SdtPerda_Perdausunom_Z_SetNull( );
               this.gxTv_SdtPerda_Perdacliente_Z_SetNull( );
               this.gxTv_SdtPerda_Perdadata_Z_SetNull( );
               this.gxTv_SdtPerda_Perdarevenda_Z_SetNull( );
               this.gxTv_SdtPerda_Produtoscod_Z_SetNull( );
               this.gxTv_SdtPerda_Produtosaplicacao_Z_SetNull( );
               this.gxTv_SdtPerda_Produtosmedida_Z_SetNull( );
               this.gxTv_SdtPerda_Produtosgrupo_Z_SetNull( );
               this.gxTv_SdtPerda_Produtosdescricao_Z_SetNull( );
               this.gxTv_SdtPerda_Perdapreco_Z_SetNull( );
               this.gxTv_SdtPerda_Perdavolume_Z_SetNull( );
               this.gxTv_SdtPerda_Perdalojaconc_Z_SetNull( );
               this.gxTv_SdtPerda_Perdamarca_Z_SetNull( );
               this.gxTv_SdtPerda_Perdamodeloconc_Z_SetNull( );
               this.gxTv_SdtPerda_Perdaprecoconc_Z_SetNull( );
               this.gxTv_SdtPerda_Perdamotivoperd_Z_SetNull( );
               this.gxTv_SdtPerda_Perdavolperdido_Z_SetNull( );
            }
            gxTv_SdtPerda_Perdaguid = (Guid)(value);
            // Recorded under "Perdaguid" even when the value did not change.
            SetDirty("Perdaguid");
         }

      }

      /// <summary>
      /// Plain text with no null flag. The setter stores the value as given, including null, and
      /// marks it dirty.
      /// </summary>
      [  SoapElement( ElementName = "PerdaTexto" )]
      [  XmlElement( ElementName = "PerdaTexto"   )]
      public string gxTpr_Perdatexto
      {
         get {
            return gxTv_SdtPerda_Perdatexto ;
         }

         set {
            gxTv_SdtPerda_Perdatexto = (string)(value);
            SetDirty("Perdatexto");
         }

      }

      [  SoapElement( ElementName = "PerdaUsuCod" )]
      [  XmlElement( ElementName = "PerdaUsuCod"   )]
      public string gxTpr_Perdausucod
      {
         get {
            return gxTv_SdtPerda_Perdausucod ;
         }

         set {
            gxTv_SdtPerda_Perdausucod = (string)(value);
            SetDirty("Perdausucod");
         }

      }

      /// <summary>
      /// One of the eight nullable fields. Assigning any value, even "", clears PerdaUsuNom_N to 0;
      /// only gxTv_SdtPerda_Perdausunom_SetNull sets it to 1.
      /// </summary>
      [  SoapElement( ElementName = "PerdaUsuNom" )]
      [  XmlElement( ElementName = "PerdaUsuNom"   )]
      public string gxTpr_Perdausunom
      {
         get {
            return gxTv_SdtPerda_Perdausunom ;
         }

         set {
            gxTv_SdtPerda_Perdausunom_N = 0;
            gxTv_SdtPerda_Perdausunom = (string)(value);
            SetDirty("Perdausunom");
         }

      }

      /// <summary>
      /// Marks the name as null with flag 1 and blanks the text to "". It does not call SetDirty.
      /// </summary>
      public void gxTv_SdtPerda_Perdausunom_SetNull( )
      {
         gxTv_SdtPerda_Perdausunom_N = 1;
         gxTv_SdtPerda_Perdausunom = "";
         return  ;
      }

      /// <summary>
      /// Returns false in every case and does not read the _N flag. The null state is held in
      /// gxTpr_Perdausunom_N.
      /// </summary>
      public bool gxTv_SdtPerda_Perdausunom_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaCliente" )]
      [  XmlElement( ElementName = "PerdaCliente"   )]
      public string gxTpr_Perdacliente
      {
         get {
            return gxTv_SdtPerda_Perdacliente ;
         }

         set {
            gxTv_SdtPerda_Perdacliente_N = 0;
            gxTv_SdtPerda_Perdacliente = (string)(value);
            SetDirty("Perdacliente");
         }

      }

      /// <summary>
      /// Same pattern as for PerdaUsuNom: flag 1, text "", no dirty mark.
      /// </summary>
      public void gxTv_SdtPerda_Perdacliente_SetNull( )
      {
         gxTv_SdtPerda_Perdacliente_N = 1;
         gxTv_SdtPerda_Perdacliente = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdacliente_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XML/SOAP form of the date, as text. IsNullable lets an empty date be written as a nil
      /// element. DateTime.MinValue stands for "no date" in both directions.
      /// </summary>
      [  SoapElement( ElementName = "PerdaData" )]
      [  XmlElement( ElementName = "PerdaData" , IsNullable=true )]
      public string gxTpr_Perdadata_Nullable
      {
         get {
            // MinValue maps to null, so the serializer writes a nil element instead of a year-1
            // date.
            if ( gxTv_SdtPerda_Perdadata == DateTime.MinValue)
               return null;
            // GxDateString renders the stored date in its own text format, which the setter below
            // reads back through DateTime.Parse.
            return new GxDateString(gxTv_SdtPerda_Perdadata).value ;
         }

         // Clears the null flag even when the incoming text is null or empty. A nil element
         // therefore yields MinValue with PerdaData_N 0, whereas gxTv_SdtPerda_Perdadata_SetNull
         // leaves flag 1.
         set {
            gxTv_SdtPerda_Perdadata_N = 0;
            // Any text other than null, "" and GxDateString.NullValue reaches DateTime.Parse,
            // which uses the current culture and throws FormatException on text it cannot read.
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtPerda_Perdadata = DateTime.MinValue;
            else
               gxTv_SdtPerda_Perdadata = DateTime.Parse( value);
            SetDirty("Perdadata");
         }

      }

      /// <summary>
      /// Typed form, hidden from XML and SOAP, for code inside the program. It clears the null flag
      /// and marks the field dirty, just like the text form.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Perdadata
      {
         get {
            return gxTv_SdtPerda_Perdadata ;
         }

         set {
            gxTv_SdtPerda_Perdadata_N = 0;
            gxTv_SdtPerda_Perdadata = (DateTime)(value);
            SetDirty("Perdadata");
         }

      }

      /// <summary>
      /// Marks the date as null with flag 1 and DateTime.MinValue, the same value the text getter
      /// turns into null.
      /// </summary>
      public void gxTv_SdtPerda_Perdadata_SetNull( )
      {
         gxTv_SdtPerda_Perdadata_N = 1;
         gxTv_SdtPerda_Perdadata = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtPerda_Perdadata_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held in a short, so the setter only accepts values from -32768 to 32767. The field has no
      /// null flag.
      /// </summary>
      [  SoapElement( ElementName = "PerdaRevenda" )]
      [  XmlElement( ElementName = "PerdaRevenda"   )]
      public short gxTpr_Perdarevenda
      {
         get {
            return gxTv_SdtPerda_Perdarevenda ;
         }

         set {
            gxTv_SdtPerda_Perdarevenda = (short)(value);
            SetDirty("Perdarevenda");
         }

      }

      /// <summary>
      /// The Produtos fields are plain strings with no null flag. Each setter stores the value and
      /// marks its own dirty name.
      /// </summary>
      [  SoapElement( ElementName = "ProdutosCod" )]
      [  XmlElement( ElementName = "ProdutosCod"   )]
      public string gxTpr_Produtoscod
      {
         get {
            return gxTv_SdtPerda_Produtoscod ;
         }

         set {
            gxTv_SdtPerda_Produtoscod = (string)(value);
            SetDirty("Produtoscod");
         }

      }

      [  SoapElement( ElementName = "ProdutosAplicacao" )]
      [  XmlElement( ElementName = "ProdutosAplicacao"   )]
      public string gxTpr_Produtosaplicacao
      {
         get {
            return gxTv_SdtPerda_Produtosaplicacao ;
         }

         set {
            gxTv_SdtPerda_Produtosaplicacao = (string)(value);
            SetDirty("Produtosaplicacao");
         }

      }

      [  SoapElement( ElementName = "ProdutosMedida" )]
      [  XmlElement( ElementName = "ProdutosMedida"   )]
      public string gxTpr_Produtosmedida
      {
         get {
            return gxTv_SdtPerda_Produtosmedida ;
         }

         set {
            gxTv_SdtPerda_Produtosmedida = (string)(value);
            SetDirty("Produtosmedida");
         }

      }

      [  SoapElement( ElementName = "ProdutosGrupo" )]
      [  XmlElement( ElementName = "ProdutosGrupo"   )]
      public string gxTpr_Produtosgrupo
      {
         get {
            return gxTv_SdtPerda_Produtosgrupo ;
         }

         set {
            gxTv_SdtPerda_Produtosgrupo = (string)(value);
            SetDirty("Produtosgrupo");
         }

      }

      [  SoapElement( ElementName = "ProdutosDescricao" )]
      [  XmlElement( ElementName = "ProdutosDescricao"   )]
      public string gxTpr_Produtosdescricao
      {
         get {
            return gxTv_SdtPerda_Produtosdescricao ;
         }

         set {
            gxTv_SdtPerda_Produtosdescricao = (string)(value);
            SetDirty("Produtosdescricao");
         }

      }

      /// <summary>
      /// XML/SOAP form of PerdaPreco. The setter goes through decimal: Convert.ToDecimal keeps at
      /// most 15 significant digits, so 0.1 stays 0.1 but longer values are rounded. NaN, infinity,
      /// or a magnitude beyond the decimal range throws OverflowException. This setter does not
      /// call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "PerdaPreco" )]
      [  XmlElement( ElementName = "PerdaPreco"   )]
      public double gxTpr_Perdapreco_double
      {
         get {
            // The field is already a double, so this conversion returns it unchanged.
            return Convert.ToDouble(gxTv_SdtPerda_Perdapreco) ;
         }

         set {
            gxTv_SdtPerda_Perdapreco = (double)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Typed form used inside the program. It stores the double as given, with no decimal
      /// rounding, and marks PerdaPreco dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public double gxTpr_Perdapreco
      {
         get {
            return gxTv_SdtPerda_Perdapreco ;
         }

         set {
            gxTv_SdtPerda_Perdapreco = (double)(value);
            SetDirty("Perdapreco");
         }

      }

      /// <summary>
      /// Held in a short, while PerdaVolPerdido is a double, so a value moved between the two needs
      /// an explicit conversion.
      /// </summary>
      [  SoapElement( ElementName = "PerdaVolume" )]
      [  XmlElement( ElementName = "PerdaVolume"   )]
      public short gxTpr_Perdavolume
      {
         get {
            return gxTv_SdtPerda_Perdavolume ;
         }

         set {
            gxTv_SdtPerda_Perdavolume = (short)(value);
            SetDirty("Perdavolume");
         }

      }

      /// <summary>
      /// Nullable text like PerdaUsuNom: any assignment clears the flag to 0.
      /// </summary>
      [  SoapElement( ElementName = "PerdaLojaConc" )]
      [  XmlElement( ElementName = "PerdaLojaConc"   )]
      public string gxTpr_Perdalojaconc
      {
         get {
            return gxTv_SdtPerda_Perdalojaconc ;
         }

         set {
            gxTv_SdtPerda_Perdalojaconc_N = 0;
            gxTv_SdtPerda_Perdalojaconc = (string)(value);
            SetDirty("Perdalojaconc");
         }

      }

      /// <summary>
      /// Flag 1 with empty text; no SetDirty.
      /// </summary>
      public void gxTv_SdtPerda_Perdalojaconc_SetNull( )
      {
         gxTv_SdtPerda_Perdalojaconc_N = 1;
         gxTv_SdtPerda_Perdalojaconc = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdalojaconc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null-flag pattern as PerdaLojaConc.
      /// </summary>
      [  SoapElement( ElementName = "PerdaMarca" )]
      [  XmlElement( ElementName = "PerdaMarca"   )]
      public string gxTpr_Perdamarca
      {
         get {
            return gxTv_SdtPerda_Perdamarca ;
         }

         set {
            gxTv_SdtPerda_Perdamarca_N = 0;
            gxTv_SdtPerda_Perdamarca = (string)(value);
            SetDirty("Perdamarca");
         }

      }

      public void gxTv_SdtPerda_Perdamarca_SetNull( )
      {
         gxTv_SdtPerda_Perdamarca_N = 1;
         gxTv_SdtPerda_Perdamarca = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamarca_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null-flag pattern as PerdaLojaConc.
      /// </summary>
      [  SoapElement( ElementName = "PerdaModeloConc" )]
      [  XmlElement( ElementName = "PerdaModeloConc"   )]
      public string gxTpr_Perdamodeloconc
      {
         get {
            return gxTv_SdtPerda_Perdamodeloconc ;
         }

         set {
            gxTv_SdtPerda_Perdamodeloconc_N = 0;
            gxTv_SdtPerda_Perdamodeloconc = (string)(value);
            SetDirty("Perdamodeloconc");
         }

      }

      public void gxTv_SdtPerda_Perdamodeloconc_SetNull( )
      {
         gxTv_SdtPerda_Perdamodeloconc_N = 1;
         gxTv_SdtPerda_Perdamodeloconc = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamodeloconc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the other _double setters, this one also clears PerdaPrecoConc_N, so a value
      /// arriving from XML or SOAP counts as present. The decimal rounding and OverflowException
      /// rules of gxTpr_Perdapreco_double apply here too, and SetDirty is not called.
      /// </summary>
      [  SoapElement( ElementName = "PerdaPrecoConc" )]
      [  XmlElement( ElementName = "PerdaPrecoConc"   )]
      public double gxTpr_Perdaprecoconc_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPerda_Perdaprecoconc) ;
         }

         set {
            gxTv_SdtPerda_Perdaprecoconc_N = 0;
            gxTv_SdtPerda_Perdaprecoconc = (double)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Typed form: clears the flag, stores the double without rounding, and marks the field
      /// dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public double gxTpr_Perdaprecoconc
      {
         get {
            return gxTv_SdtPerda_Perdaprecoconc ;
         }

         set {
            gxTv_SdtPerda_Perdaprecoconc_N = 0;
            gxTv_SdtPerda_Perdaprecoconc = (double)(value);
            SetDirty("Perdaprecoconc");
         }

      }

      /// <summary>
      /// For this numeric field, null is flag 1 with value 0. A stored zero is told apart from null
      /// only by the flag being 0.
      /// </summary>
      public void gxTv_SdtPerda_Perdaprecoconc_SetNull( )
      {
         gxTv_SdtPerda_Perdaprecoconc_N = 1;
         gxTv_SdtPerda_Perdaprecoconc = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdaprecoconc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same null-flag pattern as PerdaLojaConc.
      /// </summary>
      [  SoapElement( ElementName = "PerdaMotivoPerd" )]
      [  XmlElement( ElementName = "PerdaMotivoPerd"   )]
      public string gxTpr_Perdamotivoperd
      {
         get {
            return gxTv_SdtPerda_Perdamotivoperd ;
         }

         set {
            gxTv_SdtPerda_Perdamotivoperd_N = 0;
            gxTv_SdtPerda_Perdamotivoperd = (string)(value);
            SetDirty("Perdamotivoperd");
         }

      }

      public void gxTv_SdtPerda_Perdamotivoperd_SetNull( )
      {
         gxTv_SdtPerda_Perdamotivoperd_N = 1;
         gxTv_SdtPerda_Perdamotivoperd = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamotivoperd_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This field has no null flag. The same decimal rounding and overflow rules as PerdaPreco
      /// apply, and no SetDirty is called.
      /// </summary>
      [  SoapElement( ElementName = "PerdaVolPerdido" )]
      [  XmlElement( ElementName = "PerdaVolPerdido"   )]
      public double gxTpr_Perdavolperdido_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPerda_Perdavolperdido) ;
         }

         set {
            gxTv_SdtPerda_Perdavolperdido = (double)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Typed form: stores the double without rounding and marks PerdaVolPerdido dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public double gxTpr_Perdavolperdido
      {
         get {
            return gxTv_SdtPerda_Perdavolperdido ;
         }

         set {
            gxTv_SdtPerda_Perdavolperdido = (double)(value);
            SetDirty("Perdavolperdido");
         }

      }

      /// <summary>
      /// Edit-mode string. The Perdaguid setter and initialize write "INS"; other values come from
      /// callers or from the transaction. Assigning it here marks "Mode" dirty.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPerda_Mode ;
         }

         set {
            gxTv_SdtPerda_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Blanks the mode to ""; Mode has no null flag.
      /// </summary>
      public void gxTv_SdtPerda_Mode_SetNull( )
      {
         gxTv_SdtPerda_Mode = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// State member that Copy copies and ToJSON writes only when includeState is true; no code
      /// here branches on it.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPerda_Initialized ;
         }

         set {
            gxTv_SdtPerda_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      /// <summary>
      /// Resets to 0, the same value a new object starts with.
      /// </summary>
      public void gxTv_SdtPerda_Initialized_SetNull( )
      {
         gxTv_SdtPerda_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Original of the key. Setting it directly leaves Mode and the other originals alone, unlike
      /// setting gxTpr_Perdaguid.
      /// </summary>
      [  SoapElement( ElementName = "PerdaGuid_Z" )]
      [  XmlElement( ElementName = "PerdaGuid_Z"   )]
      public Guid gxTpr_Perdaguid_Z
      {
         get {
            return gxTv_SdtPerda_Perdaguid_Z ;
         }

         set {
            gxTv_SdtPerda_Perdaguid_Z = (Guid)(value);
            SetDirty("Perdaguid_Z");
         }

      }

      /// <summary>
      /// Guid.Empty is the cleared original. The Perdaguid setter calls this and the other
      /// _Z_SetNull methods when the key changes.
      /// </summary>
      public void gxTv_SdtPerda_Perdaguid_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdaguid_Z = (Guid)(System.Guid.Empty);
         return  ;
      }

      public bool gxTv_SdtPerda_Perdaguid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Text originals like this one are set through their property or by Copy, and the key setter
      /// clears them to "".
      /// </summary>
      [  SoapElement( ElementName = "PerdaTexto_Z" )]
      [  XmlElement( ElementName = "PerdaTexto_Z"   )]
      public string gxTpr_Perdatexto_Z
      {
         get {
            return gxTv_SdtPerda_Perdatexto_Z ;
         }

         set {
            gxTv_SdtPerda_Perdatexto_Z = (string)(value);
            SetDirty("Perdatexto_Z");
         }

      }

      public void gxTv_SdtPerda_Perdatexto_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdatexto_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdatexto_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaUsuCod_Z" )]
      [  XmlElement( ElementName = "PerdaUsuCod_Z"   )]
      public string gxTpr_Perdausucod_Z
      {
         get {
            return gxTv_SdtPerda_Perdausucod_Z ;
         }

         set {
            gxTv_SdtPerda_Perdausucod_Z = (string)(value);
            SetDirty("Perdausucod_Z");
         }

      }

      public void gxTv_SdtPerda_Perdausucod_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdausucod_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdausucod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaUsuNom_Z" )]
      [  XmlElement( ElementName = "PerdaUsuNom_Z"   )]
      public string gxTpr_Perdausunom_Z
      {
         get {
            return gxTv_SdtPerda_Perdausunom_Z ;
         }

         set {
            gxTv_SdtPerda_Perdausunom_Z = (string)(value);
            SetDirty("Perdausunom_Z");
         }

      }

      public void gxTv_SdtPerda_Perdausunom_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdausunom_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdausunom_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaCliente_Z" )]
      [  XmlElement( ElementName = "PerdaCliente_Z"   )]
      public string gxTpr_Perdacliente_Z
      {
         get {
            return gxTv_SdtPerda_Perdacliente_Z ;
         }

         set {
            gxTv_SdtPerda_Perdacliente_Z = (string)(value);
            SetDirty("Perdacliente_Z");
         }

      }

      public void gxTv_SdtPerda_Perdacliente_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdacliente_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdacliente_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same text mapping as PerdaData, applied to the original date. This setter does not mark
      /// the field dirty and touches no null flag, since originals have none.
      /// </summary>
      [  SoapElement( ElementName = "PerdaData_Z" )]
      [  XmlElement( ElementName = "PerdaData_Z" , IsNullable=true )]
      public string gxTpr_Perdadata_Z_Nullable
      {
         get {
            if ( gxTv_SdtPerda_Perdadata_Z == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtPerda_Perdadata_Z).value ;
         }

         // Null, "" and GxDateString.NullValue all become MinValue. Any other text goes to
         // DateTime.Parse, which throws FormatException if it cannot read it.
         set {
            if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
               gxTv_SdtPerda_Perdadata_Z = DateTime.MinValue;
            else
               gxTv_SdtPerda_Perdadata_Z = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// Typed original date, hidden from XML and SOAP. Its setter marks PerdaData_Z dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Perdadata_Z
      {
         get {
            return gxTv_SdtPerda_Perdadata_Z ;
         }

         set {
            gxTv_SdtPerda_Perdadata_Z = (DateTime)(value);
            SetDirty("Perdadata_Z");
         }

      }

      /// <summary>
      /// The cleared original date is MinValue, which the text getter writes as a nil element.
      /// </summary>
      public void gxTv_SdtPerda_Perdadata_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdadata_Z = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtPerda_Perdadata_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Numeric originals clear to 0, so a cleared original cannot be told apart from an original
      /// that really was 0.
      /// </summary>
      [  SoapElement( ElementName = "PerdaRevenda_Z" )]
      [  XmlElement( ElementName = "PerdaRevenda_Z"   )]
      public short gxTpr_Perdarevenda_Z
      {
         get {
            return gxTv_SdtPerda_Perdarevenda_Z ;
         }

         set {
            gxTv_SdtPerda_Perdarevenda_Z = (short)(value);
            SetDirty("Perdarevenda_Z");
         }

      }

      public void gxTv_SdtPerda_Perdarevenda_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdarevenda_Z = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdarevenda_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ProdutosCod_Z" )]
      [  XmlElement( ElementName = "ProdutosCod_Z"   )]
      public string gxTpr_Produtoscod_Z
      {
         get {
            return gxTv_SdtPerda_Produtoscod_Z ;
         }

         set {
            gxTv_SdtPerda_Produtoscod_Z = (string)(value);
            SetDirty("Produtoscod_Z");
         }

      }

      public void gxTv_SdtPerda_Produtoscod_Z_SetNull( )
      {
         gxTv_SdtPerda_Produtoscod_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Produtoscod_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ProdutosAplicacao_Z" )]
      [  XmlElement( ElementName = "ProdutosAplicacao_Z"   )]
      public string gxTpr_Produtosaplicacao_Z
      {
         get {
            return gxTv_SdtPerda_Produtosaplicacao_Z ;
         }

         set {
            gxTv_SdtPerda_Produtosaplicacao_Z = (string)(value);
            SetDirty("Produtosaplicacao_Z");
         }

      }

      public void gxTv_SdtPerda_Produtosaplicacao_Z_SetNull( )
      {
         gxTv_SdtPerda_Produtosaplicacao_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Produtosaplicacao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ProdutosMedida_Z" )]
      [  XmlElement( ElementName = "ProdutosMedida_Z"   )]
      public string gxTpr_Produtosmedida_Z
      {
         get {
            return gxTv_SdtPerda_Produtosmedida_Z ;
         }

         set {
            gxTv_SdtPerda_Produtosmedida_Z = (string)(value);
            SetDirty("Produtosmedida_Z");
         }

      }

      public void gxTv_SdtPerda_Produtosmedida_Z_SetNull( )
      {
         gxTv_SdtPerda_Produtosmedida_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Produtosmedida_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ProdutosGrupo_Z" )]
      [  XmlElement( ElementName = "ProdutosGrupo_Z"   )]
      public string gxTpr_Produtosgrupo_Z
      {
         get {
            return gxTv_SdtPerda_Produtosgrupo_Z ;
         }

         set {
            gxTv_SdtPerda_Produtosgrupo_Z = (string)(value);
            SetDirty("Produtosgrupo_Z");
         }

      }

      public void gxTv_SdtPerda_Produtosgrupo_Z_SetNull( )
      {
         gxTv_SdtPerda_Produtosgrupo_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Produtosgrupo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "ProdutosDescricao_Z" )]
      [  XmlElement( ElementName = "ProdutosDescricao_Z"   )]
      public string gxTpr_Produtosdescricao_Z
      {
         get {
            return gxTv_SdtPerda_Produtosdescricao_Z ;
         }

         set {
            gxTv_SdtPerda_Produtosdescricao_Z = (string)(value);
            SetDirty("Produtosdescricao_Z");
         }

      }

      public void gxTv_SdtPerda_Produtosdescricao_Z_SetNull( )
      {
         gxTv_SdtPerda_Produtosdescricao_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Produtosdescricao_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same decimal rounding and overflow rules as gxTpr_Perdapreco_double, without SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "PerdaPreco_Z" )]
      [  XmlElement( ElementName = "PerdaPreco_Z"   )]
      public double gxTpr_Perdapreco_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPerda_Perdapreco_Z) ;
         }

         set {
            gxTv_SdtPerda_Perdapreco_Z = (double)(Convert.ToDecimal(value));
         }

      }

      /// <summary>
      /// Typed original, stored without rounding and marked dirty.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public double gxTpr_Perdapreco_Z
      {
         get {
            return gxTv_SdtPerda_Perdapreco_Z ;
         }

         set {
            gxTv_SdtPerda_Perdapreco_Z = (double)(value);
            SetDirty("Perdapreco_Z");
         }

      }

      public void gxTv_SdtPerda_Perdapreco_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdapreco_Z = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdapreco_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaVolume_Z" )]
      [  XmlElement( ElementName = "PerdaVolume_Z"   )]
      public short gxTpr_Perdavolume_Z
      {
         get {
            return gxTv_SdtPerda_Perdavolume_Z ;
         }

         set {
            gxTv_SdtPerda_Perdavolume_Z = (short)(value);
            SetDirty("Perdavolume_Z");
         }

      }

      public void gxTv_SdtPerda_Perdavolume_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdavolume_Z = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdavolume_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaLojaConc_Z" )]
      [  XmlElement( ElementName = "PerdaLojaConc_Z"   )]
      public string gxTpr_Perdalojaconc_Z
      {
         get {
            return gxTv_SdtPerda_Perdalojaconc_Z ;
         }

         set {
            gxTv_SdtPerda_Perdalojaconc_Z = (string)(value);
            SetDirty("Perdalojaconc_Z");
         }

      }

      public void gxTv_SdtPerda_Perdalojaconc_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdalojaconc_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdalojaconc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaMarca_Z" )]
      [  XmlElement( ElementName = "PerdaMarca_Z"   )]
      public string gxTpr_Perdamarca_Z
      {
         get {
            return gxTv_SdtPerda_Perdamarca_Z ;
         }

         set {
            gxTv_SdtPerda_Perdamarca_Z = (string)(value);
            SetDirty("Perdamarca_Z");
         }

      }

      public void gxTv_SdtPerda_Perdamarca_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdamarca_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamarca_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaModeloConc_Z" )]
      [  XmlElement( ElementName = "PerdaModeloConc_Z"   )]
      public string gxTpr_Perdamodeloconc_Z
      {
         get {
            return gxTv_SdtPerda_Perdamodeloconc_Z ;
         }

         set {
            gxTv_SdtPerda_Perdamodeloconc_Z = (string)(value);
            SetDirty("Perdamodeloconc_Z");
         }

      }

      public void gxTv_SdtPerda_Perdamodeloconc_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdamodeloconc_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamodeloconc_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The original of PerdaPrecoConc has no null flag, so this setter only rounds through
      /// decimal and stores the result.
      /// </summary>
      [  SoapElement( ElementName = "PerdaPrecoConc_Z" )]
      [  XmlElement( ElementName = "PerdaPrecoConc_Z"   )]
      public double gxTpr_Perdaprecoconc_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPerda_Perdaprecoconc_Z) ;
         }

         set {
            gxTv_SdtPerda_Perdaprecoconc_Z = (double)(Convert.ToDecimal(value));
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public double gxTpr_Perdaprecoconc_Z
      {
         get {
            return gxTv_SdtPerda_Perdaprecoconc_Z ;
         }

         set {
            gxTv_SdtPerda_Perdaprecoconc_Z = (double)(value);
            SetDirty("Perdaprecoconc_Z");
         }

      }

      public void gxTv_SdtPerda_Perdaprecoconc_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdaprecoconc_Z = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdaprecoconc_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaMotivoPerd_Z" )]
      [  XmlElement( ElementName = "PerdaMotivoPerd_Z"   )]
      public string gxTpr_Perdamotivoperd_Z
      {
         get {
            return gxTv_SdtPerda_Perdamotivoperd_Z ;
         }

         set {
            gxTv_SdtPerda_Perdamotivoperd_Z = (string)(value);
            SetDirty("Perdamotivoperd_Z");
         }

      }

      public void gxTv_SdtPerda_Perdamotivoperd_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdamotivoperd_Z = "";
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamotivoperd_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same decimal path as the other _double setters; no dirty mark.
      /// </summary>
      [  SoapElement( ElementName = "PerdaVolPerdido_Z" )]
      [  XmlElement( ElementName = "PerdaVolPerdido_Z"   )]
      public double gxTpr_Perdavolperdido_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtPerda_Perdavolperdido_Z) ;
         }

         set {
            gxTv_SdtPerda_Perdavolperdido_Z = (double)(Convert.ToDecimal(value));
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public double gxTpr_Perdavolperdido_Z
      {
         get {
            return gxTv_SdtPerda_Perdavolperdido_Z ;
         }

         set {
            gxTv_SdtPerda_Perdavolperdido_Z = (double)(value);
            SetDirty("Perdavolperdido_Z");
         }

      }

      public void gxTv_SdtPerda_Perdavolperdido_Z_SetNull( )
      {
         gxTv_SdtPerda_Perdavolperdido_Z = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdavolperdido_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag exposed to XML and SOAP: 0 when a value is present, 1 after
      /// gxTv_SdtPerda_Perdausunom_SetNull. Writing it here does not change the text, so flag 1 can
      /// sit next to a non-empty name.
      /// </summary>
      [  SoapElement( ElementName = "PerdaUsuNom_N" )]
      [  XmlElement( ElementName = "PerdaUsuNom_N"   )]
      public short gxTpr_Perdausunom_N
      {
         get {
            return gxTv_SdtPerda_Perdausunom_N ;
         }

         set {
            gxTv_SdtPerda_Perdausunom_N = (short)(value);
            SetDirty("Perdausunom_N");
         }

      }

      /// <summary>
      /// Resets the flag to 0, the state in which the name counts as present.
      /// </summary>
      public void gxTv_SdtPerda_Perdausunom_N_SetNull( )
      {
         gxTv_SdtPerda_Perdausunom_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdausunom_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaCliente_N" )]
      [  XmlElement( ElementName = "PerdaCliente_N"   )]
      public short gxTpr_Perdacliente_N
      {
         get {
            return gxTv_SdtPerda_Perdacliente_N ;
         }

         set {
            gxTv_SdtPerda_Perdacliente_N = (short)(value);
            SetDirty("Perdacliente_N");
         }

      }

      public void gxTv_SdtPerda_Perdacliente_N_SetNull( )
      {
         gxTv_SdtPerda_Perdacliente_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdacliente_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The two gxTpr_Perdadata setters write 0 here, and gxTv_SdtPerda_Perdadata_SetNull writes
      /// 1. The _Z date setters never touch it.
      /// </summary>
      [  SoapElement( ElementName = "PerdaData_N" )]
      [  XmlElement( ElementName = "PerdaData_N"   )]
      public short gxTpr_Perdadata_N
      {
         get {
            return gxTv_SdtPerda_Perdadata_N ;
         }

         set {
            gxTv_SdtPerda_Perdadata_N = (short)(value);
            SetDirty("Perdadata_N");
         }

      }

      /// <summary>
      /// Resets to 0, like the other _N_SetNull methods.
      /// </summary>
      public void gxTv_SdtPerda_Perdadata_N_SetNull( )
      {
         gxTv_SdtPerda_Perdadata_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdadata_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaLojaConc_N" )]
      [  XmlElement( ElementName = "PerdaLojaConc_N"   )]
      public short gxTpr_Perdalojaconc_N
      {
         get {
            return gxTv_SdtPerda_Perdalojaconc_N ;
         }

         set {
            gxTv_SdtPerda_Perdalojaconc_N = (short)(value);
            SetDirty("Perdalojaconc_N");
         }

      }

      public void gxTv_SdtPerda_Perdalojaconc_N_SetNull( )
      {
         gxTv_SdtPerda_Perdalojaconc_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdalojaconc_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaMarca_N" )]
      [  XmlElement( ElementName = "PerdaMarca_N"   )]
      public short gxTpr_Perdamarca_N
      {
         get {
            return gxTv_SdtPerda_Perdamarca_N ;
         }

         set {
            gxTv_SdtPerda_Perdamarca_N = (short)(value);
            SetDirty("Perdamarca_N");
         }

      }

      public void gxTv_SdtPerda_Perdamarca_N_SetNull( )
      {
         gxTv_SdtPerda_Perdamarca_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamarca_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "PerdaModeloConc_N" )]
      [  XmlElement( ElementName = "PerdaModeloConc_N"   )]
      public short gxTpr_Perdamodeloconc_N
      {
         get {
            return gxTv_SdtPerda_Perdamodeloconc_N ;
         }

         set {
            gxTv_SdtPerda_Perdamodeloconc_N = (short)(value);
            SetDirty("Perdamodeloconc_N");
         }

      }

      public void gxTv_SdtPerda_Perdamodeloconc_N_SetNull( )
      {
         gxTv_SdtPerda_Perdamodeloconc_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamodeloconc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Flag 1 together with value 0 marks the number as null. Both the _double setter and the
      /// typed setter write 0 here.
      /// </summary>
      [  SoapElement( ElementName = "PerdaPrecoConc_N" )]
      [  XmlElement( ElementName = "PerdaPrecoConc_N"   )]
      public short gxTpr_Perdaprecoconc_N
      {
         get {
            return gxTv_SdtPerda_Perdaprecoconc_N ;
         }

         set {
            gxTv_SdtPerda_Perdaprecoconc_N = (short)(value);
            SetDirty("Perdaprecoconc_N");
         }

      }

      public void gxTv_SdtPerda_Perdaprecoconc_N_SetNull( )
      {
         gxTv_SdtPerda_Perdaprecoconc_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdaprecoconc_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Like the other seven flags, it is listed by StateAttributes, copied by Copy, and copied by
      /// UpdateDirties together with its field.
      /// </summary>
      [  SoapElement( ElementName = "PerdaMotivoPerd_N" )]
      [  XmlElement( ElementName = "PerdaMotivoPerd_N"   )]
      public short gxTpr_Perdamotivoperd_N
      {
         get {
            return gxTv_SdtPerda_Perdamotivoperd_N ;
         }

         set {
            gxTv_SdtPerda_Perdamotivoperd_N = (short)(value);
            SetDirty("Perdamotivoperd_N");
         }

      }

      public void gxTv_SdtPerda_Perdamotivoperd_N_SetNull( )
      {
         gxTv_SdtPerda_Perdamotivoperd_N = 0;
         return  ;
      }

      public bool gxTv_SdtPerda_Perdamotivoperd_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Puts the object into a blank insert state and binds it to its transaction. Strings become
      /// "", Guids Guid.Empty and dates MinValue. Numbers and _N flags keep the C# default 0, so
      /// every nullable field starts as present. The context constructor calls this.
      /// </summary>
      public void initialize( )
      {
         // Fields are written directly rather than through the properties, so no dirty marks are
         // recorded and the key setter's reset does not run.
         gxTv_SdtPerda_Perdaguid = (Guid)(System.Guid.Empty);
         gxTv_SdtPerda_Perdatexto = "";
         gxTv_SdtPerda_Perdausucod = "";
         gxTv_SdtPerda_Perdausunom = "";
         gxTv_SdtPerda_Perdacliente = "";
         // Dates start at DateTime.MinValue, which gxTpr_Perdadata_Nullable reports as null.
         gxTv_SdtPerda_Perdadata = DateTime.MinValue;
         gxTv_SdtPerda_Produtoscod = "";
         gxTv_SdtPerda_Produtosaplicacao = "";
         gxTv_SdtPerda_Produtosmedida = "";
         gxTv_SdtPerda_Produtosgrupo = "";
         gxTv_SdtPerda_Produtosdescricao = "";
         gxTv_SdtPerda_Perdalojaconc = "";
         gxTv_SdtPerda_Perdamarca = "";
         gxTv_SdtPerda_Perdamodeloconc = "";
         gxTv_SdtPerda_Perdamotivoperd = "";
         gxTv_SdtPerda_Mode = "";
         gxTv_SdtPerda_Perdaguid_Z = (Guid)(System.Guid.Empty);
         gxTv_SdtPerda_Perdatexto_Z = "";
         gxTv_SdtPerda_Perdausucod_Z = "";
         gxTv_SdtPerda_Perdausunom_Z = "";
         gxTv_SdtPerda_Perdacliente_Z = "";
         gxTv_SdtPerda_Perdadata_Z = DateTime.MinValue;
         gxTv_SdtPerda_Produtoscod_Z = "";
         gxTv_SdtPerda_Produtosaplicacao_Z = "";
         gxTv_SdtPerda_Produtosmedida_Z = "";
         gxTv_SdtPerda_Produtosgrupo_Z = "";
         gxTv_SdtPerda_Produtosdescricao_Z = "";
         gxTv_SdtPerda_Perdalojaconc_Z = "";
         gxTv_SdtPerda_Perdamarca_Z = "";
         gxTv_SdtPerda_Perdamodeloconc_Z = "";
         gxTv_SdtPerda_Perdamotivoperd_Z = "";
         // Scratch strings used only by ToJSON to build date text.
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // Looks up the transaction class by name in the assembly captured by the constructor and
         // builds it with this object's context. The cast assumes the instance implements
         // IGxSilentTrn.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "perda", "GeneXus.Programs.perda_bc", new Object[] {context}, constructorCallingAssembly);
         // The order is fixed: initialize the transaction, attach this object with SetSDT,
         // register it with setTransaction, then set insert mode.
         obj.initialize();
         obj.SetSDT(this, 1);
         // After this, getTransaction in Load returns this same transaction object.
         setTransaction( obj) ;
         // The transaction starts in "INS"; Load later reads an existing record through it.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Shorts: PerdaRevenda and PerdaVolume with their originals, Initialized, and the eight null
      /// flags, where 0 means present and 1 means null.
      /// </summary>
      private short gxTv_SdtPerda_Perdarevenda ;
      private short gxTv_SdtPerda_Perdavolume ;
      private short gxTv_SdtPerda_Initialized ;
      private short gxTv_SdtPerda_Perdarevenda_Z ;
      private short gxTv_SdtPerda_Perdavolume_Z ;
      private short gxTv_SdtPerda_Perdausunom_N ;
      private short gxTv_SdtPerda_Perdacliente_N ;
      private short gxTv_SdtPerda_Perdadata_N ;
      private short gxTv_SdtPerda_Perdalojaconc_N ;
      private short gxTv_SdtPerda_Perdamarca_N ;
      private short gxTv_SdtPerda_Perdamodeloconc_N ;
      private short gxTv_SdtPerda_Perdaprecoconc_N ;
      private short gxTv_SdtPerda_Perdamotivoperd_N ;
      /// <summary>
      /// Doubles holding the three fractional values and their originals. Values set through the
      /// _double properties pass through decimal before they are stored here.
      /// </summary>
      private double gxTv_SdtPerda_Perdapreco ;
      private double gxTv_SdtPerda_Perdaprecoconc ;
      private double gxTv_SdtPerda_Perdavolperdido ;
      private double gxTv_SdtPerda_Perdapreco_Z ;
      private double gxTv_SdtPerda_Perdaprecoconc_Z ;
      private double gxTv_SdtPerda_Perdavolperdido_Z ;
      /// <summary>
      /// Current text values and their originals; blank is "" after initialize but null after the
      /// parameterless constructor.
      /// </summary>
      private string gxTv_SdtPerda_Perdausucod ;
      private string gxTv_SdtPerda_Perdausunom ;
      private string gxTv_SdtPerda_Perdacliente ;
      private string gxTv_SdtPerda_Produtoscod ;
      private string gxTv_SdtPerda_Produtosaplicacao ;
      private string gxTv_SdtPerda_Produtosmedida ;
      private string gxTv_SdtPerda_Perdalojaconc ;
      private string gxTv_SdtPerda_Perdamarca ;
      private string gxTv_SdtPerda_Perdamodeloconc ;
      private string gxTv_SdtPerda_Perdamotivoperd ;
      private string gxTv_SdtPerda_Mode ;
      private string gxTv_SdtPerda_Perdausucod_Z ;
      private string gxTv_SdtPerda_Perdausunom_Z ;
      private string gxTv_SdtPerda_Perdacliente_Z ;
      private string gxTv_SdtPerda_Produtoscod_Z ;
      private string gxTv_SdtPerda_Produtosaplicacao_Z ;
      private string gxTv_SdtPerda_Produtosmedida_Z ;
      private string gxTv_SdtPerda_Perdalojaconc_Z ;
      private string gxTv_SdtPerda_Perdamarca_Z ;
      private string gxTv_SdtPerda_Perdamodeloconc_Z ;
      private string gxTv_SdtPerda_Perdamotivoperd_Z ;
      /// <summary>
      /// Scratch buffers reused across ToJSON calls on this object; they carry no record data from
      /// one call to the next.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in these fields means no date.
      /// </summary>
      private DateTime gxTv_SdtPerda_Perdadata ;
      private DateTime gxTv_SdtPerda_Perdadata_Z ;
      private string gxTv_SdtPerda_Perdatexto ;
      private string gxTv_SdtPerda_Produtosgrupo ;
      private string gxTv_SdtPerda_Produtosdescricao ;
      private string gxTv_SdtPerda_Perdatexto_Z ;
      private string gxTv_SdtPerda_Produtosgrupo_Z ;
      private string gxTv_SdtPerda_Produtosdescricao_Z ;
      /// <summary>
      /// Guid.Empty in these fields means no key has been set.
      /// </summary>
      private Guid gxTv_SdtPerda_Perdaguid ;
      private Guid gxTv_SdtPerda_Perdaguid_Z ;
   }

}
