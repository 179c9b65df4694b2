/*
 * Declares a WCF SOAP contract whose single operation exchanges one input message object for one
 * output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// XmlSerializerFormat means the message types are written with XmlSerializer, so their XML
    /// serialization attributes decide the element layout.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtO_WSConsultarDatosComprobanteExternos13 {
        
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEEXTERNOS.Execute" +
            "")]
        SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos13_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);
    }
}
