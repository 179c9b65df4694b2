/*
 * Serialization adapters that expose six parts of the SDTDIG017Saida structure as data contracts
 * for REST payloads: the item-level RetPerc, SubAdic and SubDesc entries, and the MeioPag, Refer
 * and top-level RetPerc entries. Each class holds one wrapped object through the generic
 * collection item base and sends every serialized member to the matching gxTpr_ property on that
 * object, so the wrapper keeps no field values of its own. Short fields appear as nullable numbers
 * on the wire, and a null is stored as zero. Decimal, integer and date fields travel as strings
 * that are formatted on read and parsed on write. An OnDeserializing hook creates an empty wrapped
 * object before any member is assigned, so incoming values have an object to land in.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Data.SqlTypes;
using System.Web.Services;
namespace GeneXus.Programs
{
   /// <summary>
   /// The DataContract name and namespace set the element name used on the wire, so renaming the
   /// CLR class does not change the payload. IRequiresSessionState is an ASP.NET marker that gives
   /// the request read and write access to session state.
   /// </summary>
   [DataContract(Name = @"SDTDIG017Saida.Campos.ItensItem.RetPercItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The serializer does not run this constructor when it rebuilds an instance from a payload,
      /// which is why checkSdt below creates the wrapped object itself.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item for output: every getter below reads from psdt through the base's
      /// Sdt.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem_RESTInterface( SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes each member's position in serialized output. Gaps or duplicate values would
      /// reorder elements that clients may expect in sequence.
      /// </summary>
      [DataMember( Name = "CFEIteRetPercSeq", Order = 0 )]
      public Nullable<short> gxTpr_Cfeiteretpercseq
      {
         get {
            // The stored short converts implicitly to Nullable<short>, so this member is never
            // null in output; an unset sequence is written as 0.
            return sdt.gxTpr_Cfeiteretpercseq ;
         }
         set {
            // An explicit null in the payload is stored as 0. A member missing from the payload
            // never reaches this setter, so the field keeps the wrapped object's default.
            sdt.gxTpr_Cfeiteretpercseq = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEIteRetPercCodigo", Order = 1 )]
      public string gxTpr_Cfeiteretperccodigo
      {
         get {
            return sdt.gxTpr_Cfeiteretperccodigo ;
         }
         set {
            // Plain string members are passed through without trimming or validation, and null is
            // stored as given.
            sdt.gxTpr_Cfeiteretperccodigo=value;
         }
      }

      [DataMember( Name = "CFEIteRetPercDescricao", Order = 2 )]
      public string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return sdt.gxTpr_Cfeiteretpercdescricao ;
         }
         set {
            sdt.gxTpr_Cfeiteretpercdescricao=value;
         }
      }

      [DataMember( Name = "CFEIteRetPercCodigoValidaMsg", Order = 3 )]
      public string gxTpr_Cfeiteretperccodigovalidamsg
      {
         get {
            // The ValidaMsg members carry validation text next to each data field. The wrapper
            // does not create or check that text; it only moves it between the payload and the
            // wrapped object.
            return sdt.gxTpr_Cfeiteretperccodigovalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeiteretperccodigovalidamsg=value;
         }
      }

      [DataMember( Name = "CFEIteRetPercTaxa", Order = 4 )]
      public string gxTpr_Cfeiteretperctaxa
      {
         get {
            // The decimal is formatted in a field 7 wide with 3 decimals and then left-trimmed.
            // For example, a rate of 2.5 leaves as 2.500, not as a padded string.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretperctaxa, 7, 3)) ;
         }
         set {
            // Parsing treats a period as the decimal separator whatever the server culture is, so
            // clients must send values such as 2.5 rather than a comma form.
            sdt.gxTpr_Cfeiteretperctaxa = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEIteRetPercTaxaValidaMsg", Order = 5 )]
      public string gxTpr_Cfeiteretperctaxavalidamsg
      {
         get {
            return sdt.gxTpr_Cfeiteretperctaxavalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeiteretperctaxavalidamsg=value;
         }
      }

      [DataMember( Name = "CFEIteRetPercValSujRetencao", Order = 6 )]
      public string gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            // Money-style amounts use 18 positions with 2 decimals. A value of 1234.5 leaves as
            // 1234.50 once the leading padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalsujretencao, 18, 2)) ;
         }
         set {
            // The reverse of the getter: text is parsed with a period separator and stored as
            // decimal. The textual form can therefore round-trip without float conversion on this
            // side.
            sdt.gxTpr_Cfeiteretpercvalsujretencao = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEIteRetPercValSujRetencaoValidaMsg", Order = 7 )]
      public string gxTpr_Cfeiteretpercvalsujretencaovalidamsg
      {
         get {
            return sdt.gxTpr_Cfeiteretpercvalsujretencaovalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeiteretpercvalsujretencaovalidamsg=value;
         }
      }

      [DataMember( Name = "CFEIteRetPercValRetencao", Order = 8 )]
      public string gxTpr_Cfeiteretpercvalretencao
      {
         get {
            // Same 18,2 formatting as the taxable amount above, so both amounts of an entry always
            // show two decimals.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2)) ;
         }
         set {
            sdt.gxTpr_Cfeiteretpercvalretencao = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEIteRetPercValRetencaoValidaMsg", Order = 9 )]
      public string gxTpr_Cfeiteretpercvalretencaovalidamsg
      {
         get {
            return sdt.gxTpr_Cfeiteretpercvalretencaovalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeiteretpercvalretencaovalidamsg=value;
         }
      }

      [DataMember( Name = "CFEIteRetPerc", Order = 10 )]
      public string gxTpr_Cfeiteretperc
      {
         get {
            return sdt.gxTpr_Cfeiteretperc ;
         }
         set {
            // Passed straight through; unlike the numeric fields, it gets no formatting.
            sdt.gxTpr_Cfeiteretperc=value;
         }
      }

      [DataMember( Name = "CFEIteRetPercInfoAdicional", Order = 11 )]
      public string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            return sdt.gxTpr_Cfeiteretpercinfoadicional ;
         }
         set {
            sdt.gxTpr_Cfeiteretpercinfoadicional=value;
         }
      }

      [DataMember( Name = "CFEIteRetPercInfoAdicionalValidaMsg", Order = 12 )]
      public string gxTpr_Cfeiteretpercinfoadicionalvalidamsg
      {
         get {
            return sdt.gxTpr_Cfeiteretpercinfoadicionalvalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeiteretpercinfoadicionalvalidamsg=value;
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base's Sdt. Every property in this class goes through it. The cast
      /// throws if Sdt ever holds an object of a different type, and the properties dereference it
      /// without a null check.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem sdt
      {
         get { 
            return (SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member. Because the serializer skips constructors,
      /// Sdt would otherwise be null and the first setter would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An object that already exists is left untouched, so the hook never discards data set
         // earlier.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_ItensItem_RetPercItem() ;
         }
      }

   }
   /// <summary>
   /// Wrapper for SubAdic entries under an item. It follows the same pattern as the RetPerc wrapper
   /// above, with a sequence, a type code, an amount and their messages.
   /// </summary>
   [DataContract(Name = @"SDTDIG017Saida.Campos.ItensItem.SubAdicItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Hands an existing SubAdic object to the base so that serialization reads its current
      /// values.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem_RESTInterface( SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFEIteSubAdiSeq", Order = 0 )]
      public Nullable<short> gxTpr_Cfeitesubadiseq
      {
         get {
            return sdt.gxTpr_Cfeitesubadiseq ;
         }
         set {
            // A null sequence becomes 0, which cannot be told apart from a sequence sent as 0.
            sdt.gxTpr_Cfeitesubadiseq = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEIteSubAdiTipo", Order = 1 )]
      public Nullable<short> gxTpr_Cfeitesubaditipo
      {
         get {
            return sdt.gxTpr_Cfeitesubaditipo ;
         }
         set {
            // The type code gets the same treatment: null in the payload is stored as 0.
            sdt.gxTpr_Cfeitesubaditipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEIteSubAdiTipoValidaMsg", Order = 2 )]
      public string gxTpr_Cfeitesubaditipovalidamsg
      {
         get {
            return sdt.gxTpr_Cfeitesubaditipovalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeitesubaditipovalidamsg=value;
         }
      }

      [DataMember( Name = "CFEIteSubAdiValor", Order = 3 )]
      public string gxTpr_Cfeitesubadivalor
      {
         get {
            // Amount shown with 2 decimals after left-trimming. For example, 10 is written as
            // 10.00.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2)) ;
         }
         set {
            // Incoming amount text is parsed with a period separator and stored as decimal.
            sdt.gxTpr_Cfeitesubadivalor = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEIteSubAdiValorValidaMsg", Order = 4 )]
      public string gxTpr_Cfeitesubadivalorvalidamsg
      {
         get {
            return sdt.gxTpr_Cfeitesubadivalorvalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeitesubadivalorvalidamsg=value;
         }
      }

      #endregion

      /// <summary>
      /// Typed accessor for the wrapped SubAdic object that every property above goes through.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem sdt
      {
         get { 
            return (SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Ensures a blank SubAdic object exists before deserialized members are applied, for the
         // same reason as in the RetPerc wrapper.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_ItensItem_SubAdicItem() ;
         }
      }

   }
   /// <summary>
   /// Wrapper for SubDesc entries under an item. Its member layout mirrors the SubAdic wrapper, so
   /// changes to one usually need matching changes to the other.
   /// </summary>
   [DataContract(Name = @"SDTDIG017Saida.Campos.ItensItem.SubDescItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing SubDesc object for output.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem_RESTInterface( SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFEIteSubDescSeq", Order = 0 )]
      public Nullable<short> gxTpr_Cfeitesubdescseq
      {
         get {
            return sdt.gxTpr_Cfeitesubdescseq ;
         }
         set {
            // Null sequence values are stored as 0.
            sdt.gxTpr_Cfeitesubdescseq = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEIteSubDescTipo", Order = 1 )]
      public Nullable<short> gxTpr_Cfeitesubdesctipo
      {
         get {
            return sdt.gxTpr_Cfeitesubdesctipo ;
         }
         set {
            // Null type codes are stored as 0.
            sdt.gxTpr_Cfeitesubdesctipo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEIteSubDescTipoValidaMsg", Order = 2 )]
      public string gxTpr_Cfeitesubdesctipovalidamsg
      {
         get {
            return sdt.gxTpr_Cfeitesubdesctipovalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeitesubdesctipovalidamsg=value;
         }
      }

      [DataMember( Name = "CFEIteSubDescValor", Order = 3 )]
      public string gxTpr_Cfeitesubdescvalor
      {
         get {
            // The amount uses the same 18,2 formatting as the other amounts. For example, 0.5
            // leaves as 0.50.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2)) ;
         }
         set {
            // Text is parsed with a period as the separator before being stored.
            sdt.gxTpr_Cfeitesubdescvalor = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEIteSubDescValorValidaMsg", Order = 4 )]
      public string gxTpr_Cfeitesubdescvalorvalidamsg
      {
         get {
            return sdt.gxTpr_Cfeitesubdescvalorvalidamsg ;
         }
         set {
            sdt.gxTpr_Cfeitesubdescvalorvalidamsg=value;
         }
      }

      #endregion

      /// <summary>
      /// Typed accessor over the base's Sdt for the SubDesc object.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem sdt
      {
         get { 
            return (SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates the wrapped SubDesc object when deserialization starts without one.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_ItensItem_SubDescItem() ;
         }
      }

   }
   /// <summary>
   /// Wrapper for MeioPag entries. It adds code, description and order members to the sequence and
   /// amount, and each has its own ValidaMsg member.
   /// </summary>
   [DataContract(Name = @"SDTDIG017Saida.Campos.MeioPagItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_MeioPagItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing MeioPag object so that its values are read for output.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_MeioPagItem_RESTInterface( SdtSDTDIG017Saida_Campos_MeioPagItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFEMeioPagSeq", Order = 0 )]
      public Nullable<short> gxTpr_Cfemeiopagseq
      {
         get {
            return sdt.gxTpr_Cfemeiopagseq ;
         }
         set {
            // A null sequence is stored as 0.
            sdt.gxTpr_Cfemeiopagseq = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEMeioPagSeqValidaMsg", Order = 1 )]
      public string gxTpr_Cfemeiopagseqvalidamsg
      {
         get {
            return sdt.gxTpr_Cfemeiopagseqvalidamsg ;
         }
         set {
            sdt.gxTpr_Cfemeiopagseqvalidamsg=value;
         }
      }

      [DataMember( Name = "CFEMeioPagCodigo", Order = 2 )]
      public Nullable<short> gxTpr_Cfemeiopagcodigo
      {
         get {
            return sdt.gxTpr_Cfemeiopagcodigo ;
         }
         set {
            // The code is a short, not a string here; a null code is stored as 0.
            sdt.gxTpr_Cfemeiopagcodigo = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEMeioPagCodigoValidaMsg", Order = 3 )]
      public string gxTpr_Cfemeiopagcodigovalidamsg
      {
         get {
            return sdt.gxTpr_Cfemeiopagcodigovalidamsg ;
         }
         set {
            sdt.gxTpr_Cfemeiopagcodigovalidamsg=value;
         }
      }

      [DataMember( Name = "CFEMeioPagDescricao", Order = 4 )]
      public string gxTpr_Cfemeiopagdescricao
      {
         get {
            return sdt.gxTpr_Cfemeiopagdescricao ;
         }
         set {
            sdt.gxTpr_Cfemeiopagdescricao=value;
         }
      }

      [DataMember( Name = "CFEMeioPagDescricaoValidaMsg", Order = 5 )]
      public string gxTpr_Cfemeiopagdescricaovalidamsg
      {
         get {
            return sdt.gxTpr_Cfemeiopagdescricaovalidamsg ;
         }
         set {
            sdt.gxTpr_Cfemeiopagdescricaovalidamsg=value;
         }
      }

      [DataMember( Name = "CFEMeioPagOrdem", Order = 6 )]
      public Nullable<short> gxTpr_Cfemeiopagordem
      {
         get {
            return sdt.gxTpr_Cfemeiopagordem ;
         }
         set {
            // The order value follows the same rule and becomes 0 when null.
            sdt.gxTpr_Cfemeiopagordem = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFEMeioPagOrdemValidaMsg", Order = 7 )]
      public string gxTpr_Cfemeiopagordemvalidamsg
      {
         get {
            return sdt.gxTpr_Cfemeiopagordemvalidamsg ;
         }
         set {
            sdt.gxTpr_Cfemeiopagordemvalidamsg=value;
         }
      }

      [DataMember( Name = "CFEMeioPagValor", Order = 8 )]
      public string gxTpr_Cfemeiopagvalor
      {
         get {
            // Amount written with 2 decimals and left-trimmed. For example, 99.999 would be
            // formatted at two decimals rather than three.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfemeiopagvalor, 18, 2)) ;
         }
         set {
            // Parsed with a period separator; the decimal result is stored unchanged.
            sdt.gxTpr_Cfemeiopagvalor = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEMeioPagValorValidaMsg", Order = 9 )]
      public string gxTpr_Cfemeiopagvalorvalidamsg
      {
         get {
            return sdt.gxTpr_Cfemeiopagvalorvalidamsg ;
         }
         set {
            sdt.gxTpr_Cfemeiopagvalorvalidamsg=value;
         }
      }

      #endregion

      /// <summary>
      /// Typed accessor for the wrapped MeioPag object.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_MeioPagItem sdt
      {
         get { 
            return (SdtSDTDIG017Saida_Campos_MeioPagItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Makes sure a MeioPag object exists before the serializer assigns members.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_MeioPagItem() ;
         }
      }

   }
   /// <summary>
   /// Wrapper for Refer entries. Besides shorts and strings, it carries an integer number and a
   /// date, both of which travel as text.
   /// </summary>
   [DataContract(Name = @"SDTDIG017Saida.Campos.ReferItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_ReferItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing Refer object for output.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ReferItem_RESTInterface( SdtSDTDIG017Saida_Campos_ReferItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFERefSeq", Order = 0 )]
      public Nullable<short> gxTpr_Cferefseq
      {
         get {
            return sdt.gxTpr_Cferefseq ;
         }
         set {
            // A null sequence is stored as 0.
            sdt.gxTpr_Cferefseq = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFERefSeqValidaMsg", Order = 1 )]
      public string gxTpr_Cferefseqvalidamsg
      {
         get {
            return sdt.gxTpr_Cferefseqvalidamsg ;
         }
         set {
            sdt.gxTpr_Cferefseqvalidamsg=value;
         }
      }

      [DataMember( Name = "CFERefIndGlobal", Order = 2 )]
      public Nullable<short> gxTpr_Cferefindglobal
      {
         get {
            return sdt.gxTpr_Cferefindglobal ;
         }
         set {
            // A null IndGlobal value is stored as 0.
            sdt.gxTpr_Cferefindglobal = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFERefIndGlobalValidaMsg", Order = 3 )]
      public string gxTpr_Cferefindglobalvalidamsg
      {
         get {
            return sdt.gxTpr_Cferefindglobalvalidamsg ;
         }
         set {
            sdt.gxTpr_Cferefindglobalvalidamsg=value;
         }
      }

      [DataMember( Name = "CFERefTipDoc", Order = 4 )]
      public Nullable<short> gxTpr_Cfereftipdoc
      {
         get {
            return sdt.gxTpr_Cfereftipdoc ;
         }
         set {
            // A null TipDoc value is stored as 0.
            sdt.gxTpr_Cfereftipdoc = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "CFERefTipDocValidaMsg", Order = 5 )]
      public string gxTpr_Cfereftipdocvalidamsg
      {
         get {
            return sdt.gxTpr_Cfereftipdocvalidamsg ;
         }
         set {
            sdt.gxTpr_Cfereftipdocvalidamsg=value;
         }
      }

      [DataMember( Name = "CFERefSerie", Order = 6 )]
      public string gxTpr_Cferefserie
      {
         get {
            return sdt.gxTpr_Cferefserie ;
         }
         set {
            // The series is stored as given, including null.
            sdt.gxTpr_Cferefserie=value;
         }
      }

      [DataMember( Name = "CFERefSerieValidaMsg", Order = 7 )]
      public string gxTpr_Cferefserievalidamsg
      {
         get {
            return sdt.gxTpr_Cferefserievalidamsg ;
         }
         set {
            sdt.gxTpr_Cferefserievalidamsg=value;
         }
      }

      [DataMember( Name = "CFERefNro", Order = 8 )]
      public string gxTpr_Cferefnro
      {
         get {
            // The int is widened to decimal only so the shared formatter can be used. With width 7
            // and no decimals, 42 leaves as 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0)) ;
         }
         set {
            // The parsed value is cast to int, so any fractional part in the text is dropped: 42.9
            // is stored as 42.
            sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFERefNroValidaMsg", Order = 9 )]
      public string gxTpr_Cferefnrovalidamsg
      {
         get {
            return sdt.gxTpr_Cferefnrovalidamsg ;
         }
         set {
            sdt.gxTpr_Cferefnrovalidamsg=value;
         }
      }

      [DataMember( Name = "CFERefMotivo", Order = 10 )]
      public string gxTpr_Cferefmotivo
      {
         get {
            return sdt.gxTpr_Cferefmotivo ;
         }
         set {
            sdt.gxTpr_Cferefmotivo=value;
         }
      }

      [DataMember( Name = "CFERefMotivoValidaMsg", Order = 11 )]
      public string gxTpr_Cferefmotivovalidamsg
      {
         get {
            return sdt.gxTpr_Cferefmotivovalidamsg ;
         }
         set {
            sdt.gxTpr_Cferefmotivovalidamsg=value;
         }
      }

      [DataMember( Name = "CFERefData", Order = 12 )]
      public string gxTpr_Cferefdata
      {
         get {
            // The date is turned into text by DateTimeUtil.DToC2, so the payload format is
            // whatever that helper produces.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata) ;
         }
         set {
            // Incoming date text is converted back with CToD2, the counterpart of the getter's
            // formatter. Clients should send the same format they receive.
            sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "CFERefDataValidaMsg", Order = 13 )]
      public string gxTpr_Cferefdatavalidamsg
      {
         get {
            return sdt.gxTpr_Cferefdatavalidamsg ;
         }
         set {
            sdt.gxTpr_Cferefdatavalidamsg=value;
         }
      }

      #endregion

      /// <summary>
      /// Typed accessor for the wrapped Refer object.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_ReferItem sdt
      {
         get { 
            return (SdtSDTDIG017Saida_Campos_ReferItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Creates an empty Refer object before deserialized members are applied.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_ReferItem() ;
         }
      }

   }
   /// <summary>
   /// Wrapper for top-level RetPerc entries. It is a smaller form of the item-level RetPerc
   /// wrapper, with a sequence, a code and one amount.
   /// </summary>
   [DataContract(Name = @"SDTDIG017Saida.Campos.RetPercItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing top-level RetPerc object for output.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_RetPercItem_RESTInterface( SdtSDTDIG017Saida_Campos_RetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "RetPercSeq", Order = 0 )]
      public Nullable<short> gxTpr_Retpercseq
      {
         get {
            return sdt.gxTpr_Retpercseq ;
         }
         set {
            // A null sequence is stored as 0.
            sdt.gxTpr_Retpercseq = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "RetPercCodigo", Order = 1 )]
      public string gxTpr_Retperccodigo
      {
         get {
            return sdt.gxTpr_Retperccodigo ;
         }
         set {
            // The code passes through as a string, unlike the short codes used in MeioPag.
            sdt.gxTpr_Retperccodigo=value;
         }
      }

      [DataMember( Name = "RetPercCodigoValidaMsg", Order = 2 )]
      public string gxTpr_Retperccodigovalidamsg
      {
         get {
            return sdt.gxTpr_Retperccodigovalidamsg ;
         }
         set {
            sdt.gxTpr_Retperccodigovalidamsg=value;
         }
      }

      [DataMember( Name = "RetPercVal", Order = 3 )]
      public string gxTpr_Retpercval
      {
         get {
            // Amount formatted at 18,2 and left-trimmed. For example, 7 leaves as 7.00.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2)) ;
         }
         set {
            // Parsed with a period separator and stored as decimal.
            sdt.gxTpr_Retpercval = (decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RetPercValValidaMsg", Order = 4 )]
      public string gxTpr_Retpercvalvalidamsg
      {
         get {
            return sdt.gxTpr_Retpercvalvalidamsg ;
         }
         set {
            sdt.gxTpr_Retpercvalvalidamsg=value;
         }
      }

      #endregion

      /// <summary>
      /// Typed accessor for the wrapped top-level RetPerc object.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_RetPercItem sdt
      {
         get { 
            return (SdtSDTDIG017Saida_Campos_RetPercItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Guarantees a wrapped object exists before deserialization assigns members, which the
         // setters above need.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Saida_Campos_RetPercItem() ;
         }
      }

   }
}
