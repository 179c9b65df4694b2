/*
 * Holds one two-member item, a long amount and a name string, in two forms. The GxUserType class
 * serializes through XML and SOAP element names and builds JSON in ToJSON. Each of its setters
 * passes the member name to SetDirty. The nested REST class wraps an instance of it for
 * DataContract transport, turning the amount into text and back and passing the name through.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "SDTDetallePlanPagosGrafico1Item" , Namespace = "PortalCorredores" )]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTDetallePlanPagosGrafico1Item" )]
   [System.ServiceModel.XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Runs when the serializer creates the object; it sets the name to "" and leaves the amount
      /// at 0.
      /// </summary>
      public SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Contratantenombrecompleto = "";
      }

      public SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item( IGxContext context )
      {
         this.context = context;
         // Gives the name its "" starting value, as the parameterless constructor does.
         initialize();
      }

      #region Json
      /// <summary>
      /// On first use it creates the shared table. No entries are added here, so the Hashtable
      /// indexer yields null for any name that is looked up.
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
         // The parameterless form forwards with includeState set to true. The two-argument form
         // does not read includeState.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Emits the amount first and the name second under their display-cased keys.
         AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);


         AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "PlanPagoMonto" )]
      [XmlElement(ElementName = "PlanPagoMonto"   )]
      public long gxTpr_Planpagomonto
      {
         get {
            return gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Planpagomonto ;
         }

         set {
            gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Planpagomonto = value;
            // Passes the member name to SetDirty on every assignment, even when the value is
            // unchanged.
            SetDirty("Planpagomonto");
         }

      }

      [SoapElement(ElementName = "ContratanteNombreCompleto" )]
      [XmlElement(ElementName = "ContratanteNombreCompleto"   )]
      public string gxTpr_Contratantenombrecompleto
      {
         get {
            return gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Contratantenombrecompleto ;
         }

         set {
            gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Contratantenombrecompleto = value;
            SetDirty("Contratantenombrecompleto");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         // Without this the name would stay null when the context constructor is used.
         gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Contratantenombrecompleto = "";

         return  ;
      }

      #endregion

      #region Declaration

      protected long gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Planpagomonto;
      protected string gxTv_SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_Contratantenombrecompleto;
      #endregion
   }
   [DataContract(Name = @"SDTDetallePlanPagosGrafico1Item", Namespace = "PortalCorredores")]
   public class SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_RESTInterface : GxGenericCollectionItem<SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item_RESTInterface( SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="PlanPagoMonto", Order=0)]
      public  string gxTpr_Planpagomonto
      {
         get { 
            // Formats in a width of 15 with no decimals and left-trims the result, so 250000 is
            // sent as "250000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagomonto), 15, 0));

         }
         set { 
            // Val reads "." as the decimal point and the cast truncates, so "1500.75" stores 1500.
            // Each assignment also goes through the inner setter and its SetDirty call.
            sdt.gxTpr_Planpagomonto = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="ContratanteNombreCompleto", Order=1)]
      public  string gxTpr_Contratantenombrecompleto
      {
         get { 
            return sdt.gxTpr_Contratantenombrecompleto;

         }
         set { 
            sdt.gxTpr_Contratantenombrecompleto = value;
         }
      }

      #endregion

      #region Sdt

      public SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item sdt
      {
         get { 
            return (SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
      #endregion

      /// <summary>
      /// DataContractSerializer skips constructors, so an inner item is created here before the
      /// setters above dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDetallePlanPagosGrafico1_SDTDetallePlanPagosGrafico1Item() ;
         }
      } 
   }
}
