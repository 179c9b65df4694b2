/*
 * Carries one policy detail item as a GxUserType with eight members. The members are exposed
 * through XML and SOAP element names and, in ToJSON, as JSON properties. Every typed setter passes
 * its member name to SetDirty. The decimal amount is kept out of XML directly and goes through an
 * invariant-culture string property instead, so its text form does not depend on the server
 * culture.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "SDTDetallePolizaItem" , Namespace = "PortalCorredores" )]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTDetallePolizaItem" )]
   [System.ServiceModel.XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTDetallePoliza_SDTDetallePolizaItem : GxUserType
   {
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Runs when the serializer creates the object. The five string members start as "", and the
      /// id, instalment count and amount keep their zero defaults.
      /// </summary>
      public SdtSDTDetallePoliza_SDTDetallePolizaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagodocumentadofolio = "";
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizanumero = "";
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizaendosonumeros = "";
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratantenombrecompleto = "";
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratanterut = "";
      }

      public SdtSDTDetallePoliza_SDTDetallePolizaItem( IGxContext context )
      {
         this.context = context;
         // Gives the same five strings their "" values, as the parameterless constructor does.
         initialize();
      }

      #region Json
      /// <summary>
      /// Creates the shared table on first call. No entries are added here, so lookups return null.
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
         // Forwards with includeState true. The two-argument overload does not use the flag.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes all eight members in the order listed, with the amount sent as its decimal value
         // rather than as the invariant-culture string.
         AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);


         AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);


         AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);


         AddObjectProperty("PolizaEndosoNumeros", gxTpr_Polizaendosonumeros, false);


         AddObjectProperty("PlanPagoCuotas", gxTpr_Planpagocuotas, false);


         AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);


         AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);


         AddObjectProperty("ContratanteRut", gxTpr_Contratanterut, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName = "PlanPagoId" )]
      [XmlElement(ElementName = "PlanPagoId"   )]
      public long gxTpr_Planpagoid
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagoid ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagoid = value;
            // Passes the member name to SetDirty on every assignment.
            SetDirty("Planpagoid");
         }

      }

      [SoapElement(ElementName = "PlanPagoDocumentadoFolio" )]
      [XmlElement(ElementName = "PlanPagoDocumentadoFolio"   )]
      public string gxTpr_Planpagodocumentadofolio
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagodocumentadofolio ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagodocumentadofolio = value;
            SetDirty("Planpagodocumentadofolio");
         }

      }

      [SoapElement(ElementName = "PolizaNumero" )]
      [XmlElement(ElementName = "PolizaNumero"   )]
      public string gxTpr_Polizanumero
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizanumero ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizanumero = value;
            SetDirty("Polizanumero");
         }

      }

      [SoapElement(ElementName = "PolizaEndosoNumeros" )]
      [XmlElement(ElementName = "PolizaEndosoNumeros"   )]
      public string gxTpr_Polizaendosonumeros
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizaendosonumeros ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizaendosonumeros = value;
            SetDirty("Polizaendosonumeros");
         }

      }

      [SoapElement(ElementName = "PlanPagoCuotas" )]
      [XmlElement(ElementName = "PlanPagoCuotas"   )]
      public short gxTpr_Planpagocuotas
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagocuotas ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagocuotas = value;
            SetDirty("Planpagocuotas");
         }

      }

      [SoapElement(ElementName = "ContratanteNombreCompleto" )]
      [XmlElement(ElementName = "ContratanteNombreCompleto"   )]
      public string gxTpr_Contratantenombrecompleto
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratantenombrecompleto ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratantenombrecompleto = value;
            SetDirty("Contratantenombrecompleto");
         }

      }

      /// <summary>
      /// This string property carries the PlanPagoMonto element in XML and SOAP in place of the
      /// decimal. Invariant culture keeps "." as the separator, so 1234.5 is written as "1234.5"
      /// whatever the server culture.
      /// </summary>
      [SoapElement(ElementName = "PlanPagoMonto" )]
      [XmlElement(ElementName = "PlanPagoMonto"   )]
      public string gxTpr_Planpagomonto_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagomonto, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            // Parsing also uses invariant culture: "1234.5" stores 1234.5, a null string gives 0,
            // and text that is not a number throws FormatException. Unlike the decimal setter,
            // this path does not call SetDirty.
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagomonto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the amount element is written once, through the string
      /// property above. This is the setter that calls SetDirty for the amount.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Planpagomonto
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagomonto ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagomonto = value;
            SetDirty("Planpagomonto");
         }

      }

      [SoapElement(ElementName = "ContratanteRut" )]
      [XmlElement(ElementName = "ContratanteRut"   )]
      public string gxTpr_Contratanterut
      {
         get {
            return gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratanterut ;
         }

         set {
            gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratanterut = value;
            // Passes the member name to SetDirty on every assignment.
            SetDirty("Contratanterut");
         }

      }

      #endregion

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagodocumentadofolio = "";
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizanumero = "";
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizaendosonumeros = "";
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratantenombrecompleto = "";
         // The id, instalment count and amount are not reset here, so they keep their zero
         // defaults.
         gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratanterut = "";

         return  ;
      }

      #endregion

      #region Declaration

      protected long gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagoid;
      protected string gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagodocumentadofolio;
      protected string gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizanumero;
      protected string gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Polizaendosonumeros;
      protected short gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagocuotas;
      protected string gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratantenombrecompleto;
      /// <summary>
      /// A decimal, unlike the long amounts in the chart items, so fractional amounts survive
      /// storage here.
      /// </summary>
      protected decimal gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Planpagomonto;
      protected string gxTv_SdtSDTDetallePoliza_SDTDetallePolizaItem_Contratanterut;
      #endregion
   }
}
