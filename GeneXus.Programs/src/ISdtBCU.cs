/*
 * Declares a WCF SOAP contract with one operation, wsbcucotizaciones_Execute, that maps a request
 * message to a response message.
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
   public interface ISdtBCU {

      /// <summary>
      /// The action string must match the peer's SOAP action exactly; unlike the Alta contracts, it
      /// begins with Cotizaaction.
      /// </summary>
      [OperationContract( Action = "Cotizaaction/AWSBCUCOTIZACIONES.Execute")]
      SdtBCU_wsbcucotizaciones_Execute_OutputMsg wsbcucotizaciones_Execute(SdtBCU_wsbcucotizaciones_Execute_InputMsg request);

   }
	#endregion
}
