/*
 * Declares a single-operation WCF contract whose call exchanges an AltaReportes request message
 * for a response message over SOAP.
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
   public interface ISdtAltaReportes {

      /// <summary>
      /// A message reaches this operation only when its SOAP action equals this string exactly,
      /// including case and the Execute suffix.
      /// </summary>
      [OperationContract( Action = "KBInstalacionesaction/AALTAREPORTES.Execute")]
      SdtAltaReportes_AltaReportes_Execute_OutputMsg AltaReportes_Execute(SdtAltaReportes_AltaReportes_Execute_InputMsg request);

   }
	#endregion
}
