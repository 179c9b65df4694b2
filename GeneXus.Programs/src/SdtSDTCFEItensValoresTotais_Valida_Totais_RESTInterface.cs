/*
 * Exposes a totals record to DataContract and JSON clients as seventeen members in a fixed order.
 * The wrapper stores nothing itself: each property reads or writes the matching property of the
 * sdt instance kept by the generic collection-item base. Fifteen of the members are amounts sent
 * as two-decimal text and parsed back with '.' as the decimal separator. The two IVATax members
 * pass through as short integers. checkSdt must run when deserialization starts, so that the
 * wrapped record exists before any setter is called.
 */
using GeneXus.Data;
using GeneXus.Builtin;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTCFEItensValoresTotais.Valida.Totais", Namespace = "")]
[GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_Valida_Totais>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset; during deserialization checkSdt creates it.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given record so its values can be serialized through the members below.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_Totais_RESTInterface( SdtSDTCFEItensValoresTotais_Valida_Totais psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order numbers run from 0 to 16 with no gaps, and serialization follows them rather than
      /// the order the properties are declared in.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntNaoGravado", Order = 0)]

      public  string gxTpr_Cfetotmntnaogravado
      {
         get {
            // Every amount getter formats the same way: Str renders the value with two decimals in
            // a width of 18, and LTrim strips the left padding, so 1500 is sent as "1500.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2));
         }

         set {
            // Every amount setter parses with '.' as the decimal separator, so "1500.50" is read
            // back as 1500.5.
            sdt.gxTpr_Cfetotmntnaogravado = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntExportacao", Order = 1)]

      public  string gxTpr_Cfetotmntexportacao
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntexportacao = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntImpPercebido", Order = 2)]

      public  string gxTpr_Cfetotmntimppercebido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntimppercebido = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntIVASuspenso", Order = 3)]

      public  string gxTpr_Cfetotmntivasuspenso
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivasuspenso = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntIVAMinima", Order = 4)]

      public  string gxTpr_Cfetotmntivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivaminima = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntIVABasica", Order = 5)]

      public  string gxTpr_Cfetotmntivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivabasica = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntIVAOutra", Order = 6)]

      public  string gxTpr_Cfetotmntivaoutra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntivaoutra = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Unlike the amounts, this member is passed through as a number with no text conversion.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotIVATaxMinima", Order = 7)]

      public  short gxTpr_Cfetotivataxminima
      {
         get {
            return sdt.gxTpr_Cfetotivataxminima ;
         }

         set {
            sdt.gxTpr_Cfetotivataxminima = (short)(value);
         }

      }

      /// <summary>
      /// Passed through as a short in both directions, the same as CFETotIVATaxMinima.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotIVATaxBasica", Order = 8)]

      public  short gxTpr_Cfetotivataxbasica
      {
         get {
            return sdt.gxTpr_Cfetotivataxbasica ;
         }

         set {
            sdt.gxTpr_Cfetotivataxbasica = (short)(value);
         }

      }

      /// <summary>
      /// A separate member from CFETotMntIVAMinima at Order 4; each one maps to its own property on
      /// the wrapped record.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotIVAMinima", Order = 9)]

      public  string gxTpr_Cfetotivaminima
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivaminima = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotIVABasica", Order = 10)]

      public  string gxTpr_Cfetotivabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivabasica = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotIVAOutra", Order = 11)]

      public  string gxTpr_Cfetotivaoutra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotivaoutra = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntTotal", Order = 12)]

      public  string gxTpr_Cfetotmnttotal
      {
         // Formatted the same way as the other amounts, with no rounding or checking beyond Str's
         // two decimals.
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntTotRetido", Order = 13)]

      public  string gxTpr_Cfetotmnttotretido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntCreditoFiscal", Order = 14)]

      public  string gxTpr_Cfetotmntcreditofiscal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntcreditofiscal = NumberUtil.Val( value, ".");
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntNaoFaturavel", Order = 15)]

      public  string gxTpr_Cfetotmntnaofaturavel
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntnaofaturavel = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Last member, at Order 16; a new member would need the next Order number to keep the
      /// sequence unbroken.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name = "CFETotMntPagar", Order = 16)]

      public  string gxTpr_Cfetotmntpagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
         }

         set {
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt holder; every member above reads and writes through
      /// it, so it must be set before any of them is used.
      /// </summary>
      public SdtSDTCFEItensValoresTotais_Valida_Totais sdt
      {
         get {
            return (SdtSDTCFEItensValoresTotais_Valida_Totais)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. Without this hook, the first
      /// member setter would dereference a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFEItensValoresTotais_Valida_Totais() ;
         }
      }
   }
}
