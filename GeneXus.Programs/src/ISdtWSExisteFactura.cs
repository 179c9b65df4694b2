/*
 * Declares a WCF SOAP contract with one operation that sends one input message and returns one
 * output message.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWSExisteFactura {
        
        /// <summary>
        /// The server matches the call to this operation by this Action value, so the text has to
        /// match exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="cfe.facturacionElectronica.com.uyaction/AEXISTEFACTURA.Execute")]
        SdtWSExisteFactura_ExisteFactura_Execute_OutputMsg ExisteFactura_Execute(SdtWSExisteFactura_ExisteFactura_Execute_InputMsg request);
    }
}
