/*
 * Declares a WCF SOAP contract with one request-reply operation that sends one input message and
 * receives one output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSSubirDocumentoExterno10 {
        
        /// <summary>
        /// This Action is the same as in the sibling upload contracts, which is allowed because
        /// each interface is its own contract.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRDOCUMENTOExterno.Execute")]
        SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno10_WSSubirDocumentoExterno_Execute_InputMsg request);
    }
}
