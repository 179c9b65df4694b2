/*
 * Exposes a promos object, and each of its results items, to DataContract serialization for REST
 * calls. The outer wrapper carries total and a results list. The list getter wraps the object's
 * own results in item wrappers, and the list setter loads incoming wrappers back into that list.
 * Item wrappers carry scalar fields plus nested autor and detalles wrappers, and DataMember Order
 * fixes the field sequence. Each class's OnDeserializing hook creates an empty underlying object,
 * so the setters called during deserialization write into it.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// REST wrapper over SdtSDT_Dalrolin_API_promos. Numbers go out as strings, and each getter
   /// builds a new wrapper over the same underlying sdt.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_Dalrolin.API.promos", Namespace="")]
   public class SdtSDT_Dalrolin_API_promos_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Dalrolin_API_promos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_promos_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_API_promos_RESTInterface( SdtSDT_Dalrolin_API_promos psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="total", Order=0)]
      public  string gxTpr_Total
      {
         get {
            // Formatted with 10 digits and no decimals, then left-trimmed, so a total of 42 goes
            // out as 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Total), 10, 0)) ;
         }

         set {
            // Parsed with '.' as the decimal separator, after which the cast to long drops any
            // fraction: 7.9 is stored as 7.
            sdt.gxTpr_Total = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="results", Order=1)]
      public GxGenericCollection<SdtSDT_Dalrolin_API_promos_resultsItem_RESTInterface> gxTpr_Results
      {
         get {
            // The wrapper collection is rebuilt from sdt.gxTpr_Results on every read.
            return new GxGenericCollection<SdtSDT_Dalrolin_API_promos_resultsItem_RESTInterface>(sdt.gxTpr_Results) ;
         }

         set {
            // A null list leaves the existing results untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Results);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; every getter and setter above reads or writes through
      /// it.
      /// </summary>
      public SdtSDT_Dalrolin_API_promos sdt
      {
         get {
            return (SdtSDT_Dalrolin_API_promos)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API_promos() ;
         }
      }

   }

   /// <summary>
   /// Item wrapper: numbers and dates become strings, and nested objects become their own wrappers.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_Dalrolin.API.promos.resultsItem", Namespace="")]
   public class SdtSDT_Dalrolin_API_promos_resultsItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Dalrolin_API_promos_resultsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_promos_resultsItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_RESTInterface( SdtSDT_Dalrolin_API_promos_resultsItem psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="id", Order=0)]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="titulo", Order=1)]
      public  string gxTpr_Titulo
      {
         get {
            // Trailing spaces are removed on output, while the setters store text exactly as
            // received.
            return StringUtil.RTrim( sdt.gxTpr_Titulo) ;
         }

         set {
            sdt.gxTpr_Titulo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="descripcion", Order=2)]
      public  string gxTpr_Descripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Descripcion) ;
         }

         set {
            sdt.gxTpr_Descripcion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="tipo", Order=3)]
      public  string gxTpr_Tipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipo) ;
         }

         set {
            sdt.gxTpr_Tipo = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="autor", Order=4)]
      public SdtSDT_Dalrolin_API_promos_resultsItem_autor_RESTInterface gxTpr_Autor
      {
         get {
            return new SdtSDT_Dalrolin_API_promos_resultsItem_autor_RESTInterface(sdt.gxTpr_Autor) ;
         }

         set {
            // The setter takes the inner sdt of the incoming wrapper. A null wrapper is ignored
            // here.
            if ( value != null ) sdt.gxTpr_Autor = value.sdt;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="detalles", Order=5)]
      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface gxTpr_Detalles
      {
         get {
            return new SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface(sdt.gxTpr_Detalles) ;
         }

         set {
            if ( value != null ) sdt.gxTpr_Detalles = value.sdt;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="limitePromocionesPorTicket", Order=6)]
      public  string gxTpr_Limitepromocionesporticket
      {
         get {
            // Uses the same integer formatting and parsing as total.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Limitepromocionesporticket), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Limitepromocionesporticket = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vigenciaHasta", Order=7)]
      public  string gxTpr_Vigenciahasta
      {
         get {
            // Dates travel as text written by DateTimeUtil.TToC2 and parsed back by CToT2, so
            // incoming values must use the format those helpers share.
            return DateTimeUtil.TToC2( (DateTime)(sdt.gxTpr_Vigenciahasta)) ;
         }

         set {
            sdt.gxTpr_Vigenciahasta = DateTimeUtil.CToT2( value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="vigenciaDesde", Order=8)]
      public  string gxTpr_Vigenciadesde
      {
         get {
            return DateTimeUtil.TToC2( (DateTime)(sdt.gxTpr_Vigenciadesde)) ;
         }

         set {
            sdt.gxTpr_Vigenciadesde = DateTimeUtil.CToT2( value);
         }

      }

      public SdtSDT_Dalrolin_API_promos_resultsItem sdt
      {
         get {
            return (SdtSDT_Dalrolin_API_promos_resultsItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member setter during deserialization, which gives the setters above a
      /// non-null object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API_promos_resultsItem() ;
         }
      }

   }

}
