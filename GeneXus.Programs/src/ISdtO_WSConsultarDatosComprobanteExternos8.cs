/*
 * Declares a WCF SOAP contract with one operation that sends one input message and receives one
 * output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// With no arguments, the contract takes its name from the interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSConsultarDatosComprobanteExternos8 {
        
        /// <summary>
        /// This Action must match the server's action for the call, or the request will not be
        /// routed to this operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEEXTERNOS.Execute" +
            "")]
        SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos8_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
    }
}
