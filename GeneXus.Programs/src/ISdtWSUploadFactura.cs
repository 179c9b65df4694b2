/*
 * Declares a WCF SOAP contract with one operation that sends one input message object and returns
 * one output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWSUploadFactura {
        
        /// <summary>
        /// This Action goes out as the SOAP action and must match the server's action for this
        /// call.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AUPLOADFACTURA_BC.Execute")]
        SdtWSUploadFactura_UploadFactura_BC_Execute_OutputMsg UploadFactura_BC_Execute(SdtWSUploadFactura_UploadFactura_BC_Execute_InputMsg request);
    }
}
