/*
 * Wraps a SdtSDTEntradaConsultaRecibidos_Filtros object so that DataContract serialization can
 * read and write its twelve filter fields as string members. Each get and set passes straight
 * through to the wrapped object, reached through the typed sdt property over the base class's Sdt.
 * Only the EmiRUT getter changes the value, by trimming trailing spaces. checkSdt runs before
 * deserialization fills the members, so that the setters always have an object to write into.
 */
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name contains a dot and uses the empty namespace, so members are matched by
   /// their unqualified names.
   /// </summary>
   [DataContract(Name = @"SDTEntradaConsultaRecibidos.Filtros", Namespace = "")]
   public class SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRecibidos_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface( )  : base()
      {
      }

      /// <summary>
      /// Wraps an existing filter object; values set through this wrapper's setters end up on the
      /// object returned by sdt.
      /// </summary>
      public SdtSDTEntradaConsultaRecibidos_Filtros_RESTInterface( SdtSDTEntradaConsultaRecibidos_Filtros psdt )  : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the member sequence, from 0 for EmiRUT through 11 for FechaFin.
      /// </summary>
      [DataMember( Name = "EmiRUT" , Order = 0 )]
      public  string gxTpr_Emirut
      {
         get {
            // Trailing spaces are removed only on output; the setter stores the value exactly as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Emirut) ;
         }

         set {
            sdt.gxTpr_Emirut = value;
         }

      }

      [DataMember( Name = "EmiCodDGISucursal" , Order = 1 )]
      public  string gxTpr_Emicoddgisucursal
      {
         get {
            return sdt.gxTpr_Emicoddgisucursal ;
         }

         set {
            sdt.gxTpr_Emicoddgisucursal = value;
         }

      }

      [DataMember( Name = "CFETipo" , Order = 2 )]
      public  string gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember( Name = "CFESerie" , Order = 3 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFENumeroIni" , Order = 4 )]
      public  string gxTpr_Cfenumeroini
      {
         get {
            return sdt.gxTpr_Cfenumeroini ;
         }

         set {
            sdt.gxTpr_Cfenumeroini = value;
         }

      }

      [DataMember( Name = "CFENumeroFin" , Order = 5 )]
      public  string gxTpr_Cfenumerofin
      {
         get {
            return sdt.gxTpr_Cfenumerofin ;
         }

         set {
            sdt.gxTpr_Cfenumerofin = value;
         }

      }

      [DataMember( Name = "EstadoSobre" , Order = 6 )]
      public  string gxTpr_Estadosobre
      {
         get {
            return sdt.gxTpr_Estadosobre ;
         }

         set {
            sdt.gxTpr_Estadosobre = value;
         }

      }

      [DataMember( Name = "EstadoRespuesta" , Order = 7 )]
      public  string gxTpr_Estadorespuesta
      {
         get {
            return sdt.gxTpr_Estadorespuesta ;
         }

         set {
            sdt.gxTpr_Estadorespuesta = value;
         }

      }

      [DataMember( Name = "EstadoCFE" , Order = 8 )]
      public  string gxTpr_Estadocfe
      {
         get {
            return sdt.gxTpr_Estadocfe ;
         }

         set {
            sdt.gxTpr_Estadocfe = value;
         }

      }

      [DataMember( Name = "NSUInicial" , Order = 9 )]
      public  string gxTpr_Nsuinicial
      {
         get {
            return sdt.gxTpr_Nsuinicial ;
         }

         set {
            sdt.gxTpr_Nsuinicial = value;
         }

      }

      [DataMember( Name = "FechaIni" , Order = 10 )]
      public  string gxTpr_Fechaini
      {
         get {
            return sdt.gxTpr_Fechaini ;
         }

         set {
            sdt.gxTpr_Fechaini = value;
         }

      }

      [DataMember( Name = "FechaFin" , Order = 11 )]
      public  string gxTpr_Fechafin
      {
         get {
            return sdt.gxTpr_Fechafin ;
         }

         set {
            sdt.gxTpr_Fechafin = value;
         }

      }

      /// <summary>
      /// A typed view over the base Sdt value. The cast throws if Sdt holds an object of another
      /// type.
      /// </summary>
      public SdtSDTEntradaConsultaRecibidos_Filtros sdt
      {
         get {
            return (SdtSDTEntradaConsultaRecibidos_Filtros)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first member setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaConsultaRecibidos_Filtros() ;
         }
      }

   }

}
