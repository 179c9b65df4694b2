/*
 * Exposes one annulled-documents summary entry to REST/JSON under the member names ResAnuSeq,
 * ResAnuSerie, ResAnuNroDe and ResAnuNroAte, in that order. Every getter and setter reads or
 * writes the wrapped object through sdt, so the wrapper holds no values of its own. The two number
 * ranges travel as text, not as JSON numbers.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoAnuladosItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_RESTInterface (SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem psdt) : base(psdt)
      {
      }
      public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_RESTInterface (  )
      {
      }

      [DataMember( Name = "ResAnuSeq", Order = 0 )]
      public short gxTpr_Resanuseq
      {
         get {
            return sdt.gxTpr_Resanuseq ;
         }
         set {
            sdt.gxTpr_Resanuseq = (short)(value);
         }
      }

      [DataMember( Name = "ResAnuSerie", Order = 1 )]
      public String gxTpr_Resanuserie
      {
         get {
            // Trailing blanks are removed on output only; a value written through the setter is
            // stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Resanuserie) ;
         }
         set {
            sdt.gxTpr_Resanuserie = (string)(value);
         }
      }

      [DataMember( Name = "ResAnuNroDe", Order = 2 )]
      public String gxTpr_Resanunrode
      {
         get {
            // The int is formatted into a width of 7 with no decimals and then left-trimmed, so 42
            // is padded to the left and then sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0)) ;
         }
         set {
            // Incoming text is parsed with "." as the decimal separator and cast to int, so "12.9"
            // is stored as 12 because the cast truncates.
            sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ResAnuNroAte", Order = 3 )]
      public String gxTpr_Resanunroate
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0)) ;
         }
         set {
            sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
         }
      }

      public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem sdt
      {
         get {
            return (SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the property setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem() ;
         }
      }
   }
}
