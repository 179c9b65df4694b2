/*
 * Presents a SdtSDTDetalhesCFEEmitido to data contract REST serialization by forwarding each
 * member to the wrapped object held in sdt. Whole numbers and the amount travel as text: getters
 * format them with StringUtil.Str at a fixed width and strip the left padding, and setters parse
 * with NumberUtil.Val using "." as the decimal separator. Strings are right-trimmed on output
 * only, and dates go through DateTimeUtil in both directions. Shorts and booleans pass through
 * unchanged. The nested DadosCompletos object and the Erros list are wrapped in their own REST
 * types and left out of the output when the wrapped object reports nothing to serialize.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;


namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTDetalhesCFEEmitido", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDetalhesCFEEmitido_RESTInterface : GxGenericCollectionItem<SdtSDTDetalhesCFEEmitido>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDetalhesCFEEmitido_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing object for output; the wrapper holds it through the base Sdt.
      /// </summary>
      public SdtSDTDetalhesCFEEmitido_RESTInterface( SdtSDTDetalhesCFEEmitido psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name = "EmpCodigo", Order = 0)]
      public  string gxTpr_Empcodigo
      {
         // Formatted as text with no decimals in a width of 10, then left-trimmed, so a code of 42
         // is sent as "42" rather than padded.
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         // The cast to long drops any fractional part, so "42.9" is stored as 42.
         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".") );
         }

      }

      [DataMemberAttribute(Name = "CFETipo", Order = 1)]
      public  short gxTpr_Cfetipo
      {
         get {
            // Shorts go out as JSON numbers rather than text, unlike the wider integer members.
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMemberAttribute(Name = "CFETipoDescritivo", Order = 2)]
      public  string gxTpr_Cfetipodescritivo
      {
         get {
            // Trailing spaces are stripped on output, while the setter stores text as received, so
            // a value ending in blanks does not round-trip unchanged; the other string members
            // follow the same rule.
            return StringUtil.RTrim( sdt.gxTpr_Cfetipodescritivo) ;
         }

         set {
            sdt.gxTpr_Cfetipodescritivo = value;
         }

      }

      [DataMemberAttribute(Name = "CFESerie", Order = 3)]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMemberAttribute(Name = "CFENumero", Order = 4)]
      public  string gxTpr_Cfenumero
      {
         get {
            // Width 7 here; the setter casts the parsed value to int and drops fractions the way
            // the long setters do.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, ".") );
         }

      }

      [DataMemberAttribute(Name = "CFENumReferencia", Order = 5)]
      public  string gxTpr_Cfenumreferencia
      {
         get {
            // Width 18, the widest of the integer members, with the same left-trim and parsing.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, ".") );
         }

      }

      [DataMemberAttribute(Name = "CFEStatus", Order = 6)]
      public  short gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(value);
         }

      }

      [DataMemberAttribute(Name = "CFEStatusDescritivo", Order = 7)]
      public  string gxTpr_Cfestatusdescritivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfestatusdescritivo) ;
         }

         set {
            sdt.gxTpr_Cfestatusdescritivo = value;
         }

      }

      [DataMemberAttribute(Name = "CFEEnvIntentos", Order = 8)]
      public  string gxTpr_Cfeenvintentos
      {
         get {
            // Same width and parsing as EmpCodigo, so a count of 3 is sent as "3", and "3.7" is
            // stored as 3.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));
         }

         set {
            sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, ".") );
         }

      }

      [DataMemberAttribute(Name = "CFEDatEmiss", Order = 9)]
      public  string gxTpr_Cfedatemiss
      {
         get {
            // Converts with DToC2 and parses back with CToD2, the same pair CFEDatAssinatura uses,
            // so both dates share one text form.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
         }

         set {
            sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
         }

      }

      [DataMemberAttribute(Name = "CFEDatAssinatura", Order = 10)]
      public  string gxTpr_Cfedatassinatura
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura);
         }

         set {
            sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
         }

      }

      [DataMemberAttribute(Name = "CFETotTipMoeda", Order = 11)]
      public  string gxTpr_Cfetottipmoeda
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda) ;
         }

         set {
            sdt.gxTpr_Cfetottipmoeda = value;
         }

      }

      [DataMemberAttribute(Name = "CFETotMntGrid", Order = 12)]
      public  string gxTpr_Cfetotmntgrid
      {
         get {
            // No cast here: the amount keeps 2 decimals, so 1234.5 is sent as "1234.50" once the
            // padding is stripped.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntgrid, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntgrid = NumberUtil.Val( value, ".");
         }

      }

      [DataMemberAttribute(Name = "CFERcpTipDoc", Order = 13)]
      public  short gxTpr_Cfercptipdoc
      {
         get {
            return sdt.gxTpr_Cfercptipdoc ;
         }

         set {
            sdt.gxTpr_Cfercptipdoc = (short)(value);
         }

      }

      [DataMemberAttribute(Name = "CFERcpTipDocDescritivo", Order = 14)]
      public  string gxTpr_Cfercptipdocdescritivo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdescritivo) ;
         }

         set {
            sdt.gxTpr_Cfercptipdocdescritivo = value;
         }

      }

      [DataMemberAttribute(Name = "CFERcpTipDocDsc", Order = 15)]
      public  string gxTpr_Cfercptipdocdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercptipdocdsc) ;
         }

         set {
            sdt.gxTpr_Cfercptipdocdsc = value;
         }

      }

      [DataMemberAttribute(Name = "CFERcpNroDocumento", Order = 16)]
      public  string gxTpr_Cfercpnrodocumento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpnrodocumento) ;
         }

         set {
            sdt.gxTpr_Cfercpnrodocumento = value;
         }

      }

      [DataMemberAttribute(Name = "CFERcpRazSocial", Order = 17)]
      public  string gxTpr_Cfercprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial) ;
         }

         set {
            sdt.gxTpr_Cfercprazsocial = value;
         }

      }

      [DataMemberAttribute(Name = "CFERcpCodPais", Order = 18)]
      public  string gxTpr_Cfercpcodpais
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpcodpais) ;
         }

         set {
            sdt.gxTpr_Cfercpcodpais = value;
         }

      }

      [DataMemberAttribute(Name = "CFERcpEmail", Order = 19)]
      public  string gxTpr_Cfercpemail
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfercpemail) ;
         }

         set {
            sdt.gxTpr_Cfercpemail = value;
         }

      }

      [DataMemberAttribute(Name = "isAnularCFE", Order = 20)]
      public  bool gxTpr_Isanularcfe
      {
         get {
            // Booleans go out as true or false and are written back as received.
            return sdt.gxTpr_Isanularcfe ;
         }

         set {
            sdt.gxTpr_Isanularcfe = value;
         }

      }

      [DataMemberAttribute(Name = "isCorrigirCFE", Order = 21)]
      public  bool gxTpr_Iscorrigircfe
      {
         get {
            return sdt.gxTpr_Iscorrigircfe ;
         }

         set {
            sdt.gxTpr_Iscorrigircfe = value;
         }

      }

      [DataMemberAttribute(Name = "isReenviarArquivosCFE", Order = 22)]
      public  bool gxTpr_Isreenviararquivoscfe
      {
         get {
            return sdt.gxTpr_Isreenviararquivoscfe ;
         }

         set {
            sdt.gxTpr_Isreenviararquivoscfe = value;
         }

      }

      [DataMemberAttribute(Name = "isBaixarPDFCFE", Order = 23)]
      public  bool gxTpr_Isbaixarpdfcfe
      {
         get {
            return sdt.gxTpr_Isbaixarpdfcfe ;
         }

         set {
            sdt.gxTpr_Isbaixarpdfcfe = value;
         }

      }

      [DataMemberAttribute(Name = "isGerReciboElec", Order = 24)]
      public  bool gxTpr_Isgerreciboelec
      {
         get {
            return sdt.gxTpr_Isgerreciboelec ;
         }

         set {
            sdt.gxTpr_Isgerreciboelec = value;
         }

      }

      [DataMemberAttribute(Name = "isGerarNotaCreditoDebito", Order = 25)]
      public  bool gxTpr_Isgerarnotacreditodebito
      {
         get {
            return sdt.gxTpr_Isgerarnotacreditodebito ;
         }

         set {
            sdt.gxTpr_Isgerarnotacreditodebito = value;
         }

      }

      [DataMemberAttribute(Name = "isDuplicarCFE", Order = 26)]
      public  bool gxTpr_Isduplicarcfe
      {
         get {
            return sdt.gxTpr_Isduplicarcfe ;
         }

         set {
            sdt.gxTpr_Isduplicarcfe = value;
         }

      }

      [DataMemberAttribute(Name = "DadosCompletos", Order = 27, EmitDefaultValue = false)]
      public SdtSDTDetalhesCFEEmitido_DadosCompletos_RESTInterface gxTpr_Dadoscompletos
      {
         get {
            // Asked first so that sdt.gxTpr_Dadoscompletos is read only when there is something to
            // send; with EmitDefaultValue=false, the null return leaves DadosCompletos out of the
            // output.
            if (sdt.ShouldSerializegxTpr_Dadoscompletos_Json())
               return new SdtSDTDetalhesCFEEmitido_DadosCompletos_RESTInterface(sdt.gxTpr_Dadoscompletos) ;
            else
               return null;
         }

         set {
            // An explicit null for this member during deserialization is ignored, as an absent
            // member is.
            if ( value != null ) sdt.gxTpr_Dadoscompletos = value.sdt;
         }

      }

      [DataMemberAttribute(Name = "Erros", Order = 28, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTDetalhesCFEEmitido_ErrosItem_RESTInterface> gxTpr_Erros
      {
         get {
            // Each read builds a new wrapper collection over sdt.gxTpr_Erros; a null result omits
            // Erros from the output, as with DadosCompletos.
            if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTDetalhesCFEEmitido_ErrosItem_RESTInterface>(sdt.gxTpr_Erros) ;
            else
               return null;
         }

         set {
            // Incoming items are loaded into sdt.gxTpr_Erros, whose reference is kept; a null list
            // leaves it as it was.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
         }

      }

      /// <summary>
      /// Typed view over the base Sdt; every member above reads and writes through it, so it must
      /// be set before any of them is used.
      /// </summary>
      public SdtSDTDetalhesCFEEmitido sdt
      {
         get {
            return (SdtSDTDetalhesCFEEmitido)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDetalhesCFEEmitido() ;
         }
      }

   }
}
