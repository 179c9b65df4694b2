/*
 * Declares a WCF SOAP contract with three request-reply operations, each with its own input and
 * output message types. A call on a channel built from this interface goes out with the Action of
 * the method called.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// XmlSerializerFormat applies to every operation, so all six message types are written to XML
    /// by XmlSerializer.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWS_eFactura {
        
        /// <summary>
        /// Within one contract, each Action has to be unique, because WCF sends each request to the
        /// operation whose Action it carries.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA.EFACCONSULTARESTADOENVIO")]
        SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_OutputMsg WS_eFactura_EFACCONSULTARESTADOENVIO(SdtWS_eFactura_WS_eFactura_EFACCONSULTARESTADOENVIO_InputMsg request);
        
        /// <summary>
        /// This Action differs from the other two only after the dot, and it must match the
        /// server's action exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA.EFACRECEPCIONREPORTE")]
        SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_OutputMsg WS_eFactura_EFACRECEPCIONREPORTE(SdtWS_eFactura_WS_eFactura_EFACRECEPCIONREPORTE_InputMsg request);
        
        /// <summary>
        /// This is the third action of this contract, and no other operation here may repeat it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA.EFACRECEPCIONSOBRE")]
        SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_OutputMsg WS_eFactura_EFACRECEPCIONSOBRE(SdtWS_eFactura_WS_eFactura_EFACRECEPCIONSOBRE_InputMsg request);
    }
}
