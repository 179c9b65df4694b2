/*
 * Holds one two-member item, a folio string and a long amount, in two forms. The GxUserType class
 * serializes through XML and SOAP element names and builds JSON in ToJSON. Each of its setters
 * passes the member name to SetDirty. The nested REST class wraps an instance of it for
 * DataContract transport, passing the folio through and converting the amount to text and back.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "SDTDetallePlanPagosGrafico2Item" , Namespace = "PortalCorredores" )]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTDetallePlanPagosGrafico2Item" )]
   [System.ServiceModel.XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created the first time JsonMap runs.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Runs when the serializer creates the object; the folio becomes "" and the amount stays 0.
      /// </summary>
      public SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagodocumentadofolio = "";
      }

      public SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item( IGxContext context )
      {
         this.context = context;
         // Sets the folio to "", matching the parameterless constructor.
         initialize();
      }

      #region Json
      /// <summary>
      /// Creates the shared table on first call. No entries are added here, so every lookup returns
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         // Forwards with includeState true. The two-argument overload ignores the flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // The folio is written before the amount, which is the reverse of the Grafico1 item's
         // order.
         AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);


         AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "PlanPagoDocumentadoFolio" )]
      [XmlElement(ElementName = "PlanPagoDocumentadoFolio"   )]
      public string gxTpr_Planpagodocumentadofolio
      {
         get {
            return gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagodocumentadofolio ;
         }

         set {
            gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagodocumentadofolio = value;
            // Passes the member name to SetDirty on every assignment.
            SetDirty("Planpagodocumentadofolio");
         }

      }

      [SoapElement(ElementName = "PlanPagoMonto" )]
      [XmlElement(ElementName = "PlanPagoMonto"   )]
      public long gxTpr_Planpagomonto
      {
         get {
            return gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagomonto ;
         }

         set {
            gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagomonto = value;
            SetDirty("Planpagomonto");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         // Without this the folio would remain null on the context-based path.
         gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagodocumentadofolio = "";

         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagodocumentadofolio;
      protected long gxTv_SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_Planpagomonto;
      #endregion
   }
   [DataContract(Name = @"SDTDetallePlanPagosGrafico2Item", Namespace = "PortalCorredores")]
   public class SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_RESTInterface : GxGenericCollectionItem<SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item_RESTInterface( SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="PlanPagoDocumentadoFolio", Order=0)]
      public  string gxTpr_Planpagodocumentadofolio
      {
         get { 
            return sdt.gxTpr_Planpagodocumentadofolio;

         }
         set { 
            sdt.gxTpr_Planpagodocumentadofolio = value;
         }
      }

      [DataMember(Name="PlanPagoMonto", Order=1)]
      public  string gxTpr_Planpagomonto
      {
         get { 
            // Widened to decimal and formatted with no decimals in a width of 15, then
            // left-trimmed, so 98000 becomes "98000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagomonto), 15, 0));

         }
         set { 
            // Parsed with "." as the separator and truncated by the long cast, so "98000.9" stores
            // 98000. A value beyond the long range throws OverflowException.
            sdt.gxTpr_Planpagomonto = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      #region Sdt

      public SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item sdt
      {
         get { 
            return (SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      #endregion

      /// <summary>
      /// Runs before any member is assigned during DataContract deserialization. Constructors are
      /// skipped then, so without it the setters would dereference a null item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDetallePlanPagosGrafico2_SDTDetallePlanPagosGrafico2Item() ;
         }
      } 
   }
}
