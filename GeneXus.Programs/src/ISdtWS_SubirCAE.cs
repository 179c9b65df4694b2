/*
 * Declares a WCF SOAP contract with one operation that exchanges one input message for one output
 * message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWS_SubirCAE {
        
        /// <summary>
        /// This value is sent as the SOAP action, and the server chooses the operation by it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRCAE.Execute")]
        SdtWS_SubirCAE_WSSubirCAE_Execute_OutputMsg WSSubirCAE_Execute(SdtWS_SubirCAE_WSSubirCAE_Execute_InputMsg request);
    }
}
