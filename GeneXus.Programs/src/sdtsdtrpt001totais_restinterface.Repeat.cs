/*
 * Exposes a SdtSDTRPT001Totais record to REST clients as a data contract by forwarding every
 * property get and set to the record held through the GxGenericCollectionItem base. Text is
 * right-trimmed on the way out, and the date passes through DateTimeUtil conversions. Decimal
 * amounts travel as strings formatted with two decimals and are parsed back with a dot separator,
 * while short codes travel as plain numbers. The DataMember Order values fix the member sequence
 * from 0 to 20, and the OnDeserializing hook creates a wrapped record before any setter runs.
 */
using GeneXus;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data contract named SDTRPT001Totais with an empty namespace, so serialized member names come
   /// from the DataMember names below rather than from the gxTpr_ property names.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name="SDTRPT001Totais" , Namespace="")]
   public class SdtSDTRPT001Totais_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Totais> , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when deserializing; checkSdt supplies a record before any member is assigned.
      /// </summary>
      public SdtSDTRPT001Totais_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given record so its values can be written out.
      /// </summary>
      public SdtSDTRPT001Totais_RESTInterface( SdtSDTRPT001Totais psdt ) : base(psdt)
      {	
      }
      #region Rest Properties
      [DataMember( Name="RptRucEmi", Order=0)]
      public  string gxTpr_Rptrucemi
      {
         // Right-trims the stored text on read so trailing padding is not sent; the setter stores
         // the incoming value untrimmed.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
         }

         set { 
            sdt.gxTpr_Rptrucemi = value;
         }
      }

      [DataMember( Name="ResTipCFE", Order=1)]
      public  short gxTpr_Restipcfe
      {
         // Numeric codes such as this one are exchanged as JSON numbers, unlike the amounts
         // further down, which are exchanged as strings.
         get { 
            return sdt.gxTpr_Restipcfe ;
         }

         set { 
            sdt.gxTpr_Restipcfe = (short)(value);
         }
      }

      [DataMember( Name="ResTotSeq", Order=2)]
      public  short gxTpr_Restotseq
      {
         get { 
            return sdt.gxTpr_Restotseq ;
         }

         set { 
            sdt.gxTpr_Restotseq = (short)(value);
         }
      }

      [DataMember( Name="ResTotDtaEmissao", Order=3)]
      public  string gxTpr_Restotdtaemissao
      {
         // DToC2 turns the stored date into text on read and CToD2 parses it back on write, so
         // clients exchange a string rather than a date value.
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Restotdtaemissao) ;
         }

         set { 
            sdt.gxTpr_Restotdtaemissao = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name="ResTotCodDGISucur", Order=4)]
      public  short gxTpr_Restotcoddgisucur
      {
         get { 
            return sdt.gxTpr_Restotcoddgisucur ;
         }

         set { 
            sdt.gxTpr_Restotcoddgisucur = (short)(value);
         }
      }

      [DataMember( Name="ResPagosCtaTerceros", Order=5)]
      public  short gxTpr_Respagosctaterceros
      {
         get { 
            return sdt.gxTpr_Respagosctaterceros ;
         }

         set { 
            sdt.gxTpr_Respagosctaterceros = (short)(value);
         }
      }

      [DataMember( Name="ResTotMntNoGrv", Order=6)]
      public  string gxTpr_Restotmntnogrv
      {
         // Str formats the amount to width 18 with 2 decimals and LTrim removes the left padding,
         // so 1234.5 is sent as 1234.50. Every amount member below uses this same pattern.
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntnogrv, 18, 2)) ;
         }

         // Val parses the string with '.' as the decimal separator, so a client must send 1234.50
         // rather than 1234,50.
         set { 
            sdt.gxTpr_Restotmntnogrv = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntExpyAsim", Order=7)]
      public  string gxTpr_Restotmntexpyasim
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntexpyasim, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntexpyasim = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntImpPerc", Order=8)]
      public  string gxTpr_Restotmntimpperc
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntimpperc, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntimpperc = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntIVAenSusp", Order=9)]
      public  string gxTpr_Restotmntivaensusp
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaensusp, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntivaensusp = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntIVATasaMin", Order=10)]
      public  string gxTpr_Restotmntivatasamin
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasamin, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntivatasamin = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntIVATasaBas", Order=11)]
      public  string gxTpr_Restotmntivatasabas
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasabas, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntivatasabas = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntIVAOtra", Order=12)]
      public  string gxTpr_Restotmntivaotra
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaotra, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntivaotra = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResMntIVATasaMin", Order=13)]
      public  string gxTpr_Resmntivatasamin
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasamin, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Resmntivatasamin = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResMntIVATasaBas", Order=14)]
      public  string gxTpr_Resmntivatasabas
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasabas, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Resmntivatasabas = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResMntIVAOtra", Order=15)]
      public  string gxTpr_Resmntivaotra
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivaotra, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Resmntivaotra = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResIVATasaMin", Order=16)]
      public  short gxTpr_Resivatasamin
      {
         get { 
            return sdt.gxTpr_Resivatasamin ;
         }

         set { 
            sdt.gxTpr_Resivatasamin = (short)(value);
         }
      }

      [DataMember( Name="ResIVATasaBas", Order=17)]
      public  short gxTpr_Resivatasabas
      {
         get { 
            return sdt.gxTpr_Resivatasabas ;
         }

         set { 
            sdt.gxTpr_Resivatasabas = (short)(value);
         }
      }

      [DataMember( Name="ResTotMntTotal", Order=18)]
      public  string gxTpr_Restotmnttotal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmnttotal, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmnttotal = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntRetenido", Order=19)]
      public  string gxTpr_Restotmntretenido
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntretenido, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntretenido = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name="ResTotMntCreditoFiscal", Order=20)]
      public  string gxTpr_Restotmntcreditofiscal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntcreditofiscal, 18, 2)) ;
         }

         set { 
            sdt.gxTpr_Restotmntcreditofiscal = NumberUtil.Val( value, ".");
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt, cast to SdtSDTRPT001Totais. Every REST property reads
      /// and writes through it, so it must be set before any of them is used.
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
      /// Runs before the serializer assigns any member. Data contract deserialization does not run
      /// the constructor, so without this hook sdt would be null and the first property setter
      /// would throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Keeps a record that is already present instead of replacing it.
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001Totais() ;
         }
      }
   }
}
