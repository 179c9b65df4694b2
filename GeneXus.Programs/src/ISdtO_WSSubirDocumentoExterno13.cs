/*
 * Declares a WCF SOAP contract with one operation that sends one input message and returns one
 * output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// XmlSerializerFormat makes XmlSerializer write the two message types to XML, so their XML
    /// attributes decide the layout.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSSubirDocumentoExterno13 {
        
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRDOCUMENTOExterno.Execute")]
        SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_OutputMsg WSSubirDocumentoExterno_Execute(SdtO_WSSubirDocumentoExterno13_WSSubirDocumentoExterno_Execute_InputMsg request);
    }
}
