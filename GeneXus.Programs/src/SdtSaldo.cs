/*
 * Holds one Saldo record as a serializable object. It carries current values for the product,
 * Filial and Estoque ids and keys, four decimal amounts, two timestamps, and the signed data and
 * signature strings. Beside these it keeps original copies of most fields with the _Z suffix, a
 * Mode string, an Initialized flag and a null flag for the product id. The context constructor
 * stores the context and the calling assembly, then runs initialize, which resets the string and
 * date fields, finds the saldo_bc business component by name, binds it to this object and puts it
 * in INS mode; Load then hands a SaldoId key to that component. Property setters clear the
 * object-level null flag and record a dirty name, and the key setter also resets Mode and the
 * originals when the id changes. UpdateDirties merges only the fields another instance reports as
 * dirty, Copy takes every field, and ToJSON and the attributed properties handle JSON and XML or
 * SOAP output.
 */
using System;
using System.Collections;
using Microsoft.SqlServer.Server;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlSerializer writes this object as a Saldo element in the TotaliPoS namespace. Each property
   /// with an XmlElement attribute becomes a child element of that name. The DateTime properties
   /// marked XmlIgnore are skipped, and their string twins are written instead. SoapElement
   /// attributes give the same names for SOAP encoding. IRequiresSessionState is an ASP.NET marker
   /// interface with no members.
   /// </summary>
   [XmlRoot(ElementName="Saldo")]
   [XmlType(TypeName="Saldo" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSaldo : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every field is left at its CLR default: strings are null rather than empty, dates are
      /// DateTime.MinValue, and gxTv_SdtSaldo_N is 0, so isNull reports 0 even though nothing was
      /// set. XmlSerializer needs a public parameterless constructor like this one to rebuild
      /// instances.
      /// </summary>
      public SdtSaldo( )
      {
      }

      public SdtSaldo( IGxContext context )
      {
         // The context is stored first because initialize hands it to FindInstance as the business
         // component's only constructor argument.
         this.context = context;
         // The calling assembly is recorded here because initialize uses it to find the business
         // component. It has to be set before initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Calling initialize last means it finds both the context and the calling assembly
         // already in place.
         initialize();
      }

      /// <summary>
      /// The map is shared by every instance and is never filled, so JsonMap returns null for any
      /// name. It is also created lazily without a lock.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A missing key yields null from the Hashtable indexer, so the cast produces null rather
         // than failing. A null name makes the indexer throw ArgumentNullException.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Loading goes through the bound business component, which fills this object by its SaldoId
      /// key. This requires the context constructor, because that is the only one that binds a
      /// transaction.
      /// </summary>
      public void Load( long AV389SaldoId )
      {
         // initialize passes the component it creates to setTransaction, and this line reads a
         // component back through getTransaction.
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key is passed as a one-element object array holding a boxed long, in the same order
         // and type as the single SaldoId entry that GetBCKey declares. A key of 42 becomes new
         // Object[]{42L}.
         obj.LoadKey(new Object[] {(long)AV389SaldoId});
      }

      /// <summary>
      /// SaldoId, a long, is the only key column. Load must pass the key in this same shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // The outer array has one entry per key column, and each inner pair is a column name and
         // its CLR type. Adding a key column would mean one more inner pair here and one more
         // element in the array that Load builds.
         return (Object[][])(new Object[][]{new Object[]{"SaldoId", typeof(long)}}) ;
      }

      public override GXProperties GetMetadata( )
      {
         // A new GXProperties is built on each call, so a caller that changes the returned set
         // does not affect later results.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Saldo");
         metadata.Set("BT", "Saldo");
         // PK, PKAssigned and FKList are stored as JSON text, not as structured values, so any
         // edit has to keep the quoting and brackets intact.
         metadata.Set("PK", "[ \"SaldoId\" ]");
         metadata.Set("PKAssigned", "[ \"SaldoId\" ]");
         // Three foreign keys are listed: EstoqueId, FilialId and ProdutoId. Each FKMap entry
         // joins a local attribute to the referenced key with a hyphen, so SaldoFilialId pairs
         // with FilialId.
         metadata.Set("FKList", "[ { \"FK\":[ \"EstoqueId\" ],\"FKMap\":[ \"SaldoEstoqueId-EstoqueId\" ] },{ \"FK\":[ \"FilialId\" ],\"FKMap\":[ \"SaldoFilialId-FilialId\" ] },{ \"FK\":[ \"ProdutoId\" ],\"FKMap\":[ \"SaldoProdutoId-ProdutoId\" ] } ]");
         // The three Allow entries are the string "True", not boolean values.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// These are the properties that make up the record's tracking state: mode, the initialized
      /// flag, every original value and the product id null flag. They are serialized in addition
      /// to the data.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // The entries are property names with the gxTpr_ prefix, not field names, so renaming a
         // property means updating its string here as well.
         GxStringCollection state = new GxStringCollection();
         // Mode and Initialized come first. The originals follow in the same order the data fields
         // use elsewhere, and the list ends with the product id null flag.
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Saldoid_Z");
         state.Add("gxTpr_Saldoprodutoid_Z");
         state.Add("gxTpr_Saldoprodutochave_Z");
         state.Add("gxTpr_Saldoprodutolista_Z");
         state.Add("gxTpr_Saldofilialid_Z");
         state.Add("gxTpr_Saldofilialchave_Z");
         state.Add("gxTpr_Saldofilialativa_Z");
         state.Add("gxTpr_Saldofiliallista_Z");
         state.Add("gxTpr_Saldoestoqueid_Z");
         state.Add("gxTpr_Saldoestoquechave_Z");
         state.Add("gxTpr_Saldoestoque_Z");
         state.Add("gxTpr_Saldoreserva_Z");
         state.Add("gxTpr_Saldoreal_Z");
         state.Add("gxTpr_Saldotransito_Z");
         // The date originals are listed by their nullable string form, because the DateTime form
         // is ignored by XML.
         state.Add("gxTpr_Saldoinclusaodatahora_Z_Nullable");
         state.Add("gxTpr_Saldoalteracaodatahora_Z_Nullable");
         state.Add("gxTpr_Saldoassinatura_Z");
         state.Add("gxTpr_Saldoprodutoid_N");
         return state ;
      }

      /// <summary>
      /// This is a field-by-field copy of data, originals and state, with no dirty tracking. Source
      /// must be an SdtSaldo, or the cast throws. Saldodadosassinados has no original value to
      /// copy.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtSaldo sdt;
         // When source is another GxUserType, the cast throws InvalidCastException before any
         // field is touched, so this object is left unchanged. When source is null, the cast
         // succeeds and the first field read throws NullReferenceException, again before any
         // assignment.
         sdt = (SdtSaldo)(source);
         // Strings are copied by reference. Since .NET strings are immutable, a later assignment
         // on either object replaces only its own reference. gxTv_SdtSaldo_N and the bound
         // business component are not copied, so this object keeps its own null flag and
         // transaction.
         gxTv_SdtSaldo_Saldoid = sdt.gxTv_SdtSaldo_Saldoid ;
         gxTv_SdtSaldo_Saldoprodutoid = sdt.gxTv_SdtSaldo_Saldoprodutoid ;
         gxTv_SdtSaldo_Saldoprodutochave = sdt.gxTv_SdtSaldo_Saldoprodutochave ;
         gxTv_SdtSaldo_Saldoprodutolista = sdt.gxTv_SdtSaldo_Saldoprodutolista ;
         gxTv_SdtSaldo_Saldofilialid = sdt.gxTv_SdtSaldo_Saldofilialid ;
         gxTv_SdtSaldo_Saldofilialchave = sdt.gxTv_SdtSaldo_Saldofilialchave ;
         gxTv_SdtSaldo_Saldofilialativa = sdt.gxTv_SdtSaldo_Saldofilialativa ;
         gxTv_SdtSaldo_Saldofiliallista = sdt.gxTv_SdtSaldo_Saldofiliallista ;
         gxTv_SdtSaldo_Saldoestoqueid = sdt.gxTv_SdtSaldo_Saldoestoqueid ;
         gxTv_SdtSaldo_Saldoestoquechave = sdt.gxTv_SdtSaldo_Saldoestoquechave ;
         gxTv_SdtSaldo_Saldoestoque = sdt.gxTv_SdtSaldo_Saldoestoque ;
         gxTv_SdtSaldo_Saldoreserva = sdt.gxTv_SdtSaldo_Saldoreserva ;
         gxTv_SdtSaldo_Saldoreal = sdt.gxTv_SdtSaldo_Saldoreal ;
         gxTv_SdtSaldo_Saldotransito = sdt.gxTv_SdtSaldo_Saldotransito ;
         gxTv_SdtSaldo_Saldoinclusaodatahora = sdt.gxTv_SdtSaldo_Saldoinclusaodatahora ;
         gxTv_SdtSaldo_Saldoalteracaodatahora = sdt.gxTv_SdtSaldo_Saldoalteracaodatahora ;
         gxTv_SdtSaldo_Saldodadosassinados = sdt.gxTv_SdtSaldo_Saldodadosassinados ;
         gxTv_SdtSaldo_Saldoassinatura = sdt.gxTv_SdtSaldo_Saldoassinatura ;
         // Mode and Initialized are taken from the source as well, so the target reports the
         // source's mode. Because the fields are assigned directly, the key setter's reset of Mode
         // and the originals does not run here.
         gxTv_SdtSaldo_Mode = sdt.gxTv_SdtSaldo_Mode ;
         gxTv_SdtSaldo_Initialized = sdt.gxTv_SdtSaldo_Initialized ;
         gxTv_SdtSaldo_Saldoid_Z = sdt.gxTv_SdtSaldo_Saldoid_Z ;
         gxTv_SdtSaldo_Saldoprodutoid_Z = sdt.gxTv_SdtSaldo_Saldoprodutoid_Z ;
         gxTv_SdtSaldo_Saldoprodutochave_Z = sdt.gxTv_SdtSaldo_Saldoprodutochave_Z ;
         gxTv_SdtSaldo_Saldoprodutolista_Z = sdt.gxTv_SdtSaldo_Saldoprodutolista_Z ;
         gxTv_SdtSaldo_Saldofilialid_Z = sdt.gxTv_SdtSaldo_Saldofilialid_Z ;
         gxTv_SdtSaldo_Saldofilialchave_Z = sdt.gxTv_SdtSaldo_Saldofilialchave_Z ;
         gxTv_SdtSaldo_Saldofilialativa_Z = sdt.gxTv_SdtSaldo_Saldofilialativa_Z ;
         gxTv_SdtSaldo_Saldofiliallista_Z = sdt.gxTv_SdtSaldo_Saldofiliallista_Z ;
         gxTv_SdtSaldo_Saldoestoqueid_Z = sdt.gxTv_SdtSaldo_Saldoestoqueid_Z ;
         gxTv_SdtSaldo_Saldoestoquechave_Z = sdt.gxTv_SdtSaldo_Saldoestoquechave_Z ;
         gxTv_SdtSaldo_Saldoestoque_Z = sdt.gxTv_SdtSaldo_Saldoestoque_Z ;
         gxTv_SdtSaldo_Saldoreserva_Z = sdt.gxTv_SdtSaldo_Saldoreserva_Z ;
         gxTv_SdtSaldo_Saldoreal_Z = sdt.gxTv_SdtSaldo_Saldoreal_Z ;
         gxTv_SdtSaldo_Saldotransito_Z = sdt.gxTv_SdtSaldo_Saldotransito_Z ;
         gxTv_SdtSaldo_Saldoinclusaodatahora_Z = sdt.gxTv_SdtSaldo_Saldoinclusaodatahora_Z ;
         gxTv_SdtSaldo_Saldoalteracaodatahora_Z = sdt.gxTv_SdtSaldo_Saldoalteracaodatahora_Z ;
         gxTv_SdtSaldo_Saldoassinatura_Z = sdt.gxTv_SdtSaldo_Saldoassinatura_Z ;
         gxTv_SdtSaldo_Saldoprodutoid_N = sdt.gxTv_SdtSaldo_Saldoprodutoid_N ;
         return  ;
      }

      /// <summary>
      /// By default the output includes the tracking state and also fields that were never
      /// initialized.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Each shorter overload fills in true for the missing flag, so every call ends in the
         // two-argument version below.
         ToJSON( includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Long ids are written as trimmed strings of up to 18 digits instead of as JSON numbers.
         AddObjectProperty("SaldoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldoid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("SaldoProdutoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldoprodutoid), 18, 0)), false, includeNonInitialized);
         // The null flag goes out as its short value, 1 after SetNull and 0 after a product id is
         // assigned. It sits next to the id so a reader can tell a null product id from a real 0.
         AddObjectProperty("SaldoProdutoId_N", gxTv_SdtSaldo_Saldoprodutoid_N, false, includeNonInitialized);
         AddObjectProperty("SaldoProdutoChave", gxTv_SdtSaldo_Saldoprodutochave, false, includeNonInitialized);
         AddObjectProperty("SaldoProdutoLista", gxTv_SdtSaldo_Saldoprodutolista, false, includeNonInitialized);
         AddObjectProperty("SaldoFilialId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldofilialid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("SaldoFilialChave", gxTv_SdtSaldo_Saldofilialchave, false, includeNonInitialized);
         // SaldoFilialAtiva is passed as a bool, with no conversion to text.
         AddObjectProperty("SaldoFilialAtiva", gxTv_SdtSaldo_Saldofilialativa, false, includeNonInitialized);
         AddObjectProperty("SaldoFilialLista", gxTv_SdtSaldo_Saldofiliallista, false, includeNonInitialized);
         AddObjectProperty("SaldoEstoqueId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldoestoqueid), 18, 0)), false, includeNonInitialized);
         AddObjectProperty("SaldoEstoqueChave", gxTv_SdtSaldo_Saldoestoquechave, false, includeNonInitialized);
         // The four amount fields are passed as decimals rather than formatted like the ids, so
         // their scale is whatever the decimal value carries.
         AddObjectProperty("SaldoEstoque", gxTv_SdtSaldo_Saldoestoque, false, includeNonInitialized);
         AddObjectProperty("SaldoReserva", gxTv_SdtSaldo_Saldoreserva, false, includeNonInitialized);
         AddObjectProperty("SaldoReal", gxTv_SdtSaldo_Saldoreal, false, includeNonInitialized);
         AddObjectProperty("SaldoTransito", gxTv_SdtSaldo_Saldotransito, false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are instance fields reused by every date block.
         // Calling ToJSON on the same object from two threads at once could mix up the parts of
         // two dates.
         datetime_STZ = gxTv_SdtSaldo_Saldoinclusaodatahora;
         // Resetting sDateCnv matters because every part below is appended with +=. Without this
         // reset, a date's text would be added onto whatever the buffer already held.
         sDateCnv = "";
         // Each date part is zero-padded to a fixed width by taking a prefix of "0000" or "00"
         // whose length is the width minus the part's length. For 9 March 2024 at 07:05:03 this
         // builds "2024-03-09T07:05:03". There is no time zone suffix, and a DateTime.MinValue
         // field is still written out as a full date string.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The year is padded to four digits, so a year of 5 becomes "0005". Substring is given a
         // length of 4 minus the string's length, so this depends on the year never having more
         // than four digits.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month 3 trims to "3", which has length 1, so Substring takes 2-1 = 1 character of "00"
         // and the result is "03". Month 12 has length 2, so Substring takes 0 characters and "12"
         // is appended as it is.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // A literal T separates the date part from the time part.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // The seconds end the string. No fraction of a second is added, so any milliseconds held
         // in the field are not written.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // AddObjectProperty receives the finished text rather than the DateTime itself.
         AddObjectProperty("SaldoInclusaoDataHora", sDateCnv, false, includeNonInitialized);
         // The change timestamp reuses the same three scratch fields. datetime_STZ is overwritten
         // only after the previous date's text has been handed to AddObjectProperty.
         datetime_STZ = gxTv_SdtSaldo_Saldoalteracaodatahora;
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
         AddObjectProperty("SaldoAlteracaoDataHora", sDateCnv, false, includeNonInitialized);
         // The signed data and signature strings are passed as stored, with no encoding step in
         // this method.
         AddObjectProperty("SaldoDadosAssinados", gxTv_SdtSaldo_Saldodadosassinados, false, includeNonInitialized);
         AddObjectProperty("SaldoAssinatura", gxTv_SdtSaldo_Saldoassinatura, false, includeNonInitialized);
         // The original values, mode and null flag are written only when includeState is set.
         // Without them, a consumer cannot tell an insert from an update.
         if ( includeState )
         {
            // Mode carries the text last written to it. The key setter writes "INS" when the id
            // changes, and initialize leaves it empty.
            AddObjectProperty("Mode", gxTv_SdtSaldo_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtSaldo_Initialized, false, includeNonInitialized);
            // Originals are formatted exactly like the current values, with ids as trimmed 18-wide
            // strings and amounts as decimals, so a consumer can compare each pair field by field.
            AddObjectProperty("SaldoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("SaldoProdutoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldoprodutoid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("SaldoProdutoChave_Z", gxTv_SdtSaldo_Saldoprodutochave_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoProdutoLista_Z", gxTv_SdtSaldo_Saldoprodutolista_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoFilialId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldofilialid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("SaldoFilialChave_Z", gxTv_SdtSaldo_Saldofilialchave_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoFilialAtiva_Z", gxTv_SdtSaldo_Saldofilialativa_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoFilialLista_Z", gxTv_SdtSaldo_Saldofiliallista_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoEstoqueId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSaldo_Saldoestoqueid_Z), 18, 0)), false, includeNonInitialized);
            AddObjectProperty("SaldoEstoqueChave_Z", gxTv_SdtSaldo_Saldoestoquechave_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoEstoque_Z", gxTv_SdtSaldo_Saldoestoque_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoReserva_Z", gxTv_SdtSaldo_Saldoreserva_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoReal_Z", gxTv_SdtSaldo_Saldoreal_Z, false, includeNonInitialized);
            AddObjectProperty("SaldoTransito_Z", gxTv_SdtSaldo_Saldotransito_Z, false, includeNonInitialized);
            // The original-value timestamps are formatted in the same way as the current ones.
            // Only the source field and the property name ending in _Z are different.
            datetime_STZ = gxTv_SdtSaldo_Saldoinclusaodatahora_Z;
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
            AddObjectProperty("SaldoInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtSaldo_Saldoalteracaodatahora_Z;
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
            AddObjectProperty("SaldoAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);
            // SaldoAssinatura_Z is the last original written. SaldoDadosAssinados has no original,
            // so none is written for it.
            AddObjectProperty("SaldoAssinatura_Z", gxTv_SdtSaldo_Saldoassinatura_Z, false, includeNonInitialized);
            // SaldoProdutoId_N is already written among the data properties above, so with state
            // included it appears in the output twice.
            AddObjectProperty("SaldoProdutoId_N", gxTv_SdtSaldo_Saldoprodutoid_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Only fields that IsDirty reports as changed in sdt are copied. Any other field keeps this
      /// object's current value. The Mode, Initialized and original (_Z) fields are never copied
      /// here.
      /// </summary>
      public void UpdateDirties( SdtSaldo sdt )
      {
         // Fields are assigned straight to their backing storage, not through the gxTpr_ setters.
         // A changed SaldoId here therefore does not reset Mode or clear the originals, and
         // nothing is marked dirty on this object.
         if ( sdt.IsDirty("SaldoId") )
         {
            // Clearing the object-level null flag marks this record as holding data once any field
            // has been merged in.
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoid = sdt.gxTv_SdtSaldo_Saldoid ;
         }
         if ( sdt.IsDirty("SaldoProdutoId") )
         {
            // The null flag for the product id is copied together with its value. Copying only the
            // value would leave a previous null marker out of step with the new id.
            gxTv_SdtSaldo_Saldoprodutoid_N = sdt.gxTv_SdtSaldo_Saldoprodutoid_N ;
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutoid = sdt.gxTv_SdtSaldo_Saldoprodutoid ;
         }
         // Every remaining block has the same shape: clear N, then copy one field. If sdt reports
         // nothing as dirty, no block runs and N keeps whatever value it had.
         if ( sdt.IsDirty("SaldoProdutoChave") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutochave = sdt.gxTv_SdtSaldo_Saldoprodutochave ;
         }
         if ( sdt.IsDirty("SaldoProdutoLista") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutolista = sdt.gxTv_SdtSaldo_Saldoprodutolista ;
         }
         if ( sdt.IsDirty("SaldoFilialId") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofilialid = sdt.gxTv_SdtSaldo_Saldofilialid ;
         }
         if ( sdt.IsDirty("SaldoFilialChave") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofilialchave = sdt.gxTv_SdtSaldo_Saldofilialchave ;
         }
         if ( sdt.IsDirty("SaldoFilialAtiva") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofilialativa = sdt.gxTv_SdtSaldo_Saldofilialativa ;
         }
         if ( sdt.IsDirty("SaldoFilialLista") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofiliallista = sdt.gxTv_SdtSaldo_Saldofiliallista ;
         }
         if ( sdt.IsDirty("SaldoEstoqueId") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoqueid = sdt.gxTv_SdtSaldo_Saldoestoqueid ;
         }
         if ( sdt.IsDirty("SaldoEstoqueChave") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoquechave = sdt.gxTv_SdtSaldo_Saldoestoquechave ;
         }
         if ( sdt.IsDirty("SaldoEstoque") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoque = sdt.gxTv_SdtSaldo_Saldoestoque ;
         }
         if ( sdt.IsDirty("SaldoReserva") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoreserva = sdt.gxTv_SdtSaldo_Saldoreserva ;
         }
         if ( sdt.IsDirty("SaldoReal") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoreal = sdt.gxTv_SdtSaldo_Saldoreal ;
         }
         if ( sdt.IsDirty("SaldoTransito") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldotransito = sdt.gxTv_SdtSaldo_Saldotransito ;
         }
         // Dates are copied as DateTime values. A DateTime.MinValue in sdt, which reads as no
         // date, therefore replaces a real date here.
         if ( sdt.IsDirty("SaldoInclusaoDataHora") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoinclusaodatahora = sdt.gxTv_SdtSaldo_Saldoinclusaodatahora ;
         }
         if ( sdt.IsDirty("SaldoAlteracaoDataHora") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoalteracaodatahora = sdt.gxTv_SdtSaldo_Saldoalteracaodatahora ;
         }
         // Signed data is merged like any other field even though it has no original.
         if ( sdt.IsDirty("SaldoDadosAssinados") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldodadosassinados = sdt.gxTv_SdtSaldo_Saldodadosassinados ;
         }
         if ( sdt.IsDirty("SaldoAssinatura") )
         {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoassinatura = sdt.gxTv_SdtSaldo_Saldoassinatura ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "SaldoId" )]
      [  XmlElement( ElementName = "SaldoId"   )]
      public long gxTpr_Saldoid
      {
         get {
            return gxTv_SdtSaldo_Saldoid ;
         }

         set {
            // N is cleared before the comparison, so setting the same key still marks the object
            // as holding data.
            gxTv_SdtSaldo_N = 0;
            // A changed key is treated as a new record. Mode is reset to "INS" and every original
            // value ending in _Z is cleared, so none of the prior record's originals carry over.
            // Setting the key to the value it already holds skips this and keeps Mode and the
            // originals as they are.
            if ( gxTv_SdtSaldo_Saldoid != value )
            {
               // For example, an object holding key 10 that is set to 11 gets Mode "INS", and its
               // seventeen originals are reset to 0, empty, false or DateTime.MinValue; each reset
               // records its own dirty name. The current data fields and the product id null flag
               // are left as they are, so the new key keeps the old amounts. Mode is assigned
               // directly, so no "Mode" dirty name is recorded. On a fresh object the key is 0, so
               // setting it to 0 skips this block.
               gxTv_SdtSaldo_Mode = "INS";
               this.gxTv_SdtSaldo_Saldoid_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoprodutoid_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoprodutochave_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoprodutolista_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldofilialid_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldofilialchave_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldofilialativa_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldofiliallista_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoestoqueid_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoestoquechave_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoestoque_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoreserva_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoreal_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldotransito_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoinclusaodatahora_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoalteracaodatahora_Z_SetNull( );
               this.gxTv_SdtSaldo_Saldoassinatura_Z_SetNull( );
            }
            // The key is stored only after the originals are cleared, so the check above compares
            // the new value against the previous key.
            gxTv_SdtSaldo_Saldoid = value;
            // The dirty name here is "Saldoid", but UpdateDirties checks "SaldoId". Those two
            // strings are only treated as the same name if the base IsDirty ignores case.
            SetDirty("Saldoid");
         }

      }

      [  SoapElement( ElementName = "SaldoProdutoId" )]
      [  XmlElement( ElementName = "SaldoProdutoId"   )]
      public long gxTpr_Saldoprodutoid
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutoid ;
         }

         // Assigning any product id, including 0, clears its null flag. The only way to make it
         // null is gxTv_SdtSaldo_Saldoprodutoid_SetNull.
         set {
            gxTv_SdtSaldo_Saldoprodutoid_N = 0;
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutoid = value;
            SetDirty("Saldoprodutoid");
         }

      }

      public void gxTv_SdtSaldo_Saldoprodutoid_SetNull( )
      {
         // Product id is the one field with a real null flag. A null value is stored as 0 with the
         // flag set to 1, and IsNull reads only the flag.
         gxTv_SdtSaldo_Saldoprodutoid_N = 1;
         gxTv_SdtSaldo_Saldoprodutoid = 0;
         SetDirty("Saldoprodutoid");
         return  ;
      }

      /// <summary>
      /// The test is for exactly 1. Any other value the _N setter may store, such as 2, reads as
      /// not null.
      /// </summary>
      public bool gxTv_SdtSaldo_Saldoprodutoid_IsNull( )
      {
         return (gxTv_SdtSaldo_Saldoprodutoid_N==1) ;
      }

      [  SoapElement( ElementName = "SaldoProdutoChave" )]
      [  XmlElement( ElementName = "SaldoProdutoChave"   )]
      public string gxTpr_Saldoprodutochave
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutochave ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // The value is stored as given, null included, with no trimming or length check.
            gxTv_SdtSaldo_Saldoprodutochave = value;
            SetDirty("Saldoprodutochave");
         }

      }

      [  SoapElement( ElementName = "SaldoProdutoLista" )]
      [  XmlElement( ElementName = "SaldoProdutoLista"   )]
      public string gxTpr_Saldoprodutolista
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutolista ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutolista = value;
            SetDirty("Saldoprodutolista");
         }

      }

      public void gxTv_SdtSaldo_Saldoprodutolista_SetNull( )
      {
         // SetNull stores the same empty string as assigning "", so afterwards the field cannot be
         // told apart from an empty value. Like every SetNull method here, it leaves
         // gxTv_SdtSaldo_N untouched, unlike the property setter.
         gxTv_SdtSaldo_Saldoprodutolista = "";
         SetDirty("Saldoprodutolista");
         return  ;
      }

      /// <summary>
      /// This always returns false. For this field, null is just stored as an empty string and is
      /// not tracked separately.
      /// </summary>
      public bool gxTv_SdtSaldo_Saldoprodutolista_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoFilialId" )]
      [  XmlElement( ElementName = "SaldoFilialId"   )]
      public long gxTpr_Saldofilialid
      {
         get {
            return gxTv_SdtSaldo_Saldofilialid ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // SaldoFilialId has no null flag of its own, unlike the product id, so an unset value
            // and a real 0 look the same.
            gxTv_SdtSaldo_Saldofilialid = value;
            SetDirty("Saldofilialid");
         }

      }

      [  SoapElement( ElementName = "SaldoFilialChave" )]
      [  XmlElement( ElementName = "SaldoFilialChave"   )]
      public string gxTpr_Saldofilialchave
      {
         get {
            return gxTv_SdtSaldo_Saldofilialchave ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofilialchave = value;
            SetDirty("Saldofilialchave");
         }

      }

      [  SoapElement( ElementName = "SaldoFilialAtiva" )]
      [  XmlElement( ElementName = "SaldoFilialAtiva"   )]
      public bool gxTpr_Saldofilialativa
      {
         get {
            return gxTv_SdtSaldo_Saldofilialativa ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // This flag has no SetNull or IsNull pair, and its default is false.
            gxTv_SdtSaldo_Saldofilialativa = value;
            SetDirty("Saldofilialativa");
         }

      }

      [  SoapElement( ElementName = "SaldoFilialLista" )]
      [  XmlElement( ElementName = "SaldoFilialLista"   )]
      public string gxTpr_Saldofiliallista
      {
         get {
            return gxTv_SdtSaldo_Saldofiliallista ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofiliallista = value;
            SetDirty("Saldofiliallista");
         }

      }

      public void gxTv_SdtSaldo_Saldofiliallista_SetNull( )
      {
         gxTv_SdtSaldo_Saldofiliallista = "";
         SetDirty("Saldofiliallista");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldofiliallista_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoEstoqueId" )]
      [  XmlElement( ElementName = "SaldoEstoqueId"   )]
      public long gxTpr_Saldoestoqueid
      {
         get {
            return gxTv_SdtSaldo_Saldoestoqueid ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoqueid = value;
            SetDirty("Saldoestoqueid");
         }

      }

      [  SoapElement( ElementName = "SaldoEstoqueChave" )]
      [  XmlElement( ElementName = "SaldoEstoqueChave"   )]
      public string gxTpr_Saldoestoquechave
      {
         get {
            return gxTv_SdtSaldo_Saldoestoquechave ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoquechave = value;
            SetDirty("Saldoestoquechave");
         }

      }

      [  SoapElement( ElementName = "SaldoEstoque" )]
      [  XmlElement( ElementName = "SaldoEstoque"   )]
      public decimal gxTpr_Saldoestoque
      {
         get {
            return gxTv_SdtSaldo_Saldoestoque ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Amounts are stored exactly as assigned. No rounding or scale limit is applied in
            // this class.
            gxTv_SdtSaldo_Saldoestoque = value;
            SetDirty("Saldoestoque");
         }

      }

      [  SoapElement( ElementName = "SaldoReserva" )]
      [  XmlElement( ElementName = "SaldoReserva"   )]
      public decimal gxTpr_Saldoreserva
      {
         get {
            return gxTv_SdtSaldo_Saldoreserva ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoreserva = value;
            SetDirty("Saldoreserva");
         }

      }

      [  SoapElement( ElementName = "SaldoReal" )]
      [  XmlElement( ElementName = "SaldoReal"   )]
      public decimal gxTpr_Saldoreal
      {
         get {
            return gxTv_SdtSaldo_Saldoreal ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoreal = value;
            SetDirty("Saldoreal");
         }

      }

      public void gxTv_SdtSaldo_Saldoreal_SetNull( )
      {
         // Of the four amount fields, only SaldoReal has a SetNull method. It stores 0, the same
         // as a real zero, and IsNull below returns false whatever the value.
         gxTv_SdtSaldo_Saldoreal = 0;
         SetDirty("Saldoreal");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoreal_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoTransito" )]
      [  XmlElement( ElementName = "SaldoTransito"   )]
      public decimal gxTpr_Saldotransito
      {
         get {
            return gxTv_SdtSaldo_Saldotransito ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldotransito = value;
            SetDirty("Saldotransito");
         }

      }

      [  SoapElement( ElementName = "SaldoInclusaoDataHora" )]
      [  XmlElement( ElementName = "SaldoInclusaoDataHora" , IsNullable=true )]
      public string gxTpr_Saldoinclusaodatahora_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date". It serializes as a null element, and an
            // empty or null-marker string read back in is turned into MinValue again.
            if ( gxTv_SdtSaldo_Saldoinclusaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSaldo_Saldoinclusaodatahora).value ;
         }

         // This XML-facing setter does not parse the value on a change check, but calls SetDirty,
         // so a date that comes in through serialization is marked dirty. Text that is not a
         // valid date makes DateTime.Parse throw.
         set {
            gxTv_SdtSaldo_N = 0;
            // For example, "2024-03-09T07:05:03" parses to that instant. DateTime.Parse uses the
            // current culture, so other layouts, such as text that puts the day first, depend on
            // the server's culture settings.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtSaldo_Saldoinclusaodatahora = (DateTime)(DateTime.MinValue);
            else
               gxTv_SdtSaldo_Saldoinclusaodatahora = DateTime.Parse( value);
            SetDirty("Saldoinclusaodatahora");
         }

      }

      /// <summary>
      /// This is the typed view of the same date field. It is hidden from XML and SOAP, which use
      /// the string form above instead.
      /// </summary>
      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Saldoinclusaodatahora
      {
         get {
            return gxTv_SdtSaldo_Saldoinclusaodatahora ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Any DateTime is accepted here, including MinValue, which the string property above
            // then reports as null.
            gxTv_SdtSaldo_Saldoinclusaodatahora = value;
            SetDirty("Saldoinclusaodatahora");
         }

      }

      [  SoapElement( ElementName = "SaldoAlteracaoDataHora" )]
      [  XmlElement( ElementName = "SaldoAlteracaoDataHora" , IsNullable=true )]
      public string gxTpr_Saldoalteracaodatahora_Nullable
      {
         get {
            // The same rule as SaldoInclusaoDataHora applies: a MinValue date goes out as a null
            // element.
            if ( gxTv_SdtSaldo_Saldoalteracaodatahora == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSaldo_Saldoalteracaodatahora).value ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Reading back mirrors SaldoInclusaoDataHora. Empty text, null or the null marker
            // becomes MinValue, and anything else goes through DateTime.Parse, which throws
            // FormatException when the text is not a date.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtSaldo_Saldoalteracaodatahora = (DateTime)(DateTime.MinValue);
            else
               gxTv_SdtSaldo_Saldoalteracaodatahora = DateTime.Parse( value);
            SetDirty("Saldoalteracaodatahora");
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Saldoalteracaodatahora
      {
         get {
            return gxTv_SdtSaldo_Saldoalteracaodatahora ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoalteracaodatahora = value;
            SetDirty("Saldoalteracaodatahora");
         }

      }

      /// <summary>
      /// Signed data has no original value ending in _Z, so a change to it is not tracked against
      /// what was loaded.
      /// </summary>
      [  SoapElement( ElementName = "SaldoDadosAssinados" )]
      [  XmlElement( ElementName = "SaldoDadosAssinados"   )]
      public string gxTpr_Saldodadosassinados
      {
         get {
            return gxTv_SdtSaldo_Saldodadosassinados ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldodadosassinados = value;
            SetDirty("Saldodadosassinados");
         }

      }

      public void gxTv_SdtSaldo_Saldodadosassinados_SetNull( )
      {
         // As with the other string SetNull methods, null is represented by an empty string and
         // gxTv_SdtSaldo_N is left as it was.
         gxTv_SdtSaldo_Saldodadosassinados = "";
         SetDirty("Saldodadosassinados");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldodadosassinados_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoAssinatura" )]
      [  XmlElement( ElementName = "SaldoAssinatura"   )]
      public string gxTpr_Saldoassinatura
      {
         get {
            return gxTv_SdtSaldo_Saldoassinatura ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Unlike the signed data, the signature has an original, SaldoAssinatura_Z, which the
            // key setter clears when the id changes.
            gxTv_SdtSaldo_Saldoassinatura = value;
            SetDirty("Saldoassinatura");
         }

      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtSaldo_Mode ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Any string is accepted. initialize sets this field to an empty string and,
            // separately, puts the business component in INS mode through SetMode.
            gxTv_SdtSaldo_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtSaldo_Mode_SetNull( )
      {
         // SetNull empties Mode, which is also its value straight after initialize.
         gxTv_SdtSaldo_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtSaldo_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtSaldo_Initialized ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Within this class, Initialized changes only through this setter, its SetNull and
            // Copy. ToJSON writes it, and StateAttributes lists it.
            gxTv_SdtSaldo_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtSaldo_Initialized_SetNull( )
      {
         gxTv_SdtSaldo_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtSaldo_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoId_Z" )]
      [  XmlElement( ElementName = "SaldoId_Z"   )]
      public long gxTpr_Saldoid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoid_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Originals have public setters like the data fields. Each one clears N and records a
            // dirty name ending in _Z, but none of them changes Mode.
            gxTv_SdtSaldo_Saldoid_Z = value;
            SetDirty("Saldoid_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoid_Z_SetNull( )
      {
         // The key setter calls this and the other _Z SetNull methods when the key changes. Each
         // one stores its type's zero or empty value and records a dirty name.
         gxTv_SdtSaldo_Saldoid_Z = 0;
         SetDirty("Saldoid_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoProdutoId_Z" )]
      [  XmlElement( ElementName = "SaldoProdutoId_Z"   )]
      public long gxTpr_Saldoprodutoid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutoid_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutoid_Z = value;
            SetDirty("Saldoprodutoid_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoprodutoid_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoprodutoid_Z = 0;
         SetDirty("Saldoprodutoid_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoprodutoid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoProdutoChave_Z" )]
      [  XmlElement( ElementName = "SaldoProdutoChave_Z"   )]
      public string gxTpr_Saldoprodutochave_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutochave_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutochave_Z = value;
            SetDirty("Saldoprodutochave_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoprodutochave_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoprodutochave_Z = "";
         SetDirty("Saldoprodutochave_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoprodutochave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoProdutoLista_Z" )]
      [  XmlElement( ElementName = "SaldoProdutoLista_Z"   )]
      public string gxTpr_Saldoprodutolista_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutolista_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutolista_Z = value;
            SetDirty("Saldoprodutolista_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoprodutolista_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoprodutolista_Z = "";
         SetDirty("Saldoprodutolista_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoprodutolista_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoFilialId_Z" )]
      [  XmlElement( ElementName = "SaldoFilialId_Z"   )]
      public long gxTpr_Saldofilialid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofilialid_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofilialid_Z = value;
            SetDirty("Saldofilialid_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldofilialid_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldofilialid_Z = 0;
         SetDirty("Saldofilialid_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldofilialid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoFilialChave_Z" )]
      [  XmlElement( ElementName = "SaldoFilialChave_Z"   )]
      public string gxTpr_Saldofilialchave_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofilialchave_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofilialchave_Z = value;
            SetDirty("Saldofilialchave_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldofilialchave_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldofilialchave_Z = "";
         SetDirty("Saldofilialchave_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldofilialchave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoFilialAtiva_Z" )]
      [  XmlElement( ElementName = "SaldoFilialAtiva_Z"   )]
      public bool gxTpr_Saldofilialativa_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofilialativa_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofilialativa_Z = value;
            SetDirty("Saldofilialativa_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldofilialativa_Z_SetNull( )
      {
         // The boolean original resets to false, so a reset original cannot be told apart from one
         // that was false.
         gxTv_SdtSaldo_Saldofilialativa_Z = false;
         SetDirty("Saldofilialativa_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldofilialativa_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoFilialLista_Z" )]
      [  XmlElement( ElementName = "SaldoFilialLista_Z"   )]
      public string gxTpr_Saldofiliallista_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofiliallista_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldofiliallista_Z = value;
            SetDirty("Saldofiliallista_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldofiliallista_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldofiliallista_Z = "";
         SetDirty("Saldofiliallista_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldofiliallista_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoEstoqueId_Z" )]
      [  XmlElement( ElementName = "SaldoEstoqueId_Z"   )]
      public long gxTpr_Saldoestoqueid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoestoqueid_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoqueid_Z = value;
            SetDirty("Saldoestoqueid_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoestoqueid_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoestoqueid_Z = 0;
         SetDirty("Saldoestoqueid_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoestoqueid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoEstoqueChave_Z" )]
      [  XmlElement( ElementName = "SaldoEstoqueChave_Z"   )]
      public string gxTpr_Saldoestoquechave_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoestoquechave_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoquechave_Z = value;
            SetDirty("Saldoestoquechave_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoestoquechave_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoestoquechave_Z = "";
         SetDirty("Saldoestoquechave_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoestoquechave_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoEstoque_Z" )]
      [  XmlElement( ElementName = "SaldoEstoque_Z"   )]
      public decimal gxTpr_Saldoestoque_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoestoque_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoestoque_Z = value;
            SetDirty("Saldoestoque_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoestoque_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoestoque_Z = 0;
         SetDirty("Saldoestoque_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoestoque_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoReserva_Z" )]
      [  XmlElement( ElementName = "SaldoReserva_Z"   )]
      public decimal gxTpr_Saldoreserva_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoreserva_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoreserva_Z = value;
            SetDirty("Saldoreserva_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoreserva_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoreserva_Z = 0;
         SetDirty("Saldoreserva_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoreserva_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoReal_Z" )]
      [  XmlElement( ElementName = "SaldoReal_Z"   )]
      public decimal gxTpr_Saldoreal_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoreal_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoreal_Z = value;
            SetDirty("Saldoreal_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoreal_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoreal_Z = 0;
         SetDirty("Saldoreal_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoreal_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoTransito_Z" )]
      [  XmlElement( ElementName = "SaldoTransito_Z"   )]
      public decimal gxTpr_Saldotransito_Z
      {
         get {
            return gxTv_SdtSaldo_Saldotransito_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldotransito_Z = value;
            SetDirty("Saldotransito_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldotransito_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldotransito_Z = 0;
         SetDirty("Saldotransito_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldotransito_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoInclusaoDataHora_Z" )]
      [  XmlElement( ElementName = "SaldoInclusaoDataHora_Z" , IsNullable=true )]
      public string gxTpr_Saldoinclusaodatahora_Z_Nullable
      {
         get {
            if ( gxTv_SdtSaldo_Saldoinclusaodatahora_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSaldo_Saldoinclusaodatahora_Z).value ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // Unlike the current-date string setters, this one records no dirty name, while the
            // typed gxTpr_Saldoinclusaodatahora_Z setter does. An original date read from XML
            // therefore leaves no dirty mark.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtSaldo_Saldoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
            else
               gxTv_SdtSaldo_Saldoinclusaodatahora_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Saldoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoinclusaodatahora_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoinclusaodatahora_Z = value;
            SetDirty("Saldoinclusaodatahora_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoinclusaodatahora_Z_SetNull( )
      {
         // MinValue is the reset value, and the string property above turns it into a null
         // element.
         gxTv_SdtSaldo_Saldoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Saldoinclusaodatahora_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoinclusaodatahora_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoAlteracaoDataHora_Z" )]
      [  XmlElement( ElementName = "SaldoAlteracaoDataHora_Z" , IsNullable=true )]
      public string gxTpr_Saldoalteracaodatahora_Z_Nullable
      {
         get {
            if ( gxTv_SdtSaldo_Saldoalteracaodatahora_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSaldo_Saldoalteracaodatahora_Z).value ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            // This follows the same mapping as SaldoInclusaoDataHora_Z and likewise records no
            // dirty name.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtSaldo_Saldoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
            else
               gxTv_SdtSaldo_Saldoalteracaodatahora_Z = DateTime.Parse( value);
         }

      }

      [  SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Saldoalteracaodatahora_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoalteracaodatahora_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoalteracaodatahora_Z = value;
            SetDirty("Saldoalteracaodatahora_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoalteracaodatahora_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Saldoalteracaodatahora_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoalteracaodatahora_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoAssinatura_Z" )]
      [  XmlElement( ElementName = "SaldoAssinatura_Z"   )]
      public string gxTpr_Saldoassinatura_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoassinatura_Z ;
         }

         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoassinatura_Z = value;
            SetDirty("Saldoassinatura_Z");
         }

      }

      public void gxTv_SdtSaldo_Saldoassinatura_Z_SetNull( )
      {
         gxTv_SdtSaldo_Saldoassinatura_Z = "";
         SetDirty("Saldoassinatura_Z");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoassinatura_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SaldoProdutoId_N" )]
      [  XmlElement( ElementName = "SaldoProdutoId_N"   )]
      public short gxTpr_Saldoprodutoid_N
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutoid_N ;
         }

         // Any short is accepted, but only 1 counts as null for
         // gxTv_SdtSaldo_Saldoprodutoid_IsNull. Setting this flag on its own does not change the
         // stored product id.
         set {
            gxTv_SdtSaldo_N = 0;
            gxTv_SdtSaldo_Saldoprodutoid_N = value;
            SetDirty("Saldoprodutoid_N");
         }

      }

      public void gxTv_SdtSaldo_Saldoprodutoid_N_SetNull( )
      {
         // Clearing this flag resets it to 0, which means "not null". This matches the SetNull
         // methods for the fields ending in _Z, which also reset to zero or empty.
         gxTv_SdtSaldo_Saldoprodutoid_N = 0;
         SetDirty("Saldoprodutoid_N");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoprodutoid_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The order here matters. Fields are reset before the business component is created, and
      /// that component is then bound to this object with SetSDT before it is put in INS mode. A
      /// new record therefore starts as an insert with empty originals.
      /// </summary>
      public void initialize( )
      {
         // The object starts out flagged as null (1). Any property setter or merged dirty field
         // clears the flag to 0.
         gxTv_SdtSaldo_N = 1;
         // Strings start empty, not null, so the getters and ToJSON see "" on a fresh object. The
         // long, decimal and bool fields are not touched here and keep their CLR defaults of 0 and
         // false.
         gxTv_SdtSaldo_Saldoprodutochave = "";
         gxTv_SdtSaldo_Saldoprodutolista = "";
         gxTv_SdtSaldo_Saldofilialchave = "";
         gxTv_SdtSaldo_Saldofiliallista = "";
         gxTv_SdtSaldo_Saldoestoquechave = "";
         // Dates start at DateTime.MinValue, which the string properties treat as no date.
         gxTv_SdtSaldo_Saldoinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldoalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldodadosassinados = "";
         gxTv_SdtSaldo_Saldoassinatura = "";
         // Mode starts empty here. Only the business component is put into INS mode, at the end of
         // this method.
         gxTv_SdtSaldo_Mode = "";
         gxTv_SdtSaldo_Saldoprodutochave_Z = "";
         gxTv_SdtSaldo_Saldoprodutolista_Z = "";
         gxTv_SdtSaldo_Saldofilialchave_Z = "";
         gxTv_SdtSaldo_Saldofiliallista_Z = "";
         gxTv_SdtSaldo_Saldoestoquechave_Z = "";
         gxTv_SdtSaldo_Saldoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldoassinatura_Z = "";
         // initialize is public, so calling it again resets every field listed here, the ToJSON
         // scratch fields included, and creates and binds a new business component.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // The business component is found by name at run time through the assembly that called
         // the constructor. If the parameterless constructor is used, context and the calling
         // assembly are never set, and initialize is not run.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "saldo","GeneXus.Programs.saldo_bc", new Object[] {context}, constructorCallingAssembly) ;
         // The component's own initialize runs before SetSDT binds it to this object.
         obj.initialize();
         obj.SetSDT(this, 1);
         // The component is stored only after it has been bound. Load reads a component back
         // through getTransaction.
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// This returns 1 until some field has been set, and 0 after that.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtSaldo_N ;
      }

      /// <summary>
      /// This is the object-level null flag. The SetNull methods and Copy leave it as it is.
      /// </summary>
      short gxTv_SdtSaldo_N ;
      short gxTv_SdtSaldo_Initialized ;
      /// <summary>
      /// This is the null flag for the product id only, where 1 means null. StateAttributes lists
      /// it, Copy copies it, and UpdateDirties copies it together with the id.
      /// </summary>
      short gxTv_SdtSaldo_Saldoprodutoid_N ;
      /// <summary>
      /// These are the current values: the ids are longs, and further down the four amounts are
      /// decimals.
      /// </summary>
      long gxTv_SdtSaldo_Saldoid ;
      long gxTv_SdtSaldo_Saldoprodutoid ;
      long gxTv_SdtSaldo_Saldofilialid ;
      long gxTv_SdtSaldo_Saldoestoqueid ;
      /// <summary>
      /// The originals end in _Z, with one for each data field except Saldodadosassinados. The key
      /// setter resets them when the id changes, and Copy and their own setters are the other ways
      /// they change.
      /// </summary>
      long gxTv_SdtSaldo_Saldoid_Z ;
      long gxTv_SdtSaldo_Saldoprodutoid_Z ;
      long gxTv_SdtSaldo_Saldofilialid_Z ;
      long gxTv_SdtSaldo_Saldoestoqueid_Z ;
      decimal gxTv_SdtSaldo_Saldoestoque ;
      decimal gxTv_SdtSaldo_Saldoreserva ;
      decimal gxTv_SdtSaldo_Saldoreal ;
      decimal gxTv_SdtSaldo_Saldotransito ;
      decimal gxTv_SdtSaldo_Saldoestoque_Z ;
      decimal gxTv_SdtSaldo_Saldoreserva_Z ;
      decimal gxTv_SdtSaldo_Saldoreal_Z ;
      decimal gxTv_SdtSaldo_Saldotransito_Z ;
      string gxTv_SdtSaldo_Mode ;
      /// <summary>
      /// These are scratch strings for ToJSON's date formatting, held on the instance and reused
      /// for each date.
      /// </summary>
      string sDateCnv ;
      string sNumToPad ;
      DateTime gxTv_SdtSaldo_Saldoinclusaodatahora ;
      DateTime gxTv_SdtSaldo_Saldoalteracaodatahora ;
      DateTime gxTv_SdtSaldo_Saldoinclusaodatahora_Z ;
      DateTime gxTv_SdtSaldo_Saldoalteracaodatahora_Z ;
      /// <summary>
      /// This holds the date that ToJSON is currently formatting.
      /// </summary>
      DateTime datetime_STZ ;
      bool gxTv_SdtSaldo_Saldofilialativa ;
      bool gxTv_SdtSaldo_Saldofilialativa_Z ;
      string gxTv_SdtSaldo_Saldodadosassinados ;
      string gxTv_SdtSaldo_Saldoprodutochave ;
      string gxTv_SdtSaldo_Saldoprodutolista ;
      string gxTv_SdtSaldo_Saldofilialchave ;
      string gxTv_SdtSaldo_Saldofiliallista ;
      string gxTv_SdtSaldo_Saldoestoquechave ;
      string gxTv_SdtSaldo_Saldoassinatura ;
      string gxTv_SdtSaldo_Saldoprodutochave_Z ;
      string gxTv_SdtSaldo_Saldoprodutolista_Z ;
      string gxTv_SdtSaldo_Saldofilialchave_Z ;
      string gxTv_SdtSaldo_Saldofiliallista_Z ;
      string gxTv_SdtSaldo_Saldoestoquechave_Z ;
      string gxTv_SdtSaldo_Saldoassinatura_Z ;
   }

}
