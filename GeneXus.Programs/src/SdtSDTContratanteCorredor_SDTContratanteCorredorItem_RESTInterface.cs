/*
 * Exposes one contratante-corredor item to JSON data-contract serialization by wrapping the item
 * object held in the base class and forwarding each member to it. The two numeric ids travel as
 * strings: reads format the number with no decimals and left-trim it, and writes parse the text
 * back into the item's long or int field. The three text members pass through unchanged. The
 * OnDeserializing hook makes sure a wrapped item exists before any member setter runs.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   using System.Runtime.Serialization;
   using System.Web.SessionState;
   [DataContract(Name = @"SDTContratanteCorredorItem", Namespace = "PortalCorredores")]
   public class SdtSDTContratanteCorredor_SDTContratanteCorredorItem_RESTInterface : GxGenericCollectionItem<SdtSDTContratanteCorredor_SDTContratanteCorredorItem>, IRequiresSessionState
   {
      public SdtSDTContratanteCorredor_SDTContratanteCorredorItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTContratanteCorredor_SDTContratanteCorredorItem_RESTInterface(  SdtSDTContratanteCorredor_SDTContratanteCorredorItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CorredorId", Order = 0 )]
      public   string gxTpr_Corredorid
      {
         get {
            // Formats the long id with width 10 and 0 decimals, then strips the leading blanks, so
            // an id of 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Corredorid), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator and casts to long, so "42.9" stores 42.
            // ContratanteId does the same into an int, with width 9.
            sdt.gxTpr_Corredorid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ContratanteNombreCompleto", Order = 1 )]
      public   string gxTpr_Contratantenombrecompleto
      {
         get {
            return sdt.gxTpr_Contratantenombrecompleto ;
         }

         set {
            sdt.gxTpr_Contratantenombrecompleto = value;
         }

      }

      [DataMember( Name = "ContratanteId", Order = 2 )]
      public   string gxTpr_Contratanteid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Contratanteid), 9, 0));
         }

         set {
            sdt.gxTpr_Contratanteid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ContratanteCodIdentificador", Order = 3 )]
      public   string gxTpr_Contratantecodidentificador
      {
         get {
            return sdt.gxTpr_Contratantecodidentificador ;
         }

         set {
            sdt.gxTpr_Contratantecodidentificador = value;
         }

      }

      [DataMember( Name = "IdentificadorNombreContratante", Order = 4 )]
      public   string gxTpr_Identificadornombrecontratante
      {
         get {
            return sdt.gxTpr_Identificadornombrecontratante ;
         }

         set {
            sdt.gxTpr_Identificadornombrecontratante = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt, which every member above reads and writes.
      /// </summary>
      public SdtSDTContratanteCorredor_SDTContratanteCorredorItem sdt
      {
         get {
            return (SdtSDTContratanteCorredor_SDTContratanteCorredorItem)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Deserializers that skip constructors leave the wrapped item null. Creating one here gives
      /// the member setters a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTContratanteCorredor_SDTContratanteCorredorItem() ;
         }
      }
   }
}
