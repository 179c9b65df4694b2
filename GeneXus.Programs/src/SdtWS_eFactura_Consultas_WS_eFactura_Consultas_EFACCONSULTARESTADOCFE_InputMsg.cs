/*
 * Message contracts for three operations of a SOAP consultation service: estado CFE, respuesta
 * reporte and RUC emisores. Each operation has an input class and an output class. The message
 * contract's WrapperName and WrapperNamespace set the wrapping element of the SOAP body. Each
 * class has one public field, which WCF maps to a single body element in the same namespace.
 * Inputs carry a structured SDT. Responses carry either an SDT, a plain string or a collection,
 * depending on the operation.
 */
using GeneXus.Http.Server;
using System;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   /// <summary>
   /// Request for the CFE state query; the whole request body is the one Cfeid element holding the
   /// identifier SDT.
   /// </summary>
   [System.ServiceModel.MessageContract(WrapperName="WS_eFactura_Consultas.EFACCONSULTARESTADOCFE", WrapperNamespace="http://dgi.gub.uy")]
   public  class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_InputMsg
   {
      [System.Xml.Serialization.XmlElement(ElementName="Cfeid", Namespace="http://dgi.gub.uy")]
      [System.ServiceModel.MessageBodyMember(Name="Cfeid", Namespace="http://dgi.gub.uy")]
      [System.Xml.Serialization.SoapElement(ElementName="Cfeid")]
      public  SdtWS_eFactura_ConsultasCFEId gxTp_Cfeid ;
   }

   /// <summary>
   /// The wrapper name here is the input's wrapper name plus "Response"; the reply is read against
   /// this name.
   /// </summary>
   [System.ServiceModel.MessageContract(WrapperName="WS_eFactura_Consultas.EFACCONSULTARESTADOCFEResponse", WrapperNamespace="http://dgi.gub.uy")]
   public  class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARESTADOCFE_OutputMsg
   {
      [System.Xml.Serialization.XmlElement(ElementName="Ackconsultaestadocfe", Namespace="http://dgi.gub.uy")]
      [System.ServiceModel.MessageBodyMember(Name="Ackconsultaestadocfe", Namespace="http://dgi.gub.uy")]
      [System.Xml.Serialization.SoapElement(ElementName="Ackconsultaestadocfe")]
      public  SdtWS_eFactura_ConsultasACKConsultaEstadoCFE gxTp_returnefacconsultarestadocfe ;
   }

   /// <summary>
   /// Request for the report-response query; like the other inputs, its body is a single structured
   /// element.
   /// </summary>
   [System.ServiceModel.MessageContract(WrapperName="WS_eFactura_Consultas.EFACCONSULTARRESPUESTAREPORTE", WrapperNamespace="http://dgi.gub.uy")]
   public  class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_InputMsg
   {
      [System.Xml.Serialization.XmlElement(ElementName="Consultarespuestareporte", Namespace="http://dgi.gub.uy")]
      [System.ServiceModel.MessageBodyMember(Name="Consultarespuestareporte", Namespace="http://dgi.gub.uy")]
      [System.Xml.Serialization.SoapElement(ElementName="Consultarespuestareporte")]
      public  SdtWS_eFactura_ConsultasConsultaRespuestaReporte gxTp_Consultarespuestareporte ;
   }

   [System.ServiceModel.MessageContract(WrapperName="WS_eFactura_Consultas.EFACCONSULTARRESPUESTAREPORTEResponse", WrapperNamespace="http://dgi.gub.uy")]
   public  class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRESPUESTAREPORTE_OutputMsg
   {
      /// <summary>
      /// This response is a plain string rather than an SDT, so the caller gets the Ackrepdiario
      /// element's content as text and must interpret it itself.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="Ackrepdiario", Namespace="http://dgi.gub.uy")]
      [System.ServiceModel.MessageBodyMember(Name="Ackrepdiario", Namespace="http://dgi.gub.uy")]
      [System.Xml.Serialization.SoapElement(ElementName="Ackrepdiario")]
      public  string gxTp_returnefacconsultarrespuestareporte ;
   }

   [System.ServiceModel.MessageContract(WrapperName="WS_eFactura_Consultas.EFACCONSULTARRUCEMISORES", WrapperNamespace="http://dgi.gub.uy")]
   public  class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_InputMsg
   {
      [System.Xml.Serialization.XmlElement(ElementName="Consultarucemisores", Namespace="http://dgi.gub.uy")]
      [System.ServiceModel.MessageBodyMember(Name="Consultarucemisores", Namespace="http://dgi.gub.uy")]
      [System.Xml.Serialization.SoapElement(ElementName="Consultarucemisores")]
      public  SdtWS_eFactura_ConsultasConsultaRUCEmisores gxTp_Consultarucemisores ;
   }

   /// <summary>
   /// Response for the RUC emisores query; it is the only one here whose body is a list rather than
   /// a single element.
   /// </summary>
   [System.ServiceModel.MessageContract(WrapperName="WS_eFactura_Consultas.EFACCONSULTARRUCEMISORESResponse", WrapperNamespace="http://dgi.gub.uy")]
   public  class SdtWS_eFactura_Consultas_WS_eFactura_Consultas_EFACCONSULTARRUCEMISORES_OutputMsg
   {
      /// <summary>
      /// GxObjectCollection carries no element type, so XmlArrayItem names the item class and
      /// element name that XmlSerializer uses for each entry inside the Rucemisoresmail element.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="Rucemisoresmail")]
      [System.Xml.Serialization.XmlArray(ElementName="Rucemisoresmail", Namespace="http://dgi.gub.uy")]
      [System.Xml.Serialization.XmlArrayItem(Type=typeof( SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem ), ElementName="RucEmisoresMail.RucEmisoresMailItem", Namespace="http://dgi.gub.uy", IsNullable=false)]
      [System.ServiceModel.MessageBodyMember(Name="Rucemisoresmail", Namespace="http://dgi.gub.uy")]
      public  GxObjectCollection gxTp_returnefacconsultarrucemisores ;
   }

}
