/*
 * Declares a WCF SOAP contract with a single operation that sends an AltaComprobantes input
 * message and receives the matching output message.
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
   public interface ISdtAltaComprobantes {

      /// <summary>
      /// The Action value is the SOAP action that routes a message to this operation, so both ends
      /// must use exactly this string.
      /// </summary>
      [OperationContract( Action = "KBInstalacionesaction/AALTACOMPROBANTES.Execute")]
      SdtAltaComprobantes_AltaComprobantes_Execute_OutputMsg AltaComprobantes_Execute(SdtAltaComprobantes_AltaComprobantes_Execute_InputMsg request);

   }
	#endregion
}
