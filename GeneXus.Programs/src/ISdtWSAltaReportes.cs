/*
 * Declares a WCF SOAP contract with one request-reply operation whose input and output are message
 * objects.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWSAltaReportes {
        
        /// <summary>
        /// This value goes out as the SOAP action, and the server picks this operation by it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="KBInstalacionesaction/AWSALTAREPORTES.Execute")]
        SdtWSAltaReportes_WSAltaReportes_Execute_OutputMsg WSAltaReportes_Execute(SdtWSAltaReportes_WSAltaReportes_Execute_InputMsg request);
    }
}
