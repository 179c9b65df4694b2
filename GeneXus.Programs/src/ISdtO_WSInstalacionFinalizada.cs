/*
 * Declares a WCF SOAP contract with one operation that sends one input message and returns one
 * output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// XmlSerializerFormat makes XmlSerializer handle both message types, so their XML attributes
    /// control the wire format.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSInstalacionFinalizada {
        
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSINSTALACIONFINALIZADA.Execute")]
        SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_OutputMsg WSInstalacionFinalizada_Execute(SdtO_WSInstalacionFinalizada_WSInstalacionFinalizada_Execute_InputMsg request);
    }
}
