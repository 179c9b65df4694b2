/*
 * Exposes a SdtSDTRPT001Totais to DataContract serialization as SDTRPT001Totais, with properties
 * numbered 0 to 20 and each one forwarding to the wrapped sdt. Values are converted at this
 * boundary. Strings are right-trimmed on output. Short fields become nullable, and a null input
 * turns into 0. Dates travel as text through DToC2 and CToD2. Decimal amounts travel as text with
 * two decimals and are parsed back with "." as separator. The wrapped object lives in the base
 * class's Sdt, and checkSdt ensures one exists before deserialized setters write into it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTRPT001Totais", Namespace = "KB_DorraViaUY")]
   public class SdtSDTRPT001Totais_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Totais>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRPT001Totais_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given object through the base constructor. All property reads and writes then go
      /// to psdt.
      /// </summary>
      public SdtSDTRPT001Totais_RESTInterface( SdtSDTRPT001Totais psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RptRucEmi" , Order = 0 )]
      public  string gxTpr_Rptrucemi
      {
         get {
            // Only trailing spaces are removed; leading spaces pass through.
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set {
            sdt.gxTpr_Rptrucemi = (string)(value);
         }

      }

      [DataMember( Name = "ResTipCFE" , Order = 1 )]
      public  Nullable<short> gxTpr_Restipcfe
      {
         get {
            return sdt.gxTpr_Restipcfe ;
         }

         set {
            // A missing or null value is stored as 0. After a round trip, the caller cannot tell
            // an absent field from an explicit zero.
            sdt.gxTpr_Restipcfe = (short)(value.HasValue ? value.Value : (short)0);
         }

      }

      [DataMember( Name = "ResTotSeq" , Order = 2 )]
      public  Nullable<short> gxTpr_Restotseq
      {
         get {
            return sdt.gxTpr_Restotseq ;
         }

         set {
            sdt.gxTpr_Restotseq = (short)(value.HasValue ? value.Value : (short)0);
         }

      }

      [DataMember( Name = "ResTotDtaEmissao" , Order = 3 )]
      public  string gxTpr_Restotdtaemissao
      {
         get {
            // DToC2 and CToD2 are used as a pair so that a date read from this property can be
            // written back unchanged.
            return DateTimeUtil.DToC2( sdt.gxTpr_Restotdtaemissao) ;
         }

         set {
            sdt.gxTpr_Restotdtaemissao = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "ResTotCodDGISucur" , Order = 4 )]
      public  Nullable<short> gxTpr_Restotcoddgisucur
      {
         get {
            return sdt.gxTpr_Restotcoddgisucur ;
         }

         set {
            sdt.gxTpr_Restotcoddgisucur = (short)(value.HasValue ? value.Value : (short)0);
         }

      }

      [DataMember( Name = "ResPagosCtaTerceros" , Order = 5 )]
      public  Nullable<short> gxTpr_Respagosctaterceros
      {
         get {
            return sdt.gxTpr_Respagosctaterceros ;
         }

         set {
            sdt.gxTpr_Respagosctaterceros = (short)(value.HasValue ? value.Value : (short)0);
         }

      }

      [DataMember( Name = "ResTotMntNoGrv" , Order = 6 )]
      public  string gxTpr_Restotmntnogrv
      {
         get {
            // The amount is formatted at width 18 with two decimals and its leading padding
            // trimmed, so 1234.5 is sent as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntnogrv, 18, 2)) ;
         }

         set {
            // Input must use a dot as the decimal separator, for example "1234.50".
            sdt.gxTpr_Restotmntnogrv = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntExpyAsim" , Order = 7 )]
      public  string gxTpr_Restotmntexpyasim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntexpyasim, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntexpyasim = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntImpPerc" , Order = 8 )]
      public  string gxTpr_Restotmntimpperc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntimpperc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntimpperc = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntIVAenSusp" , Order = 9 )]
      public  string gxTpr_Restotmntivaensusp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaensusp, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntivaensusp = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntIVATasaMin" , Order = 10 )]
      public  string gxTpr_Restotmntivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntIVATasaBas" , Order = 11 )]
      public  string gxTpr_Restotmntivatasabas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasabas, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntivatasabas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntIVAOtra" , Order = 12 )]
      public  string gxTpr_Restotmntivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntivaotra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResMntIVATasaMin" , Order = 13 )]
      public  string gxTpr_Resmntivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Resmntivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResMntIVATasaBas" , Order = 14 )]
      public  string gxTpr_Resmntivatasabas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasabas, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Resmntivatasabas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResMntIVAOtra" , Order = 15 )]
      public  string gxTpr_Resmntivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Resmntivaotra = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Like the other short fields, null input becomes 0 in the wrapped object.
      /// </summary>
      [DataMember( Name = "ResIVATasaMin" , Order = 16 )]
      public  Nullable<short> gxTpr_Resivatasamin
      {
         get {
            return sdt.gxTpr_Resivatasamin ;
         }

         set {
            sdt.gxTpr_Resivatasamin = (short)(value.HasValue ? value.Value : (short)0);
         }

      }

      [DataMember( Name = "ResIVATasaBas" , Order = 17 )]
      public  Nullable<short> gxTpr_Resivatasabas
      {
         get {
            return sdt.gxTpr_Resivatasabas ;
         }

         set {
            sdt.gxTpr_Resivatasabas = (short)(value.HasValue ? value.Value : (short)0);
         }

      }

      /// <summary>
      /// Follows the same two-decimal text conversion as the other amounts, so the total keeps the
      /// same precision on output as the figures it is sent alongside.
      /// </summary>
      [DataMember( Name = "ResTotMntTotal" , Order = 18 )]
      public  string gxTpr_Restotmnttotal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmnttotal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmnttotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntRetenido" , Order = 19 )]
      public  string gxTpr_Restotmntretenido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntretenido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntretenido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ResTotMntCreditoFiscal" , Order = 20 )]
      public  string gxTpr_Restotmntcreditofiscal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntcreditofiscal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Restotmntcreditofiscal = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Every property dereferences this cast of the base Sdt, so it must not be null when a
      /// property is accessed.
      /// </summary>
      public SdtSDTRPT001Totais sdt
      {
         get {
            return (SdtSDTRPT001Totais)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Serializers honouring DataContract may create the instance without running a constructor.
      /// Creating sdt here, before members are set, keeps the forwarding setters from hitting a
      /// null wrapped object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001Totais() ;
         }
      }

   }
}
