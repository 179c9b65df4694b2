/*
 * Carries a single amounts entry of a summary through REST serialization by wrapping the
 * underlying SdtResumen_BC_TipoComp_Montos and exposing its fields as data members with fixed
 * names and order. Each property reads and writes the wrapped object directly, so the wrapper
 * holds no values of its own. Amounts and rates travel as text: getters format the stored number
 * with a fixed length and number of decimals and trim the leading padding, and setters parse text
 * with a period as the decimal separator. Short fields travel as nullable numbers, with a missing
 * value stored as zero. A hook run before deserialization makes sure a wrapped object exists
 * before any member is assigned.
 */
using System;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"Resumen_BC.TipoComp.Montos", Namespace = "schemas.reports.example")]
   public class SdtResumen_BC_TipoComp_Montos_RESTInterface : GxGenericCollectionItem<SdtResumen_BC_TipoComp_Montos>  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtResumen_BC_TipoComp_Montos_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing item; property writes through this wrapper change that same item.
      /// </summary>
      public SdtResumen_BC_TipoComp_Montos_RESTInterface( SdtResumen_BC_TipoComp_Montos psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RepFecha", Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Repfecha
      {
         get {
            // The date is turned into text and back with DateTimeUtil's DToC2 and CToD2 pair, so
            // the text sent out is in the form that the setter reads back.
            return DateTimeUtil.DToC2( sdt.gxTpr_Repfecha) ;
         }

         set {
            sdt.gxTpr_Repfecha = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "RepCodSuc", Order = 1 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Repcodsuc
      {
         get {
            // The stored short converts implicitly to a nullable, so the getter never returns
            // null.
            return sdt.gxTpr_Repcodsuc ;
         }

         set {
            // A null or missing value from the client is stored as 0, so null and 0 cannot be told
            // apart after a round trip.
            sdt.gxTpr_Repcodsuc = (short)(value.HasValue ? value.Value : default(short));
         }

      }

      [DataMember( Name = "RepIndPagCta3ros", Order = 2 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Repindpagcta3ros
      {
         get {
            return sdt.gxTpr_Repindpagcta3ros ;
         }

         set {
            sdt.gxTpr_Repindpagcta3ros = (short)(value.HasValue ? value.Value : default(short));
         }

      }

      [DataMember( Name = "RepTotMntNoGrv", Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntnogrv
      {
         get {
            // Str formats with a total length of 18 and 2 decimals and LTrim strips the leading
            // spaces, so 1234.5 is sent as 1234.50.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntnogrv, 18, 2)) ;
         }

         set {
            // Parsing uses a period as the decimal separator whatever the server culture, so a
            // client must send 1234.50, not 1234,50.
            sdt.gxTpr_Reptotmntnogrv = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntExpyAsim", Order = 4 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntexpyasim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntexpyasim, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntexpyasim = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntImpPerc", Order = 5 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntimpperc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntimpperc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntimpperc = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntIVAenSusp", Order = 6 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntivaensusp
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntivaensusp, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntivaensusp = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntIVATasaMin", Order = 7 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntIVATasaBas", Order = 8 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntivatasabas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntivatasabas, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntivatasabas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntIVAOtra", Order = 9 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntivaotra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepMntIVATasaMin", Order = 10 )]
      [GxSeudo()]
      public string gxTpr_Repmntivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Repmntivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Repmntivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepMntIVATasaBas", Order = 11 )]
      [GxSeudo()]
      public string gxTpr_Repmntivatasabas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Repmntivatasabas, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Repmntivatasabas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepMntIVAOtra", Order = 12 )]
      [GxSeudo()]
      public string gxTpr_Repmntivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Repmntivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Repmntivaotra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepIVATasaMin", Order = 13 )]
      [GxSeudo()]
      public string gxTpr_Repivatasamin
      {
         get {
            // Rates use length 7 with 3 decimals rather than the 18 and 2 of the amounts, so 22 is
            // sent as 22.000.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Repivatasamin, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Repivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepIVATasaBas", Order = 14 )]
      [GxSeudo()]
      public string gxTpr_Repivatasabas
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Repivatasabas, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Repivatasabas = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntTotal", Order = 15 )]
      [GxSeudo()]
      public string gxTpr_Reptotmnttotal
      {
         get {
            // Formatted with the same length 18 and 2 decimals as the other amount fields.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmnttotal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmnttotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntRetenido", Order = 16 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntretenido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntretenido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntretenido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "RepTotMntCredFisc", Order = 17 )]
      [GxSeudo()]
      public string gxTpr_Reptotmntcredfisc
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reptotmntcredfisc, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Reptotmntcredfisc = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete item type; every property above goes
      /// through this accessor.
      /// </summary>
      public SdtResumen_BC_TipoComp_Montos sdt
      {
         get {
            return (SdtResumen_BC_TipoComp_Montos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook Sdt could
      /// still be null when the first property setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Only fills Sdt when empty; an item already attached is kept.
            sdt = new SdtResumen_BC_TipoComp_Montos() ;
         }
      }

   }
}
