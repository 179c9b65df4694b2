// The programs' SOAP client SDTs SdtCoreSg and Sdtgxpws001 against their stand-ins of
// stubs/Servers/Soap, started in-process on free ports; the clients' hosts are pointed at them by
// the settings Location:<name>:<property>.
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.StandIns;
using Xunit;

namespace GeneXus.Tests
{
	public class SoapDocumentTrackingAndPortalTests
	{
		[Fact]
		public void CoreSgTracksDocumentsAndTellsMandatoryDealers()
		{
			using (DocumentSigningServer server = new DocumentSigningServer())
			{
				server.Start(0);
				SoapClientsTests.PointAt(server, "CoreSg");
				server.AddSubscriber("76123456-7", "facturas", "clave1");
				server.AddMandatoryDealer("96555444-3", "33");
				server.AddDocument("96555444-3", "33", "A", 1507, "ACEPTADO");
				GxContext context = new GxContext();
				SdtCoreSg ws = new SdtCoreSg(context);
				Assert.Equal("ACEPTADO", ws.documenttracking("76123456-7", "facturas", "clave1", "96555444-3", "33", "A", 1507));
				Assert.Equal(0, context.nSOAPErr);
				// Number 1508 was never added, so tracking answers NO ENCONTRADO instead of
				// raising a fault.
				Assert.Equal("NO ENCONTRADO", new SdtCoreSg(context).documenttracking("76123456-7", "facturas", "clave1", "96555444-3", "33", "A", 1508));
				Assert.Equal("S", new SdtCoreSg(context).mandatorydealer("76123456-7", "facturas", "clave1", "96555444-3", "33", "A", 1507));
				// Only type 33 is registered for that dealer, so type 39 gives N.
				Assert.Equal("N", new SdtCoreSg(context).mandatorydealer("76123456-7", "facturas", "clave1", "96555444-3", "39", "A", 1507));
				// A wrong password is a Client fault, which the client raises.
				Exception e = Assert.ThrowsAny<Exception>(() => new SdtCoreSg(context).documenttracking("76123456-7", "facturas", "otra", "96555444-3", "33", "A", 1507));
				Assert.Contains("Invalid subscriber", e.Message);
			}
		}

		[Fact]
		public void Gxpws001ReadsTheUserOfAnExternalSession()
		{
			using (PortalSessionServer server = new PortalSessionServer())
			{
				server.Start(0);
				SoapClientsTests.PointAt(server, "gxpws001");
				string key = server.OpenSession("mrodriguez");
				GxContext context = new GxContext();
				Assert.Equal("mrodriguez", new Sdtgxpws001(context).execute(key));
				Assert.Equal(0, context.nSOAPErr);
				server.CloseSession(key);
				// After CloseSession the same key gives an empty user, still with no SOAP error.
				Assert.Equal("", new Sdtgxpws001(context).execute(key));
				Assert.Equal(0, context.nSOAPErr);
			}
		}
	}
}
