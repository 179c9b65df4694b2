/*
 * Declares a WCF SOAP contract with one request-reply operation that sends one input message
 * object and returns one output message object.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtwsConstularCotizacion {
        
        /// <summary>
        /// The request is routed by this Action, so keep it exactly as the server expects, even
        /// where it differs from other contracts here.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="KBCotizacionesOKaction/AWSCONSTULARCOTIZACION.Execute")]
        SdtwsConstularCotizacion_wsConstularCotizacion_Execute_OutputMsg wsConstularCotizacion_Execute(SdtwsConstularCotizacion_wsConstularCotizacion_Execute_InputMsg request);
    }
}
