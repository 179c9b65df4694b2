/*
 * Declares a second WCF SOAP contract for the WSConsultarDatosComprobanteExternos Execute
 * operation, using the message types whose names carry the 10 suffix.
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
   public interface ISdtO_WSConsultarDatosComprobanteExternos10 {

      /// <summary>
      /// Uses the same action string as ISdtO_WSConsultarDatosComprobanteExternos, so the two
      /// contracts differ only in their message types.
      /// </summary>
      [OperationContract( Action = "cfe.facturacionElectronica.com.uyaction/AWSCONSULTARDATOSCOMPROBANTEEXTERNOS.Execute")]
      SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_OutputMsg WSConsultarDatosComprobanteExternos_Execute(SdtO_WSConsultarDatosComprobanteExternos10_WSConsultarDatosComprobanteExternos_Execute_InputMsg request);

   }
	#endregion
}
