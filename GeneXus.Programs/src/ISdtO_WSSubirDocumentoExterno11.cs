/*
 * Declares a WCF SOAP contract with one operation that exchanges one input message object for one
 * output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Without a Name argument, WCF takes the contract name from the interface, so renaming the
    /// interface changes it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSSubirDocumentoExterno11 {
        
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRDOCUMENTOExterno.Execute")]
        SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno11_WSSubirDocumentoExterno_Execute_InputMsg request);
    }
}
