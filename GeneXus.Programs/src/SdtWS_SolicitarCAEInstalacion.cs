/*
 * Calls a remote SOAP operation that takes six scalar values and returns its result as an
 * SdtSDT_CAES object. execute copies its arguments into an input message and points the
 * SdtWS_SolicitarCAEInstalacionClient at an endpoint. That endpoint starts from a plain-HTTP
 * default and is adjusted by the "WS_SolicitarCAEInstalacion" location settings before the
 * operation is invoked. Failures become code -1 and a message, which is either thrown or left in
 * the context's SOAP error fields, depending on the location's CancelOnError value.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.Http.Client;
	using GeneXus.Programs;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName ="WS_SolicitarCAEInstalacion", Namespace ="http://tempuri.org/")]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "WS_SolicitarCAEInstalacion")]
	public class SdtWS_SolicitarCAEInstalacion : GxUserType
	{

		public SdtWS_SolicitarCAEInstalacion( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor creates svcClass, which execute and ServiceClient use; the
		/// parameterless one leaves it null.
		/// </summary>
		public SdtWS_SolicitarCAEInstalacion(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			svcClass = new GeneXus.Programs.SdtWS_SolicitarCAEInstalacionClient(context);
		}

		public GeneXus.Programs.SdtWS_SolicitarCAEInstalacionClient ServiceClient
		{
			get{ return svcClass; }
		}

		/// <summary>
		/// Returns the service's result, or the empty SdtSDT_CAES made below when a failure is not
		/// rethrown.
		/// </summary>
		public   GeneXus.Programs.SdtSDT_CAES execute( long gxTp_Empresaruc ,
							string gxTp_Empresainstalacionid ,
							short gxTp_Caetcfe ,
							short gxTp_Caescaeespecial ,
							long gxTp_Cantidad ,
							int gxTp_Diasparavencimiento )
		{
			initialize();
			short aP1 = 0;
			string aP2 = "";

			SdtSDT_CAES returnexecute;
			SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_InputMsg Input = new SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_InputMsg();
			SdtWS_SolicitarCAEInstalacion_WSSolicitarCAEInstalacion_Execute_OutputMsg Output;
			returnexecute = new GeneXus.Programs.SdtSDT_CAES(context);
			// Default endpoint is unencrypted HTTP on port 80 under a fixed base path unless the
			// location settings change it; the service name is appended to form the URL.
			GxHttpClient proxy = new GxHttpClient(){Host="localhost",Port=80,BaseURL="/FacturacionElectronicaEnvironment1/"};
			SoapParm.AssignLocationProperties(context, "WS_SolicitarCAEInstalacion", proxy);
			svcClass.Url = proxy.GetRequestURL( "awssolicitarcaeinstalacion.aspx");
			try
			{
				// Arguments are copied unchanged; nothing here checks ranges or nulls, so a null
				// installation id reaches the message as is.
				Input.gxTp_Empresaruc = gxTp_Empresaruc;
				Input.gxTp_Empresainstalacionid = gxTp_Empresainstalacionid;
				Input.gxTp_Caetcfe = gxTp_Caetcfe;
				Input.gxTp_Caescaeespecial = gxTp_Caescaeespecial;
				Input.gxTp_Cantidad = gxTp_Cantidad;
				Input.gxTp_Diasparavencimiento = gxTp_Diasparavencimiento;
				Output = svcClass.WSSolicitarCAEInstalacion_Execute( Input) ;
				returnexecute = Output.gxTp_returnexecute;
			}
			catch(FaultException eFault)
			{
				// Detail XML from the fault is preferred over the fault message when the service
				// supplies it.
				System.ServiceModel.Channels.MessageFault faultInfo = eFault.CreateMessageFault();
				if (faultInfo.HasDetail)
				{
					System.Xml.XmlElement xmlelement = faultInfo.GetDetail<System.Xml.XmlElement>();
					aP1 = -1;
					aP2 = xmlelement.InnerXml;
				} 
				else 
				{
					aP1 = -1;
					aP2 = eFault.Message;
				}
			}
			catch(Exception e)
			{
				aP1 = -1;
				aP2 = e.Message;
			}
			if (aP1 != 0)
			{
				GxLocation loc = SoapParm.getlocation(context, "WS_SolicitarCAEInstalacion");
				// Values 0 and 1 throw, for example "message(-1)"; other values leave the error in
				// the context for the caller to check.
				if ((loc.CancelOnError==0) || (loc.CancelOnError==1))
				{
					throw new Exception( aP2 + "(" + StringUtil.LTrim( StringUtil.NToC( aP1, 6, 0, ".", "")) + ")" );
				}
			}
			// Also written on success, which resets the error code to 0.
			context.nSOAPErr = aP1;
			context.sSOAPErrMsg = aP2;
			return returnexecute ;
		}

		public void initialize()
		{
			GXSoapHTTPClient =new GxHttpClient( context);
		}

		protected GeneXus.Http.Client.GxHttpClient GXSoapHTTPClient;
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected GeneXus.Programs.SdtWS_SolicitarCAEInstalacionClient svcClass;
	}
}
