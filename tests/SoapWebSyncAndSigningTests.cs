// The programs' SOAP service clients SdtaWS_WebSincronizar and SdtWS_PFIR001 against their SOAP
// stand-ins of stubs/Servers/Soap, started in-process on free ports; the clients' locations are
// pointed at them by the settings Location:<name>:<property>.
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.StandIns;
using Xunit;

namespace GeneXus.Tests
{
	public class SoapWebSyncAndSigningTests
	{
		[Fact]
		public void WebSincronizarSyncsBranchesAndDocuments()
		{
			using (WebSyncServer server = new WebSyncServer())
			{
				server.Start(0);
				SoapClientsTests.PointAt(server, "aWS_WebSincronizar");
				GxContext context = new GxContext();
				// The request carries two branch entries, with codes 3 and 0, and one document.
				// The asserts below expect the first branch to receive a web code, the second to
				// come back with error code 1, and the document to be accepted.
				string request = "<SDTWebSincronizar xmlns=\"KB_Factura\"><Encabezado><EmpRuc>211234560018</EmpRuc><ReqIdInHouse>1</ReqIdInHouse></Encabezado><Datos>"
					+ "<Empresa><SDTNUC007 xmlns=\"Empresa\"><EmpCodigo>3</EmpCodigo><EmpRuc>211234560018</EmpRuc></SDTNUC007><SDTNUC007 xmlns=\"Empresa\"><EmpCodigo>0</EmpCodigo></SDTNUC007></Empresa>"
					+ "<CFE><SDTWEB001 xmlns=\"KB_DorraViaUY\"><WebEmpRuc>211234560018</WebEmpRuc><WebCFETipo>101</WebCFETipo><WebCFESerie>A</WebCFESerie><WebCFENumero>7</WebCFENumero><WebCFETotMntPagar>122</WebCFETotMntPagar></SDTWEB001></CFE>"
					+ "</Datos></SDTWebSincronizar>";
				string answer = new SdtaWS_WebSincronizar(context).execute(request);
				Assert.Equal(0, context.nSOAPErr);
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(answer);
				// The answer's elements are in the KB_Factura namespace, so the XPath expressions
				// need a prefix bound to it; unprefixed paths would match nothing.
				XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
				ns.AddNamespace("r", "KB_Factura");
				Assert.Equal("0", doc.SelectSingleNode("/r:SDTWebSincronizarRetorno/r:Encabezado/r:ErrorCode", ns).InnerText);
				XmlNodeList branches = doc.SelectNodes("//r:Empresa/r:EmpresaItem", ns);
				Assert.Equal(2, branches.Count);
				// The test expects answer items in the order the branches were sent; the indexer
				// finds a child by local name and namespace.
				Assert.Equal("1", branches[0]["EmpWebCodigo", "KB_Factura"].InnerText);
				Assert.Equal("1", branches[1]["ErrorCode", "KB_Factura"].InnerText);
				Assert.Equal("0", doc.SelectSingleNode("//r:CFE/r:CFEItem/r:ErrorCode", ns).InnerText);
				Assert.Equal(1L, server.WebCode("211234560018", 3));
				Assert.Equal("122", server.DocumentField("211234560018", 101, "A", 7, "WebCFETotMntPagar"));
				// With the same context reused, a header without EmpRuc is expected to come back
				// as error code 1 with its description inside the answer text.
				string refused = new SdtaWS_WebSincronizar(context).execute("<SDTWebSincronizar xmlns=\"KB_Factura\"><Encabezado/></SDTWebSincronizar>");
				Assert.Contains("<ErrorCode>1</ErrorCode><ErrorDsc>Falta EmpRuc en el Encabezado</ErrorDsc>", refused);
			}
		}

		[Fact]
		public void Pfir001SignsTheDocumentOfAKnownCompany()
		{
			using (SigningServer server = new SigningServer())
			{
				server.Start(0);
				SoapClientsTests.PointAt(server, "WS_PFIR001");
				// The company is registered with key ck-3, and the request's Ck must match it for
				// a signature to be produced.
				server.AddCompany(3, "211234560018", "ck-3");
				GxContext context = new GxContext();
				SdtSDTWsFirma firma = new SdtSDTWsFirma(context);
				firma.gxTpr_Ck = "ck-3";
				firma.gxTpr_Dados.gxTpr_Empcodigo = 3;
				firma.gxTpr_Dados.gxTpr_Empruc = "211234560018";
				firma.gxTpr_Dados.gxTpr_Metodofirma = 2;
				firma.gxTpr_Dados.gxTpr_Sdtxml = "<CFE xmlns=\"http://cfe.dgi.gub.uy\"><eTck><Nro>7</Nro></eTck></CFE>";
				string signed = new SdtWS_PFIR001(context).execute(firma);
				Assert.Equal(0, context.nSOAPErr);
				// The result is expected to be the sent CFE with an XML-DSig Signature element
				// added after its eTck content.
				Assert.StartsWith("<CFE xmlns=\"http://cfe.dgi.gub.uy\"><eTck><Nro>7</Nro></eTck><Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\">", signed);
				Assert.True(server.Verify(signed));
				// Changing Nro from 7 to 8 after signing must make verification fail, which shows
				// the signature covers the document content.
				Assert.False(server.Verify(signed.Replace("<Nro>7</Nro>", "<Nro>8</Nro>")));
				// With a key that doesn't match the registered one, execute is expected to return
				// an error string naming company 3 rather than a signed document.
				firma.gxTpr_Ck = "otra";
				Assert.Equal("ERROR: CK no valida para la empresa 3", new SdtWS_PFIR001(context).execute(firma));
			}
		}
	}
}
