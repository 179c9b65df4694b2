/*
 * Declares a WCF SOAP contract with one request-reply operation that exchanges one input message
 * for one output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSSubirDocumentoExterno14 {
        
        /// <summary>
        /// This value is sent as the SOAP action, and the server routes the call by it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRDOCUMENTOExterno.Execute")]
        SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno14_WSSubirDocumentoExterno_Execute_InputMsg request);
    }
}
