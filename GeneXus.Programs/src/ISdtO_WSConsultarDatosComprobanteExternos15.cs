/*
 * Declares a WCF SOAP contract with one operation that sends one input message and receives one
 * output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSConsultarDatosComprobanteExternos15 {
        
        /// <summary>
        /// This Action is the same as in the other numbered contracts here, which is allowed
        /// because each interface is its own contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEEXTERNOS.Execute" +
            "")]
        SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
    }
}
