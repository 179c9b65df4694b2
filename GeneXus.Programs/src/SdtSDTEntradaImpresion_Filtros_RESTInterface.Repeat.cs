/*
 * Exposes the filter structure to DataContract REST serialization by forwarding each of its nine
 * members to the wrapped filter object, with Order fixing their sequence. The six string members
 * pass straight through. The range and print settings are exposed through their own REST wrapper
 * classes, and the CFEsEspecificos list through a generic collection of item wrappers.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = "SDTEntradaImpresion.Filtros", Namespace = "")]
   public class SdtSDTEntradaImpresion_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresion_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresion_Filtros_RESTInterface( SdtSDTEntradaImpresion_Filtros psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFETipo", Order = 0 )]
      public string gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember( Name = "CFESerie", Order = 1 )]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFETipoFecha", Order = 2 )]
      public string gxTpr_Cfetipofecha
      {
         get {
            return sdt.gxTpr_Cfetipofecha ;
         }

         set {
            sdt.gxTpr_Cfetipofecha = value;
         }

      }

      [DataMember( Name = "CFEFechaIni", Order = 3 )]
      public string gxTpr_Cfefechaini
      {
         get {
            return sdt.gxTpr_Cfefechaini ;
         }

         set {
            sdt.gxTpr_Cfefechaini = value;
         }

      }

      [DataMember( Name = "CFEFechaFin", Order = 4 )]
      public string gxTpr_Cfefechafin
      {
         get {
            return sdt.gxTpr_Cfefechafin ;
         }

         set {
            sdt.gxTpr_Cfefechafin = value;
         }

      }

      [DataMember( Name = "CFEStatus", Order = 5 )]
      public string gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = value;
         }

      }

      /// <summary>
      /// Each get builds a new wrapper around the current inner range object. Set stores the
      /// incoming wrapper's inner object, so a null value throws.
      /// </summary>
      [DataMember( Name = "CFEsFaixa", Order = 6 )]
      public SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
      {
         get {
            return new SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
         }

         set {
            sdt.gxTpr_Cfesfaixa = value.sdt;
         }

      }

      /// <summary>
      /// The getter wraps the inner list anew on every call. The setter keeps the existing inner
      /// list and passes it to value.LoadCollection instead of replacing it.
      /// </summary>
      [DataMember( Name = "CFEsEspecificos", Order = 7 )]
      public GxGenericCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
      {
         get {
            return new GxGenericCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Cfesespecificos);
         }

      }

      /// <summary>
      /// Works like CFEsFaixa: a fresh wrapper on each get, and the incoming wrapper's inner object
      /// stored on set.
      /// </summary>
      [DataMember( Name = "ConfImpresion", Order = 8 )]
      public SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface gxTpr_Confimpresion
      {
         get {
            return new SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion) ;
         }

         set {
            sdt.gxTpr_Confimpresion = value.sdt;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to the filter type.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros sdt
      {
         get {
            return (SdtSDTEntradaImpresion_Filtros)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized; because constructors are skipped, it creates an
      /// empty filter object so the forwarding setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresion_Filtros() ;
         }
      }
   }
}
