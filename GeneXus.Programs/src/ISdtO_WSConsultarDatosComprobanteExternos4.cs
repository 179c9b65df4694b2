/*
 * Declares a WCF SOAP contract with one operation that trades one input message object for one
 * output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Without a Name argument, the contract name is taken from the interface name.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSConsultarDatosComprobanteExternos4 {
        
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEEXTERNOS.Execute" +
            "")]
        SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos4_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
    }
}
