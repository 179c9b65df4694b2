/*
 * Wraps a SdtSDTTipoPersona_SDTTipoPersonaItem for REST data-contract serialization and forwards
 * each member to the wrapped object held by the GxGenericCollectionItem base. The id travels as
 * text and is converted on every get and set, while the name and the flag pass through unchanged.
 * The Order values fix the member order as 0, 1 and 2.
 */
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Servlet;
using GeneXus.Utils;
namespace GeneXus.Programs.servicios {
   [ DataContract ( Name = @"SDTTipoPersonaItem", Namespace = "PredictiveSetup")]
   public class SdtSDTTipoPersona_SDTTipoPersonaItem_RESTInterface : GxGenericCollectionItem<SdtSDTTipoPersona_SDTTipoPersonaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTipoPersona_SDTTipoPersonaItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTipoPersona_SDTTipoPersonaItem_RESTInterface( SdtSDTTipoPersona_SDTTipoPersonaItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "TipoPersonaId" , Order = 0 )]
      public string gxTpr_Tipopersonaid
      {
         get {
            // Formats the long with a width of 15 and no decimals, and LTrim removes the leading
            // padding, so 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipopersonaid), 15, 0));
         }

         set {
            // Parses with '.' as the decimal separator and then casts to long, which drops any
            // fraction, so "12.9" stores 12.
            sdt.gxTpr_Tipopersonaid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "TipoPersonaNombre" , Order = 1 )]
      public string gxTpr_Tipopersonanombre
      {
         get {
            return sdt.gxTpr_Tipopersonanombre ;
         }

         set {
            sdt.gxTpr_Tipopersonanombre = value;
         }

      }

      [DataMember( Name = "TipoPersonaHabilitado" , Order = 2 )]
      public bool gxTpr_Tipopersonahabilitado
      {
         get {
            return sdt.gxTpr_Tipopersonahabilitado ;
         }

         set {
            sdt.gxTpr_Tipopersonahabilitado = value;
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base Sdt: get casts it to the item type, and set stores straight into
      /// the base.
      /// </summary>
      public SdtSDTTipoPersona_SDTTipoPersonaItem sdt
      {
         get {
            return (SdtSDTTipoPersona_SDTTipoPersonaItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the object without running a constructor, so the wrapped
      /// item is null at this point. Creating one before any member is read keeps the setters from
      /// dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTipoPersona_SDTTipoPersonaItem() ;
         }
      }
      #endregion
   }
}
