/*
 * Declares a WCF SOAP contract with one operation that trades one input message object for one
 * output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSSubirDocumentoExterno3 {
        
        /// <summary>
        /// The server uses this Action value to pick the operation, so the text has to match
        /// exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRDOCUMENTOExterno.Execute")]
        SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno3_WSSubirDocumentoExterno_Execute_InputMsg request);
    }
}
