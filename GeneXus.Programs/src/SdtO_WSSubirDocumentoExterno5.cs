/*
 * Sends an XML input string and a long Empresaruc value through a SOAP client and returns output
 * XML, an error message and a boolean error flag from the response. The constructor taking a
 * context creates the client that execute reuses, and execute resets that client's Url from
 * location settings before each call. A failed call becomes code -1 with a message, which is
 * thrown or left on the shared IGxContext according to CancelOnError.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="O_WSSubirDocumentoExterno5")]
	[XmlType(TypeName="O_WSSubirDocumentoExterno5" , Namespace="http://tempuri.org/" )]
	 [System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtO_WSSubirDocumentoExterno5 : GxUserType
	{
		/// <summary>
		/// svcClass stays null here, and execute uses it before its try block, so execute relies on
		/// the context constructor.
		/// </summary>
		public SdtO_WSSubirDocumentoExterno5( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtO_WSSubirDocumentoExterno5( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new SdtO_WSSubirDocumentoExterno5Client(context);
		}

		public SdtO_WSSubirDocumentoExterno5Client ServiceClient
		{
			get{
				return svcClass;
			}
		}

		/// <summary>
		/// Inputs are by value. The outputs come from the response only after a normal return from
		/// the service call; otherwise they stay empty and false, and the failure shows up as an
		/// exception or in context.nSOAPErr.
		/// </summary>
		public void execute( long gxTp_Empresaruc ,
							String gxTp_Xmlentrada ,
							out String gxTp_Outxml ,
							out String gxTp_Errormsg ,
							out bool gxTp_Error )
		{
			gxTp_Outxml = "";
			gxTp_Errormsg = "";
			gxTp_Error = false;
			initialize();
			short sSoapErr = (short)(0);
			String sSoapErrMsg = "";
			GxLocation location;
			GxHttpClient httpClient = new GxHttpClient();
			// Defaults are set before AssignLocationProperties so its location settings win, and
			// the URL is built only after both.
			httpClient.Host = "localhos";
			httpClient.Port = 80;
			httpClient.BaseURL = "/FacturacionElectronicaZenlebex.NetEnvironment/";
			SoapParm.AssignLocationProperties( context, "O_WSSubirDocumentoExterno5", httpClient);
			svcClass.Url = httpClient.GetRequestURL("awssubirdocumentoExterno.aspx");
			SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_InputMsg svcRequest = new SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_InputMsg();
			SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_OutputMsg svcResponse = new SdtO_WSSubirDocumentoExterno5_WSSubirDocumentoExterno_Execute_OutputMsg();
			try 
			{
				svcRequest.gxTp_Empresaruc = gxTp_Empresaruc;
				svcRequest.gxTp_Xmlentrada = gxTp_Xmlentrada;
				// If this throws, the copies below are skipped and the outputs keep their
				// defaults.
				svcResponse = svcClass.WSSubirDocumentoExterno_Execute(svcRequest);
				gxTp_Outxml = svcResponse.gxTp_Outxml;
				gxTp_Errormsg = svcResponse.gxTp_Errormsg;
				gxTp_Error = svcResponse.gxTp_Error;
			}
			catch(FaultException ex)
			{
				// The message is the fault detail's inner XML when present, otherwise the
				// exception message; the code is -1 either way.
				System.ServiceModel.Channels.MessageFault fault = ex.CreateMessageFault();
				if (fault.HasDetail == true )
				{
					System.Xml.XmlElement detail = fault.GetDetail<System.Xml.XmlElement>();
					sSoapErr = -1;
					sSoapErrMsg = (String)(detail.InnerXml);
				}
				else
				{
					sSoapErr = -1;
					sSoapErrMsg = (String)(ex.Message);
				}
			}
			catch(Exception ex)
			{
				sSoapErr = -1;
				sSoapErrMsg = (String)(ex.Message);
			}
			if (sSoapErr!=0)
			{
				location = SoapParm.getlocation(context, "O_WSSubirDocumentoExterno5");
				// True only for CancelOnError 0 or 1, which throw "message(-1)". Other values such
				// as 2 let execute return with the error stored on the context.
				if (!(location.CancelOnError != 0 && !(location.CancelOnError == 1 )))
				{
					throw new Exception( sSoapErrMsg + "(" + StringUtil.LTrim( StringUtil.NToC( (decimal)(sSoapErr), 6, 0, ".", "")) + ")");
				}
			}
			// After a success this writes 0 and an empty message, clearing error state left on the
			// shared context by an earlier call.
			context.nSOAPErr = (int)(sSoapErr);
			context.sSOAPErrMsg = sSoapErrMsg;
		}

		public void initialize( )
		{
			this.GXSoapHTTPClient = new GxHttpClient( context);
		}

		protected GxHttpClient GXSoapHTTPClient ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtO_WSSubirDocumentoExterno5Client  svcClass=null;

	}

}
