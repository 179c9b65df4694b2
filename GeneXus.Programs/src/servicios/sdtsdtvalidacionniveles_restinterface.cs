/*
 * Exposes a SdtSDTValidacionNiveles through a REST data contract and delegates every member to the
 * wrapped object held by the GxGenericCollectionItem base. Both ids cross the wire as strings and
 * are converted on each access, while the descriptions pass through unchanged. Order values 0 to 3
 * keep the pairs together as id and then description.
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
   [ DataContract ( Name = @"SDTValidacionNiveles", Namespace = "PredictiveSetup")]
   public class SdtSDTValidacionNiveles_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionNiveles>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionNiveles_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionNiveles_RESTInterface( SdtSDTValidacionNiveles psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "NivelId01" , Order = 0 )]
      public string gxTpr_Nivelid01
      {
         get {
            // Uses a fixed width of 15 digits with no decimals, then trims the left side, so 7
            // becomes "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nivelid01), 15, 0));
         }

         set {
            // Parsed with '.' as the decimal separator and cast to long, which drops the fraction,
            // so "3.5" stores 3; NivelId02 is converted the same way.
            sdt.gxTpr_Nivelid01 = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NivelDesc01" , Order = 1 )]
      public string gxTpr_Niveldesc01
      {
         get {
            return sdt.gxTpr_Niveldesc01 ;
         }

         set {
            sdt.gxTpr_Niveldesc01 = value;
         }

      }

      [DataMember( Name = "NivelId02" , Order = 2 )]
      public string gxTpr_Nivelid02
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nivelid02), 15, 0));
         }

         set {
            sdt.gxTpr_Nivelid02 = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NivelDesc02" , Order = 3 )]
      public string gxTpr_Niveldesc02
      {
         get {
            return sdt.gxTpr_Niveldesc02 ;
         }

         set {
            sdt.gxTpr_Niveldesc02 = value;
         }

      }

      #endregion

      #region Sdt

      /// <summary>
      /// Typed view of the base Sdt: get casts it, and set stores it through to the base.
      /// </summary>
      public SdtSDTValidacionNiveles sdt
      {
         get {
            return (SdtSDTValidacionNiveles)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member is set during deserialization, when no constructor has run, so the
      /// wrapped item must be created here or the setters would reach a null object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionNiveles() ;
         }
      }
      #endregion
   }
}
