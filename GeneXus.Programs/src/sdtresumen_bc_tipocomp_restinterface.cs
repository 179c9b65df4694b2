/*
 * Serializes one document-type block of a summary for REST by wrapping SdtResumen_BC_TipoComp.
 * Besides its own type code and document counts, it exposes three nested lists, amounts, used
 * ranges and voided ranges, each wrapped in the matching REST item type shown in the other files.
 * List getters build a new wrapper collection over the item's list on every read. List setters
 * copy the incoming entries into the item's existing list rather than replacing it. Counts travel
 * as text of up to 10 digits, and the type code as a nullable number stored as 0 when missing.
 */
using System;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"Resumen_BC.TipoComp", Namespace = "schemas.reports.example")]
   public class SdtResumen_BC_TipoComp_RESTInterface : GxGenericCollectionItem<SdtResumen_BC_TipoComp>  , System.Web.SessionState.IRequiresSessionState
   {
      public SdtResumen_BC_TipoComp_RESTInterface( ) : base()
      {	
      }

      public SdtResumen_BC_TipoComp_RESTInterface( SdtResumen_BC_TipoComp psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RepTpoCmp", Order = 0 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Reptpocmp
      {
         get {
            return sdt.gxTpr_Reptpocmp ;
         }

         set {
            // A null value from the client is stored as type code 0.
            sdt.gxTpr_Reptpocmp = (short)(value.HasValue ? value.Value : default(short));
         }

      }

      [DataMember( Name = "Montos", Order = 1 )]
      public GxGenericCollection<SdtResumen_BC_TipoComp_Montos_RESTInterface> gxTpr_Montos
      {
         get {
            // Builds a fresh wrapper collection on each read; because it is created over the
            // item's own list, the data are not held by the wrapper.
            return new GxGenericCollection<SdtResumen_BC_TipoComp_Montos_RESTInterface>(sdt.gxTpr_Montos) ;
         }

         set {
            // A null collection is ignored and leaves the existing list as it is; otherwise
            // LoadCollection fills the item's list from the deserialized entries.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
         }

      }

      [DataMember( Name = "RepCantDocsUtil", Order = 2 )]
      [GxSeudo()]
      public string gxTpr_Repcantdocsutil
      {
         get {
            // Counts are formatted with length 10 and no decimals, so 1500 is sent as 1500.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcantdocsutil), 10, 0)) ;
         }

         set {
            // The parsed value is cast to long, dropping any fraction.
            sdt.gxTpr_Repcantdocsutil = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RepCantDocsMay_topeUI", Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Repcantdocsmay_topeui
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcantdocsmay_topeui), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Repcantdocsmay_topeui = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RepCantDocsAnulados", Order = 4 )]
      [GxSeudo()]
      public string gxTpr_Repcantdocsanulados
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcantdocsanulados), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Repcantdocsanulados = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RepCantDocsEmi", Order = 5 )]
      [GxSeudo()]
      public string gxTpr_Repcantdocsemi
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcantdocsemi), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Repcantdocsemi = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RangoUtil", Order = 6 )]
      public GxGenericCollection<SdtResumen_BC_TipoComp_RangoUtil_RESTInterface> gxTpr_Rangoutil
      {
         get {
            // Same pattern as Montos: a new wrapper collection over the item's list, built on each
            // read.
            return new GxGenericCollection<SdtResumen_BC_TipoComp_RangoUtil_RESTInterface>(sdt.gxTpr_Rangoutil) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangoutil);
         }

      }

      [DataMember( Name = "RangoAnul", Order = 7 )]
      public GxGenericCollection<SdtResumen_BC_TipoComp_RangoAnul_RESTInterface> gxTpr_Rangoanul
      {
         get {
            return new GxGenericCollection<SdtResumen_BC_TipoComp_RangoAnul_RESTInterface>(sdt.gxTpr_Rangoanul) ;
         }

         set {
            // Loads into the item's existing list; a null value leaves that list unchanged.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangoanul);
         }

      }

      public SdtResumen_BC_TipoComp sdt
      {
         get {
            return (SdtResumen_BC_TipoComp)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the hook creates an empty item before
      /// the properties and lists are written.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtResumen_BC_TipoComp() ;
         }
      }

   }
}
