/*
 * Declares a WCF SOAP contract with one request-reply operation that sends one input message and
 * returns one output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWSAltaComprobantes {
        
        /// <summary>
        /// This Action has a different prefix from most contracts here, and it must still match its
        /// own server's action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="KBInstalacionesaction/AWSALTACOMPROBANTES.Execute")]
        SdtWSAltaComprobantes_WSAltaComprobantes_Execute_OutputMsg WSAltaComprobantes_Execute(SdtWSAltaComprobantes_WSAltaComprobantes_Execute_InputMsg request);
    }
}
