/*
 * Declares a WCF SOAP contract with seven request-reply operations. Each operation has its own
 * pair of input and output message types, and none of them share a message type. WCF picks the
 * operation by the SOAP action, so the seven Action values must all differ.
 */
namespace GeneXus.Programs {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// XmlSerializerFormat covers every operation, so each message type is written to XML by
    /// XmlSerializer using its XML attributes.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    public interface ISdtWS_eFactura_Consultas {
        
        /// <summary>
        /// The Actions of this contract share one prefix and differ only after the final dot, so
        /// that part must match the server's action exactly.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARCFERECIBIDOS")]
        SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_OutputMsg WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARCFERECIBIDOS_InputMsg request);
        
        /// <summary>
        /// This operation has its own input and output message types, so changing it does not
        /// affect the other six operations.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARENVIOSCFE")]
        SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSCFE_InputMsg request);
        
        /// <summary>
        /// This Action has to stay unique within the contract, or WCF cannot tell this operation
        /// apart from the others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARENVIOSREPORTE")]
        SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSREPORTE_InputMsg request);
        
        /// <summary>
        /// This Action is sent as the SOAP action, and the server routes the call to this operation
        /// by it.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARENVIOSSOBRE")]
        SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARENVIOSSOBRE_InputMsg request);
        
        /// <summary>
        /// This operation's message types are separate from the others, so each call sends and gets
        /// back only its own message shape.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARESTADOCFE")]
        SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARESTADOCFE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_InputMsg request);
        
        /// <summary>
        /// This Action must equal the server's action for this call, letter for letter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARRESPUESTAREPORTE")]
        SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_OutputMsg WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_InputMsg request);
        
        /// <summary>
        /// This is the last of the seven operations, and its Action must not repeat any of the
        /// others.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://dgi.gub.uyaction/AWS_EFACTURA_CONSULTAS.EFACCONSULTARRUCEMISORES")]
        SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_OutputMsg WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES(SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_InputMsg request);
    }
}
