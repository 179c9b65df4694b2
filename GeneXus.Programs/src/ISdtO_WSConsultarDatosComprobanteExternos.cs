/*
 * Declares a WCF SOAP contract for querying the data of an external comprobante, together with the
 * wrapped request and response message classes. A request carries a long Empresaruc and the
 * strings Colfefacturaidunicoxml and Outxml. A response carries the same three members plus a
 * short Error and a string Errormsg. Each field carries XmlElement, SoapElement and
 * MessageBodyMember attributes that use the same name and namespace.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
	#region Service Interface
   [XmlSerializerFormat]
   [ServiceContract]
   public interface ISdtO_WSConsultarDatosComprobanteExternos {

      /// <summary>
      /// ISdtO_WSConsultarDatosComprobanteExternos10 uses the same action string, so both contracts
      /// describe one SOAP action.
      /// </summary>
      [OperationContract( Action = "cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEEXTERNOS.Execute")]
      SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);

   }
	#endregion

	#region Message types
	/// <summary>
	/// WrapperName makes the body a single ExecuteResponse element in the namespace given here, and
	/// that element holds the member elements.
	/// </summary>
	[MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.ExecuteResponse",WrapperNamespace="cfe.facturacionElectronica.com.uy")]
   public class SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_OutputMsg
   {
      /// <summary>
      /// Each field's three attributes must keep the same name, because renaming only one of them
      /// changes the XML for just that serializer.
      /// </summary>
      [XmlElement(ElementName="Empresaruc",Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Empresaruc")]
      [MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
		public long gxTp_Empresaruc ;
		[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Colfefacturaidunicoxml")]
      [XmlElement(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
		public string gxTp_Colfefacturaidunicoxml ;
		[XmlElement(ElementName="Outxml",Namespace="cfe.facturacionElectronica.com.uy")]
      [MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Outxml")]
		public string gxTp_Outxml ;
		/// <summary>
		/// Error is a short that keeps its default of 0 when the element is absent, and Errormsg
		/// carries the text that goes with it.
		/// </summary>
		[MessageBodyMember(Name="Error", Namespace="cfe.facturacionElectronica.com.uy")]
      [XmlElement(ElementName="Error", Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Error")]
		public short gxTp_Error ;
		[XmlElement(ElementName="Errormsg",Namespace="cfe.facturacionElectronica.com.uy")]
      [MessageBodyMember(Name="Errormsg", Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Errormsg")]
		public string gxTp_Errormsg ;
	}

	/// <summary>
	/// Request wrapper: an Execute element that holds the three member elements below.
	/// </summary>
	[MessageContract(WrapperName="WSConsultarDatosComprobanteExternos.Execute",WrapperNamespace="cfe.facturacionElectronica.com.uy")]
   public class SdtO_WSConsultarDatosComprobanteExternos15_WSConsultarDatosComprobanteExternos_Execute_InputMsg
   {
      /// <summary>
      /// A string member left unset stays null, and XmlSerializer writes null by leaving the
      /// element out.
      /// </summary>
      [XmlElement(ElementName="Empresaruc",Namespace="cfe.facturacionElectronica.com.uy")]
      [MessageBodyMember(Name="Empresaruc", Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Empresaruc")]
		public long gxTp_Empresaruc ;
		[MessageBodyMember(Name="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
      [XmlElement(ElementName="Colfefacturaidunicoxml", Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Colfefacturaidunicoxml")]
		public string gxTp_Colfefacturaidunicoxml ;
		/// <summary>
		/// Outxml is present on both the request message and the response message.
		/// </summary>
		[MessageBodyMember(Name="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
      [XmlElement(ElementName="Outxml", Namespace="cfe.facturacionElectronica.com.uy")]
      [SoapElement(ElementName="Outxml")]
		public string gxTp_Outxml ;
	}

	#endregion
}
