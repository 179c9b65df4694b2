/*
 * Adds a three-argument writexml override to this type, which hands all work to the four-argument
 * writexml overload with its last argument fixed to true.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Mime;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Xml.Schema;
using System.ServiceModel;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class SdtSDTpedido_SDTpedidoItem : GxUserType
   {
      /// <summary>
      /// Overrides the GxUserType signature, so callers that use the base three-argument form reach
      /// this type's own overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         // The writer, name and namespace are passed on unchanged, and true is always added as the
         // fourth argument.
         writexml(oWriter, sName, sNameSpace, true);
      }
   }
}
