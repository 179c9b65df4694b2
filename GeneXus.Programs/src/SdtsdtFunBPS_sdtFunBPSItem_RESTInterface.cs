/*
 * Exposes one item of a record with thirty members for REST data-contract serialization, and reads
 * and writes each member straight through to the wrapped item. Each member takes one of four
 * forms. Dates pass through DToC2 and CToD2. Decimal amounts become text with two decimals. Short
 * and int values pass as numbers. Text is either right-trimmed on read or passed unchanged. The
 * Order values 0 to 29 fix the order of elements in the output. checkSdt supplies the wrapped item
 * during deserialization, before any member setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using System.Xml.Serialization ;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using System.Security.Principal;
using System.Web ;
using System.Web.SessionState;
using GeneXus.XML ;
using GeneXus.Http;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs {
   [DataContract(Name = @"sdtFunBPSItem", Namespace = "Gentexxxxgx16")]
	public class SdtsdtFunBPS_sdtFunBPSItem_RESTInterface : GxGenericCollectionItem<SdtsdtFunBPS_sdtFunBPSItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtsdtFunBPS_sdtFunBPSItem_RESTInterface( ) : base()
      {	
      }

      public SdtsdtFunBPS_sdtFunBPSItem_RESTInterface( SdtsdtFunBPS_sdtFunBPSItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "FunDocumNro", Order = 0 )]
      public  string gxTpr_Fundocumnro
      {
         // Trailing spaces are trimmed only on read; the setter keeps them, so writing and then
         // reading the value can shorten it.
         get {return StringUtil.RTrim( sdt.gxTpr_Fundocumnro) ;}
         set { sdt.gxTpr_Fundocumnro = (string)(value);}
      }

      [DataMember( Name = "FunAlHl", Order = 1 )]
      public  short gxTpr_Funalhl
      {
         // Passed as a number with no text conversion, unlike the decimal amounts.
         get {return sdt.gxTpr_Funalhl ;}
         set { sdt.gxTpr_Funalhl = (short)(value);}
      }

      [DataMember( Name = "FechaDesdeCategoria", Order = 2 )]
      public  string gxTpr_Fechadesdecategoria
      {
         // Dates travel as text: DToC2 formats the stored date for output and CToD2 parses
         // incoming text back into a date.
         get {return DateTimeUtil.DToC2( sdt.gxTpr_Fechadesdecategoria) ;}
         set { sdt.gxTpr_Fechadesdecategoria = DateTimeUtil.CToD2( value);}
      }

      [DataMember( Name = "CateCodBPS", Order = 3 )]
      public  int gxTpr_Catecodbps
      {
         // Passed through as an int with no conversion.
         get {return sdt.gxTpr_Catecodbps ;}
         set { sdt.gxTpr_Catecodbps = (int)(value);}
      }

      [DataMember( Name = "CatObsBPS", Order = 4 )]
      public  string gxTpr_Catobsbps
      {
         // Unlike most text members here, this is returned without RTrim, so trailing spaces reach
         // the output exactly as stored.
         get {return sdt.gxTpr_Catobsbps ;}
         set { sdt.gxTpr_Catobsbps = (string)(value);}
      }

      [DataMember( Name = "FechaDesdeSalario", Order = 5 )]
      public  string gxTpr_Fechadesdesalario
      {
         // The same text date conversion as FechaDesdeCategoria.
         get {return DateTimeUtil.DToC2( sdt.gxTpr_Fechadesdesalario) ;}
         set { sdt.gxTpr_Fechadesdesalario = DateTimeUtil.CToD2( value);}
      }

      [DataMember( Name = "FunHLTipRemunBPS", Order = 6 )]
      public  short gxTpr_Funhltipremunbps
      {
         get {return sdt.gxTpr_Funhltipremunbps ;}
         // Passed as a short, like FunAlHl.
         set { sdt.gxTpr_Funhltipremunbps = (short)(value);}
      }

      [DataMember( Name = "RemConfidencialBPS", Order = 7 )]
      public  string gxTpr_Remconfidencialbps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Remconfidencialbps) ;}
         set { sdt.gxTpr_Remconfidencialbps = (string)(value);}
      }

      [DataMember( Name = "ImpSueldoBPS", Order = 8 )]
      public  string gxTpr_Impsueldobps
      {
         // Str with width 15 and 2 decimals pads on the left, and LTrim removes that padding:
         // 1234.5 becomes "1234.50" and 0 becomes "0.00".
         get {return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impsueldobps, 15, 2)) ;}
         // Val parses with "." as the decimal separator, so "1234.50" stores 1234.5.
         set { sdt.gxTpr_Impsueldobps = NumberUtil.Val( value, ".");}
      }

      [DataMember( Name = "ViviendaBPS", Order = 9 )]
      public  string gxTpr_Viviendabps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Viviendabps) ;}
         set { sdt.gxTpr_Viviendabps = (string)(value);}
      }

      [DataMember( Name = "AlimentacionBPS", Order = 10 )]
      public  string gxTpr_Alimentacionbps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Alimentacionbps) ;}
         set { sdt.gxTpr_Alimentacionbps = (string)(value);}
      }

      [DataMember( Name = "TicketsBPS", Order = 11 )]
      public  string gxTpr_Ticketsbps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Ticketsbps) ;}
         set { sdt.gxTpr_Ticketsbps = (string)(value);}
      }

      [DataMember( Name = "ImpTicketsBPS", Order = 12 )]
      public  string gxTpr_Impticketsbps
      {
         // The same two-decimal text form as ImpSueldoBPS. The other amount members below follow
         // the same pattern.
         get {return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impticketsbps, 15, 2)) ;}
         set { sdt.gxTpr_Impticketsbps = NumberUtil.Val( value, ".");}
      }

      [DataMember( Name = "OtraRemuneracionBPS", Order = 13 )]
      public  string gxTpr_Otraremuneracionbps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Otraremuneracionbps) ;}
         set { sdt.gxTpr_Otraremuneracionbps = (string)(value);}
      }

      [DataMember( Name = "ImpOtraRemFijaBPS", Order = 14 )]
      public  string gxTpr_Impotraremfijabps
      {
         // Formatted and parsed the same way as ImpSueldoBPS.
         get {return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impotraremfijabps, 15, 2)) ;}
         set { sdt.gxTpr_Impotraremfijabps = NumberUtil.Val( value, ".");}
      }

      [DataMember( Name = "RemFijDescBPS", Order = 15 )]
      public  string gxTpr_Remfijdescbps
      {
         // Returned untrimmed, like CatObsBPS.
         get {return sdt.gxTpr_Remfijdescbps ;}
         set { sdt.gxTpr_Remfijdescbps = (string)(value);}
      }

      [DataMember( Name = "PVAlimentacionBPS", Order = 16 )]
      public  string gxTpr_Pvalimentacionbps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Pvalimentacionbps) ;}
         set { sdt.gxTpr_Pvalimentacionbps = (string)(value);}
      }

      [DataMember( Name = "ImpToneladasBPS", Order = 17 )]
      public  string gxTpr_Imptoneladasbps
      {
         // Two-decimal text in both directions, as for the other amounts.
         get {return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Imptoneladasbps, 15, 2)) ;}
         set { sdt.gxTpr_Imptoneladasbps = NumberUtil.Val( value, ".");}
      }

      [DataMember( Name = "ImpKilometrosBPS", Order = 18 )]
      public  string gxTpr_Impkilometrosbps
      {
         // Two-decimal text in both directions, as for the other amounts.
         get {return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impkilometrosbps, 15, 2)) ;}
         set { sdt.gxTpr_Impkilometrosbps = NumberUtil.Val( value, ".");}
      }

      [DataMember( Name = "OtraRemVariableBPS", Order = 19 )]
      public  string gxTpr_Otraremvariablebps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Otraremvariablebps) ;}
         set { sdt.gxTpr_Otraremvariablebps = (string)(value);}
      }

      [DataMember( Name = "ImpOtraRemVariableBPS", Order = 20 )]
      public  string gxTpr_Impotraremvariablebps
      {
         // Two-decimal text in both directions, as for the other amounts.
         get {return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Impotraremvariablebps, 15, 2)) ;}
         set { sdt.gxTpr_Impotraremvariablebps = NumberUtil.Val( value, ".");}
      }

      [DataMember( Name = "RemVarDescBPS", Order = 21 )]
      public  string gxTpr_Remvardescbps
      {
         // Returned untrimmed, so trailing spaces are kept in the output.
         get {return sdt.gxTpr_Remvardescbps ;}
         set { sdt.gxTpr_Remvardescbps = (string)(value);}
      }

      [DataMember( Name = "SalarioObsBPS", Order = 22 )]
      public  string gxTpr_Salarioobsbps
      {
         // Returned untrimmed, like the other observation and description text.
         get {return sdt.gxTpr_Salarioobsbps ;}
         set { sdt.gxTpr_Salarioobsbps = (string)(value);}
      }

      [DataMember( Name = "FechaDesdeHorario", Order = 23 )]
      public  string gxTpr_Fechadesdehorario
      {
         // The same DToC2 and CToD2 date conversion as the other date members.
         get {return DateTimeUtil.DToC2( sdt.gxTpr_Fechadesdehorario) ;}
         set { sdt.gxTpr_Fechadesdehorario = DateTimeUtil.CToD2( value);}
      }

      [DataMember( Name = "HorTipoBPS", Order = 24 )]
      public  string gxTpr_Hortipobps
      {
         // Right-trimmed on read and stored unchanged on write, as are the remaining text members.
         get {return StringUtil.RTrim( sdt.gxTpr_Hortipobps) ;}
         set { sdt.gxTpr_Hortipobps = (string)(value);}
      }

      [DataMember( Name = "HorariosDiasBPS", Order = 25 )]
      public  string gxTpr_Horariosdiasbps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Horariosdiasbps) ;}
         set { sdt.gxTpr_Horariosdiasbps = (string)(value);}
      }

      [DataMember( Name = "HorJornadaBPS", Order = 26 )]
      public  string gxTpr_Horjornadabps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Horjornadabps) ;}
         set { sdt.gxTpr_Horjornadabps = (string)(value);}
      }

      [DataMember( Name = "HorDecreto611_80BPS", Order = 27 )]
      public  string gxTpr_Hordecreto611_80bps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Hordecreto611_80bps) ;}
         set { sdt.gxTpr_Hordecreto611_80bps = (string)(value);}
      }

      [DataMember( Name = "HorIntermedioBPS", Order = 28 )]
      public  string gxTpr_Horintermediobps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Horintermediobps) ;}
         set { sdt.gxTpr_Horintermediobps = (string)(value);}
      }

      [DataMember( Name = "HorObservacionesBPS", Order = 29 )]
      public  string gxTpr_Horobservacionesbps
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Horobservacionesbps) ;}
         // This is the last member, at Order 29.
         set { sdt.gxTpr_Horobservacionesbps = (string)(value);}
      }

      /// <summary>
      /// Typed view of the base class's Sdt, used by every member above. The getter's cast assumes
      /// the stored object is this item type.
      /// </summary>
      public SdtsdtFunBPS_sdtFunBPSItem sdt
      {
         get { 
            return (SdtsdtFunBPS_sdtFunBPSItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer creates this wrapper without a constructor, so sdt can
			// be null here. A fresh item is created so that the member setters have somewhere to
			// write.
			if ( sdt == null )
			{
				sdt = new SdtsdtFunBPS_sdtFunBPSItem() ;
			}
		}
	}
}
