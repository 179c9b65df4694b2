/*
 * Declares a WCF SOAP contract with one request-reply operation whose input and output are message
 * objects.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSSubirDocumento {
        
        /// <summary>
        /// This Action value goes out as the SOAP action that the server uses to pick this
        /// operation.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSSUBIRDOCUMENTO.Execute")]
        SdtO_WSSubirDocumento_WSSubirDocumento_Execute_OutputMsg WSSubirDocumento_Execute(SdtO_WSSubirDocumento_WSSubirDocumento_Execute_InputMsg request);
    }
}
