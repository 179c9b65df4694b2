// The invoice status clients SdtConsultaCFDIService and SdtVerificaEstadoFacturaZENLANIA against
// their SOAP stand-ins (CfdiStatusServer, InvoiceStatusCheckServer), started in-process on free
// ports and pointed at by the settings Location:<name>:<property>.
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.StandIns;
using Xunit;

namespace GeneXus.Tests
{
	public class SoapInvoiceStatusTests
	{
		const string Uuid = "6B1F2C3D-4E5F-4A6B-8C7D-9E0F1A2B3C4D";

		[Fact]
		public void CfdiStatusIsQueriedByPrintedExpression()
		{
			using (CfdiStatusServer server = new CfdiStatusServer())
			{
				server.Start(0);
				SoapClientsTests.PointAt(server, "ConsultaCFDIService");
				server.AddInvoice("AAA010101AAA", "XAXX010101000", 1234.5m, Uuid, "Cancelable sin aceptación");
				GxContext context = new GxContext();
				SdtConsultaCFDIService ws = new SdtConsultaCFDIService(context);
				// tt carries the total padded with zeros; the test expects it to match the stored
				// 1234.5 by value.
				SdtConsultaCFDIServiceAcuse acuse = ws.consulta("?re=AAA010101AAA&rr=XAXX010101000&tt=0000001234.500000&id=" + Uuid);
				Assert.Equal(0, context.nSOAPErr);
				Assert.Equal("S - Comprobante obtenido satisfactoriamente.", acuse.gxTpr_Codigoestatus);
				Assert.Equal("Vigente", acuse.gxTpr_Estado);
				Assert.Equal("Cancelable sin aceptación", acuse.gxTpr_Escancelable);
				Assert.Equal("200", acuse.gxTpr_Validacionefos);
				// Another total is not the same invoice.
				acuse = new SdtConsultaCFDIService(context).consulta("?re=AAA010101AAA&rr=XAXX010101000&tt=1234.51&id=" + Uuid);
				Assert.Equal("No Encontrado", acuse.gxTpr_Estado);
				Assert.StartsWith("N - 602", acuse.gxTpr_Codigoestatus);
				Assert.True(server.CancelInvoice(Uuid, "Cancelado sin aceptación"));
				// 1234.50 matches again, and the cancellation made through CancelInvoice now shows
				// in Estado and Estatuscancelacion.
				acuse = new SdtConsultaCFDIService(context).consulta("?re=AAA010101AAA&rr=XAXX010101000&tt=1234.50&id=" + Uuid);
				Assert.Equal("Cancelado", acuse.gxTpr_Estado);
				Assert.Equal("Cancelado sin aceptación", acuse.gxTpr_Estatuscancelacion);
				// Leaving out rr, tt and id gives a different code, N - 601, still without a SOAP
				// error.
				Assert.StartsWith("N - 601", new SdtConsultaCFDIService(context).consulta("?re=AAA010101AAA").gxTpr_Codigoestatus);
				Assert.Equal(0, context.nSOAPErr);
			}
		}

		[Fact]
		public void InvoiceStatusCheckAnswersTheKeptInvoiceAndItsKey()
		{
			using (InvoiceStatusCheckServer server = new InvoiceStatusCheckServer())
			{
				server.Start(0);
				SoapClientsTests.PointAt(server, "VerificaEstadoFacturaZENLANIA");
				server.AddInvoice("FT-0042", "AAA010101AAA", "XAXX010101000", 1234.5m, Uuid, "Cancelable con aceptación");
				GxContext context = new GxContext();
				string key = "";
				// key goes in empty and comes back holding the key the invoice was added under.
				SdtConsultaCFDIServiceAcuse acuse = new SdtVerificaEstadoFacturaZENLANIA(context).execute(ref key, "AAA010101AAA", "XAXX010101000", 1234.5m, Uuid);
				Assert.Equal(0, context.nSOAPErr);
				Assert.Equal("FT-0042", key);
				Assert.Equal("Vigente", acuse.gxTpr_Estado);
				Assert.Equal("Cancelable con aceptación", acuse.gxTpr_Escancelable);
				key = "FT-0001";
				// When nothing matches, key keeps the value passed in.
				acuse = new SdtVerificaEstadoFacturaZENLANIA(context).execute(ref key, "AAA010101AAA", "XAXX010101000", 99m, "00000000-0000-0000-0000-000000000000");
				Assert.Equal("FT-0001", key);
				Assert.Equal("No Encontrado", acuse.gxTpr_Estado);
			}
		}
	}
}
