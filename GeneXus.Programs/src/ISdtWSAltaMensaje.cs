/*
 * Declares a WCF SOAP contract with one operation that trades one input message object for one
 * output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWSAltaMensaje {
        
        /// <summary>
        /// The server routes the request by this Action value, so it has to match exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="MantenimientoEFacturaaction/AWSALTAMENSAJE.Execute")]
        SdtWSAltaMensaje_WSAltaMensaje_Execute_OutputMsg WSAltaMensaje_Execute(SdtWSAltaMensaje_WSAltaMensaje_Execute_InputMsg request);
    }
}
