/*
 * Declares a WCF SOAP contract with one request-reply operation that takes one input message and
 * returns one output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWS_SolicitarCAEInstalacion {
        
        /// <summary>
        /// The server routes the request by this Action, so it must match the server's action text
        /// exactly, including letter case.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSOLICITARCAEINSTALACION.Execute")]
        SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_OutputMsg WSSolicitarCAEInstalacion_Execute(SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_InputMsg request);
    }
}
