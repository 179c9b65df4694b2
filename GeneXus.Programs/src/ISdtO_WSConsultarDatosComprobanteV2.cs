/*
 * Declares a WCF SOAP contract with one request-reply operation that sends one input message
 * object and returns one output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSConsultarDatosComprobanteV2 {
        
        /// <summary>
        /// The Action is a single literal and must equal the server's action so the request reaches
        /// this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEV2.Execute")]
        SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_OutputMsg WSConsultarDatosComprobanteV2_Execute(SdtO_WSConsultarDatosComprobanteV2_WSConsultarDatosComprobanteV2_Execute_InputMsg request);
    }
}
