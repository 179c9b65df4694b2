/*
 * Declares a WCF SOAP contract with one operation that sends one input message object and returns
 * one output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Without a Name argument, the contract takes its name from the interface.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSSubirDocumentoExterno7 {
        
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRDOCUMENTOExterno.Execute")]
        SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno7_WSSubirDocumentoExterno_Execute_InputMsg request);
    }
}
