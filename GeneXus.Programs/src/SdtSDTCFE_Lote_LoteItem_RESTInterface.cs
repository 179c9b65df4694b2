/*
 * Data contract wrapper for one SdtSDTCFE_Lote_LoteItem: it maps LotCodigo, LotSituacao, LotEnviar
 * and LotCerSequencial onto the wrapped object and exposes its CFEs as a collection of
 * SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface wrappers. Long numbers travel as trimmed strings,
 * and null shorts are stored as 0, as in the item wrapper.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTCFE_Lote.LoteItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCFE_Lote_LoteItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE_Lote_LoteItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE_Lote_LoteItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTCFE_Lote_LoteItem_RESTInterface( SdtSDTCFE_Lote_LoteItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "LotCodigo" , Order = 0 )]
      public  string gxTpr_Lotcodigo
      {
         get {
            // Formats to width 10 with no decimals and removes the leading blanks; parsing back
            // uses "." and truncates to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcodigo), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Lotcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "LotSituacao" , Order = 1 )]
      public Nullable<short> gxTpr_Lotsituacao
      {
         get {
            return sdt.gxTpr_Lotsituacao ;
         }
         set {
            sdt.gxTpr_Lotsituacao = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "LotEnviar" , Order = 2 )]
      public  string gxTpr_Lotenviar
      {
         get {
            return sdt.gxTpr_Lotenviar ;
         }
         set {
            sdt.gxTpr_Lotenviar = value;
         }
      }

      [DataMember( Name = "LotCerSequencial" , Order = 3 )]
      public  string gxTpr_Lotcersequencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Lotcersequencial), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Lotcersequencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFEs" , Order = 4 )]
      public GxGenericCollection<SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface> gxTpr_Cfes
      {
         get {
            // Each read builds a new GxGenericCollection of item wrappers from sdt.gxTpr_Cfes
            // rather than returning a stored field.
            return new GxGenericCollection<SdtSDTCFE_Lote_LoteItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfes);
         }
         set {
            // Writing passes the inner collection to the incoming value's LoadCollection, so a
            // null value throws NullReferenceException.
            value.LoadCollection(sdt.gxTpr_Cfes);
         }
      }

      public SdtSDTCFE_Lote_LoteItem sdt
      {
         get {
            return (SdtSDTCFE_Lote_LoteItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }
      
      /// <summary>
      /// Makes sure the wrapped lot exists before CFEs and the other members are set during
      /// deserialization, because no constructor runs on that path.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE_Lote_LoteItem() ;
         }
      }
      
   }
}
