/*
 * Declares a WCF SOAP contract with one request-reply operation that exchanges one input message
 * object for one output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWSUpgradeFactura {
        
        /// <summary>
        /// The method name and the Action keep the same suffix, but WCF routes the call by the
        /// Action alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AUPGRADEFACTURA_BC.Execute")]
        SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_OutputMsg UpgradeFactura_BC_Execute(SdtWSUpgradeFactura_UpgradeFactura_BC_Execute_InputMsg request);
    }
}
