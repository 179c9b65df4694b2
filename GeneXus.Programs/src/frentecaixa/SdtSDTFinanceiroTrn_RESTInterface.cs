/*
 * Defines three serializable shapes and their REST adapters. SdtSDTFinanceiroTrn_RESTInterface
 * wraps an SdtSDTFinanceiroTrn instance and exposes its fields as ordered DataContract members:
 * 64-bit ids and money amounts travel as trimmed text and are parsed back with "." as the decimal
 * point, while shorts, ints, booleans and most strings pass through unchanged.
 * SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem and SdtSDTFormulaTrn store values in
 * protected backing fields, report every property write through SetDirty and write their JSON
 * through AddObjectProperty. Each has its own _RESTInterface wrapper, which forwards reads and
 * writes to the wrapped object kept in the base type's Sdt property. An OnDeserializing hook in
 * each wrapper creates that object before any member setter can run.
 */
using GeneXus;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// REST view of a financial entry. It holds no data of its own; every member reads from or
   /// writes to the wrapped object returned by sdt. The Order values fix the sequence of members in
   /// the serialized output, from 0 to 28.
   /// </summary>
   [DataContract(Name = @"SDTFinanceiroTrn", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTFinanceiroTrn_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroTrn>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFinanceiroTrn_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base type. The sdt accessor later reads it back from Sdt, so every
      /// property below works against this instance.
      /// </summary>
      public SdtSDTFinanceiroTrn_RESTInterface( SdtSDTFinanceiroTrn psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Ids are exposed as strings rather than longs, so an 18-digit value stays exact even for
      /// JSON readers that hold numbers as doubles.
      /// </summary>
      [DataMember( Name = "FinanceiroId" , Order = 0 )]
      public  string gxTpr_Financeiroid
      {
         get {

            // Str formats the value to a fixed width of 18 with no decimals, and LTrim strips the
            // leading padding that this width leaves. For example, 42 becomes "42" rather than a
            // space-padded field.
            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Financeiroid), 18, 0));
         }

         set {
            // Val parses the text with "." as the decimal separator. The explicit decimal-to-long
            // cast drops any fraction, so "12.9" stores 12, and it throws OverflowException for
            // values outside the long range. The same pattern applies to every id setter in this
            // file.
            sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FinanceiroTransacaoId" , Order = 1 )]
      public  string gxTpr_Financeirotransacaoid
      {
         get {

            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeirotransacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Short values are copied straight through. The (short) cast on a value that is already
      /// short changes nothing.
      /// </summary>
      [DataMember( Name = "FinanceiroTransacaoTipo" , Order = 2 )]
      public  short gxTpr_Financeirotransacaotipo
      {
         get {
            return sdt.gxTpr_Financeirotransacaotipo ;
         }

         set {
            sdt.gxTpr_Financeirotransacaotipo = (short)(value);
         }

      }

      [DataMember( Name = "FinanceiroPlanoId" , Order = 3 )]
      public  string gxTpr_Financeiroplanoid
      {
         get {

            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Financeiroplanoid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiroplanoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FinanceiroMotivoPrecoId" , Order = 4 )]
      public  string gxTpr_Financeiromotivoprecoid
      {
         get {

            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Financeiromotivoprecoid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiromotivoprecoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FinanceiroConcorrenteId" , Order = 5 )]
      public  string gxTpr_Financeiroconcorrenteid
      {
         get {

            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Financeiroconcorrenteid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiroconcorrenteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FinanceiroMeioId" , Order = 6 )]
      public  string gxTpr_Financeiromeioid
      {
         get {

            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Financeiromeioid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiromeioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FinanceiroMeioTipoId" , Order = 7 )]
      public  short gxTpr_Financeiromeiotipoid
      {
         get {
            return sdt.gxTpr_Financeiromeiotipoid ;
         }

         set {
            sdt.gxTpr_Financeiromeiotipoid = (short)(value);
         }

      }

      [DataMember( Name = "FinanceiroMeioTipo" , Order = 8 )]
      public  string gxTpr_Financeiromeiotipo
      {
         get {
            // Only this string is right-trimmed on read, so trailing spaces stored in the wrapped
            // object do not reach the payload. The setter stores the text exactly as received, so
            // a round trip can lose trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
         }

         set {
            sdt.gxTpr_Financeiromeiotipo = value;
         }

      }

      [DataMember( Name = "FinanceiroIntervalo" , Order = 9 )]
      public  int gxTpr_Financeirointervalo
      {
         get {
            return sdt.gxTpr_Financeirointervalo ;
         }

         set {
            sdt.gxTpr_Financeirointervalo = (int)(value);
         }

      }

      [DataMember( Name = "FinanceiroDataPrimeira" , Order = 10 )]
      public  string gxTpr_Financeirodataprimeira
      {
         get {
            // DToC2 turns the stored date into its text form for the payload, and CToD2 in the
            // setter parses that text back into a date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Financeirodataprimeira);
         }

         set {
            sdt.gxTpr_Financeirodataprimeira = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "FinanceiroValor" , Order = 11 )]
      public  string gxTpr_Financeirovalor
      {
         get {

            // Amounts use width 14 with 2 decimals and then LTrim, so 1234.5 is sent as "1234.50".
            // Every money field below repeats this format.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalor, 14, 2));
         }

         set {
            // The decimal point is passed to Val explicitly as ".", so the text format matches
            // what the getter produces. The result is stored as a decimal with no cast and no
            // truncation.
            sdt.gxTpr_Financeirovalor = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorPrimeira" , Order = 12 )]
      public  string gxTpr_Financeirovalorprimeira
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorprimeira, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovalorprimeira = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroQuantidadeParcelas" , Order = 13 )]
      public  short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return sdt.gxTpr_Financeiroquantidadeparcelas ;
         }

         set {
            sdt.gxTpr_Financeiroquantidadeparcelas = (short)(value);
         }

      }

      [DataMember( Name = "FinanceiroValorParcelas" , Order = 14 )]
      public  string gxTpr_Financeirovalorparcelas
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorparcelas, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovalorparcelas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorDesconto" , Order = 15 )]
      public  string gxTpr_Financeirovalordesconto
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordesconto, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovalordesconto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorDescontoEspecial" , Order = 16 )]
      public  string gxTpr_Financeirovalordescontoespecial
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalordescontoespecial, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovalordescontoespecial = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorAcrescimo" , Order = 17 )]
      public  string gxTpr_Financeirovaloracrescimo
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovaloracrescimo, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovaloracrescimo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorEntrada" , Order = 18 )]
      public  string gxTpr_Financeirovalorentrada
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorentrada, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovalorentrada = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Unlike the amount fields, this string is passed through with no trimming or conversion in
      /// either direction.
      /// </summary>
      [DataMember( Name = "FinanceiroDebitoCredito" , Order = 19 )]
      public  string gxTpr_Financeirodebitocredito
      {
         get {
            return sdt.gxTpr_Financeirodebitocredito ;
         }

         set {
            sdt.gxTpr_Financeirodebitocredito = value;
         }

      }

      [DataMember( Name = "FinanceiroDescontoPromocao" , Order = 20 )]
      public  string gxTpr_Financeirodescontopromocao
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirodescontopromocao, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirodescontopromocao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroObservacao" , Order = 21 )]
      public  string gxTpr_Financeiroobservacao
      {
         get {
            return sdt.gxTpr_Financeiroobservacao ;
         }

         set {
            sdt.gxTpr_Financeiroobservacao = value;
         }

      }

      [DataMember( Name = "FinanceiroValorST" , Order = 22 )]
      public  string gxTpr_Financeirovalorst
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorst, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovalorst = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroValorSTBruto" , Order = 23 )]
      public  string gxTpr_Financeirovalorstbruto
      {
         get {

            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorstbruto, 14, 2));
         }

         set {
            sdt.gxTpr_Financeirovalorstbruto = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "FinanceiroSequencia" , Order = 24 )]
      public  short gxTpr_Financeirosequencia
      {
         get {
            return sdt.gxTpr_Financeirosequencia ;
         }

         set {
            sdt.gxTpr_Financeirosequencia = (short)(value);
         }

      }

      /// <summary>
      /// Booleans map directly to JSON true or false, with no text conversion.
      /// </summary>
      [DataMember( Name = "FinanceiroLancamentoCompleto" , Order = 25 )]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return sdt.gxTpr_Financeirolancamentocompleto ;
         }

         set {
            sdt.gxTpr_Financeirolancamentocompleto = value;
         }

      }

      [DataMember( Name = "FinanceiroImpressao" , Order = 26 )]
      public  string gxTpr_Financeiroimpressao
      {
         get {
            return sdt.gxTpr_Financeiroimpressao ;
         }

         set {
            sdt.gxTpr_Financeiroimpressao = value;
         }

      }

      /// <summary>
      /// This id uses the same 18-digit text round trip as FinanceiroId, including truncation of
      /// any fractional input.
      /// </summary>
      [DataMember( Name = "FinanceiroParticipanteId" , Order = 27 )]
      public  string gxTpr_Financeiroparticipanteid
      {
         get {

            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Financeiroparticipanteid), 18, 0));
         }

         set {
            sdt.gxTpr_Financeiroparticipanteid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "FinanceiroComplemento" , Order = 28 )]
      public  short gxTpr_Financeirocomplemento
      {
         get {
            return sdt.gxTpr_Financeirocomplemento ;
         }

         set {
            sdt.gxTpr_Financeirocomplemento = (short)(value);
         }

      }

      /// <summary>
      /// Typed view over the base type's Sdt. Casting a null Sdt yields null rather than throwing,
      /// which is what lets checkSdt test it.
      /// </summary>
      public SdtSDTFinanceiroTrn sdt
      {
         get {
            return (SdtSDTFinanceiroTrn)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the wrapper without running a constructor, so Sdt may be
      /// null when deserialization starts. Creating an empty SdtSDTFinanceiroTrn before any member
      /// is set keeps the property setters from dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFinanceiroTrn() ;
         }
      }
   }
   /// <summary>
   /// Item describing a linked financial entry: a short flag, a 64-bit id, a name and a print text.
   /// Each property setter records its own name through SetDirty.
   /// </summary>
   [XmlRoot(ElementName = "SDTFinanceiroVinculadosItem")]
   [XmlType(TypeName =  "SDTFinanceiroVinculadosItem" , Namespace =  "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem : GxUserType
   {
      /// <summary>
      /// Both strings start as "" so readers never receive null. The numeric fields keep their
      /// defaults of 0.
      /// </summary>
      public  SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome = "";

         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao = "";

      }

      /// <summary>
      /// Stores the context and then applies the same string defaults through initialize.
      /// </summary>
      public  SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created lazily in JsonMap. No code in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Backing fields for the four properties below. They are protected, so derived types can
      /// reach them directly without triggering SetDirty.
      /// </summary>
      protected short gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroindicatef ;
      protected long gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroid ;
      protected String gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome ;
      protected String gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao ;
      [XmlElement(ElementName = "VinculadoFinanceiroIndicaTEF")]
      [SoapElement(ElementName = "VinculadoFinanceiroIndicaTEF")]
      public short gxTpr_Vinculadofinanceiroindicatef
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroindicatef ;
         }

         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroindicatef = (short)(value);
            // Passes the property name to the base type's SetDirty after the value is stored.
            // Every setter in this class follows this order.
            SetDirty("Vinculadofinanceiroindicatef");
         }

      }

      [XmlElement(ElementName = "VinculadoFinanceiroId")]
      [SoapElement(ElementName = "VinculadoFinanceiroId")]
      public long gxTpr_Vinculadofinanceiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroid ;
         }

         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroid = (long)(value);
            SetDirty("Vinculadofinanceiroid");
         }

      }

      [XmlElement(ElementName = "VinculadoFinanceiroNome")]
      [SoapElement(ElementName = "VinculadoFinanceiroNome")]
      public String gxTpr_Vinculadofinanceironome
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome ;
         }

         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome = (String)(value);
            SetDirty("Vinculadofinanceironome");
         }

      }

      [XmlElement(ElementName = "VinculadoFinanceiroImpressao")]
      [SoapElement(ElementName = "VinculadoFinanceiroImpressao")]
      public String gxTpr_Vinculadofinanceiroimpressao
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao ;
         }

         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao = (String)(value);
            SetDirty("Vinculadofinanceiroimpressao");
         }

      }

      /// <summary>
      /// Unconditionally true, so JSON output is never suppressed by this check.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Json
      /// <summary>
      /// Because mapper is only created here and never filled, the Hashtable indexer returns null
      /// for any key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The includeState argument is not read here. Properties are added in a fixed order that
      /// matches the REST wrapper's Order values 0 to 3.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("VinculadoFinanceiroIndicaTEF", gxTpr_Vinculadofinanceiroindicatef, false);
         // The id is written as trimmed text, the same format the REST wrapper uses, so both
         // outputs agree. For example, 7 is written as "7".
         AddObjectProperty("VinculadoFinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Vinculadofinanceiroid), 18, 0)), false);
         AddObjectProperty("VinculadoFinanceiroNome", gxTpr_Vinculadofinanceironome, false);
         AddObjectProperty("VinculadoFinanceiroImpressao", gxTpr_Vinculadofinanceiroimpressao, false);
      }

      #endregion

      /// <summary>
      /// Resets both strings to "" and leaves the numeric fields as they are. Called from the
      /// context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome = "";

         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao = "";

         return  ;
      }

   }

   /// <summary>
   /// REST adapter for the linked-entry item, with members in the same 0 to 3 order as that item's
   /// ToJSON.
   /// </summary>
   [DataContract(Name = @"SDTFinanceiroVinculadosItem", Namespace = "TotaliPoS")]
   public class SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_RESTInterface( ) : base()
      {
      }
      public SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_RESTInterface(SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "VinculadoFinanceiroIndicaTEF" , Order = 0 )]
      public   short gxTpr_Vinculadofinanceiroindicatef
      {
         get {
            return sdt.gxTpr_Vinculadofinanceiroindicatef ;
         }

         set {
            // Writes through the item's own setter, so the change is also recorded by SetDirty.
            sdt.gxTpr_Vinculadofinanceiroindicatef = (short)(value);
         }

      }

      [DataMember( Name = "VinculadoFinanceiroId" , Order = 1 )]
      public  string gxTpr_Vinculadofinanceiroid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Vinculadofinanceiroid), 18, 0));
         }

         set {
            // Parses with "." and truncates to long, following the same rules as the financial
            // entry ids.
            sdt.gxTpr_Vinculadofinanceiroid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The name and print text pass through without trimming. A null sent by the client is stored
      /// as null, which replaces the "" default.
      /// </summary>
      [DataMember( Name = "VinculadoFinanceiroNome" , Order = 2 )]
      public  String gxTpr_Vinculadofinanceironome
      {
         get {
            return sdt.gxTpr_Vinculadofinanceironome ;
         }

         set {
            sdt.gxTpr_Vinculadofinanceironome = (String)(value);
         }

      }

      [DataMember( Name = "VinculadoFinanceiroImpressao" , Order = 3 )]
      public  String gxTpr_Vinculadofinanceiroimpressao
      {
         get {
            return sdt.gxTpr_Vinculadofinanceiroimpressao ;
         }

         set {
            sdt.gxTpr_Vinculadofinanceiroimpressao = (String)(value);
         }

      }

      #endregion

      public SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem sdt
      {
         get {
            return (SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty item before deserialized members are assigned, for the same reason as
      /// the checkSdt in the financial-entry wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem() ;
         }
      }
   }
   /// <summary>
   /// Formula record with a usage code, a transaction id, three flags and a key/content pair of
   /// strings. Each property setter records its own name through SetDirty.
   /// </summary>
   [XmlRoot(ElementName = "SDTFormulaTrn")]
   [XmlType(TypeName =  "SDTFormulaTrn" , Namespace =  "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTFormulaTrn : GxUserType
   {
      /// <summary>
      /// Only the two strings get explicit defaults. The short, the long and the three booleans
      /// rely on their defaults of 0 and false.
      /// </summary>
      public  SdtSDTFormulaTrn( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFormulaTrn_Chave = "";

         gxTv_SdtSDTFormulaTrn_Conteudo = "";

      }

      public  SdtSDTFormulaTrn( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Backing fields for the seven properties below. They are written only through the
      /// properties or through initialize in this class.
      /// </summary>
      protected short gxTv_SdtSDTFormulaTrn_Uso ;
      protected long gxTv_SdtSDTFormulaTrn_Transacaoid ;
      protected bool gxTv_SdtSDTFormulaTrn_Validacao ;
      protected bool gxTv_SdtSDTFormulaTrn_Cancelar ;
      protected String gxTv_SdtSDTFormulaTrn_Chave ;
      protected String gxTv_SdtSDTFormulaTrn_Conteudo ;
      protected bool gxTv_SdtSDTFormulaTrn_Ativa ;
      [XmlElement(ElementName = "Uso")]
      [SoapElement(ElementName = "Uso")]
      public short gxTpr_Uso
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Uso ;
         }

         set {
            gxTv_SdtSDTFormulaTrn_Uso = (short)(value);
            // The value is stored before SetDirty is called. The same order holds for all seven
            // setters in this class.
            SetDirty("Uso");
         }

      }

      [XmlElement(ElementName = "TransacaoId")]
      [SoapElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Transacaoid ;
         }

         set {
            gxTv_SdtSDTFormulaTrn_Transacaoid = (long)(value);
            SetDirty("Transacaoid");
         }

      }

      [XmlElement(ElementName = "Validacao")]
      [SoapElement(ElementName = "Validacao")]
      public bool gxTpr_Validacao
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Validacao ;
         }

         set {
            gxTv_SdtSDTFormulaTrn_Validacao = (bool)(value);
            SetDirty("Validacao");
         }

      }

      [XmlElement(ElementName = "Cancelar")]
      [SoapElement(ElementName = "Cancelar")]
      public bool gxTpr_Cancelar
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Cancelar ;
         }

         set {
            gxTv_SdtSDTFormulaTrn_Cancelar = (bool)(value);
            SetDirty("Cancelar");
         }

      }

      [XmlElement(ElementName = "Chave")]
      [SoapElement(ElementName = "Chave")]
      public String gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Chave ;
         }

         set {
            gxTv_SdtSDTFormulaTrn_Chave = (String)(value);
            SetDirty("Chave");
         }

      }

      [XmlElement(ElementName = "Conteudo")]
      [SoapElement(ElementName = "Conteudo")]
      public String gxTpr_Conteudo
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Conteudo ;
         }

         set {
            gxTv_SdtSDTFormulaTrn_Conteudo = (String)(value);
            SetDirty("Conteudo");
         }

      }

      [XmlElement(ElementName = "Ativa")]
      [SoapElement(ElementName = "Ativa")]
      public bool gxTpr_Ativa
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Ativa ;
         }

         set {
            gxTv_SdtSDTFormulaTrn_Ativa = (bool)(value);
            SetDirty("Ativa");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Json
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes the seven properties in the same order as the REST wrapper's Order values 0 to
         // 6. Only TransacaoId is converted to text; the booleans and the short are written as
         // they are.
         AddObjectProperty("Uso", gxTpr_Uso, false);
         // Str with width 18 and no decimals, followed by LTrim, so 1500 becomes "1500".
         AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);
         AddObjectProperty("Validacao", gxTpr_Validacao, false);
         AddObjectProperty("Cancelar", gxTpr_Cancelar, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
         AddObjectProperty("Ativa", gxTpr_Ativa, false);
      }

      #endregion

      /// <summary>
      /// Resets Chave and Conteudo to "". The flags and numbers are not touched, so calling this on
      /// a used instance keeps their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFormulaTrn_Chave = "";

         gxTv_SdtSDTFormulaTrn_Conteudo = "";

         return  ;
      }

   }

   /// <summary>
   /// REST adapter for the formula record. Every member forwards to the wrapped SdtSDTFormulaTrn,
   /// so its setters still call SetDirty.
   /// </summary>
   [DataContract(Name = @"SDTFormulaTrn", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTFormulaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTFormulaTrn>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFormulaTrn_RESTInterface( ) : base()
      {
      }

      public SdtSDTFormulaTrn_RESTInterface( SdtSDTFormulaTrn psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Uso" , Order = 0 )]
      public  short gxTpr_Uso
      {
         get {
            return sdt.gxTpr_Uso ;
         }

         set {
            sdt.gxTpr_Uso = (short)(value);
         }

      }

      /// <summary>
      /// Sent as text and parsed back with Val and "."; a fractional input is truncated toward zero
      /// and an out-of-range value throws on the cast to long.
      /// </summary>
      [DataMember( Name = "TransacaoId" , Order = 1 )]
      public  string gxTpr_Transacaoid
      {
         get {

            return StringUtil.LTrim( StringUtil.Str((decimal)(sdt.gxTpr_Transacaoid), 18, 0));
         }

         set {
            sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Validacao, Cancelar and Ativa are plain boolean pass-throughs with no conversion.
      /// </summary>
      [DataMember( Name = "Validacao" , Order = 2 )]
      public bool gxTpr_Validacao
      {
         get {
            return sdt.gxTpr_Validacao ;
         }

         set {
            sdt.gxTpr_Validacao = value;
         }

      }

      [DataMember( Name = "Cancelar" , Order = 3 )]
      public bool gxTpr_Cancelar
      {
         get {
            return sdt.gxTpr_Cancelar ;
         }

         set {
            sdt.gxTpr_Cancelar = value;
         }

      }

      [DataMember( Name = "Chave" , Order = 4 )]
      public  string gxTpr_Chave
      {
         get {
            return sdt.gxTpr_Chave ;
         }

         set {
            sdt.gxTpr_Chave = value;
         }

      }

      [DataMember( Name = "Conteudo" , Order = 5 )]
      public  string gxTpr_Conteudo
      {
         get {
            return sdt.gxTpr_Conteudo ;
         }

         set {
            sdt.gxTpr_Conteudo = value;
         }

      }

      [DataMember( Name = "Ativa" , Order = 6 )]
      public bool gxTpr_Ativa
      {
         get {
            return sdt.gxTpr_Ativa ;
         }

         set {
            sdt.gxTpr_Ativa = value;
         }

      }

      /// <summary>
      /// Cast of the base type's Sdt. It is null until a wrapped object is supplied by the
      /// constructor or by checkSdt.
      /// </summary>
      public SdtSDTFormulaTrn sdt
      {
         get {
            return (SdtSDTFormulaTrn)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before member values are assigned during deserialization and creates an empty formula
      /// record if none exists yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFormulaTrn() ;
         }
      }
   }
}
