/*
 * Declares a WCF SOAP contract with one request-reply operation whose parameter and result are
 * message objects.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSConsultarDatosComprobanteExternos7 {
        
        /// <summary>
        /// The SOAP action header carries this Action value, and the server chooses the operation
        /// to run by it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEEXTERNOS.Execute" +
            "")]
        SdtO_WSConsultarDatosComprobanteExternos7_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos7_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
    }
}
