// The 001 SOAP service clients (WCF ClientBase clients of the ISdt... contracts) against the SOAP
// stand-ins of stubs/Servers/Soap, started in-process on free ports; the clients' fixed hosts are
// pointed at them by the settings GX_REDIRECT_<HOST> and Location:<name>:<property>.
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.StandIns;
using Xunit;

namespace GeneXus.Tests
{
	public class SoapClientsTests
	{
		[Fact]
		public void AltaMensajeRegistersMessagesPerCompany()
		{
			using (EFacturaMessagesServer server = new EFacturaMessagesServer())
			{
				server.Start(0);
				Environment.SetEnvironmentVariable("GX_REDIRECT_203_0_113_10", server.BaseAddress);
				GxContext context = new GxContext();
				SdtWSAltaMensaje ws = new SdtWSAltaMensaje(context);
				string first = ws.execute("210000000017", "Acme", "N", new DateTime(2024, 5, 3), "Certificado por vencer", "S", "AVISO");
				string second = new SdtWSAltaMensaje(context).execute("210000000017", "Acme", "N", new DateTime(2024, 5, 4), "Otro aviso", "S", "INFO");
				Assert.Equal("OK 1 210000000017 AVISO 2024-05-03", first);
				Assert.Equal("OK 2 210000000017 INFO 2024-05-04", second);
				Assert.Equal(0, context.nSOAPErr);
				Assert.Equal(new[] { "Certificado por vencer", "Otro aviso" }, server.Messages("210000000017").ToArray());
			}
		}

		[Fact]
		public void CotizacionQuotesTheLastWorkingDay()
		{
			using (QuotesServer server = new QuotesServer())
			{
				server.Start(0);
				// Here the location setting itself points the client at the stand-in.
				Environment.SetEnvironmentVariable("Location:wsConstularCotizacion:Host", "127.0.0.1");
				Environment.SetEnvironmentVariable("Location:wsConstularCotizacion:Port", server.Port.ToString());
				server.SetBaseRate("USD", 38m);
				DateTime realDate;
				decimal rate;
				// 2024-06-09 is a Sunday: the quote is Friday 2024-06-07, 1619 days after 2020-01-01.
				new SdtwsConstularCotizacion(new GxContext()).execute("USD", new DateTime(2024, 6, 9), out realDate, out rate);
				Assert.Equal(new DateTime(2024, 6, 7), realDate);
				Assert.Equal(Math.Round(38m * (1m + 0.0001m * 1619), 4), rate);
			}
		}

		[Fact]
		public void SubirDocumentoExternoAnswersFromTheDocument()
		{
			using (CfeDocumentsServer server = new CfeDocumentsServer())
			{
				server.Start(0);
				Environment.SetEnvironmentVariable("GX_REDIRECT_LOCALHOS", server.BaseAddress);
				string outxml;
				string errormsg;
				bool error;
				new SdtO_WSSubirDocumentoExterno3(new GxContext()).execute(211234560018, "<CFE><Encabezado><IdUnico>A-77</IdUnico></Encabezado><Total>100</Total></CFE>", out outxml, out errormsg, out error);
				Assert.False(error, errormsg);
				Assert.StartsWith("<Respuesta><Empresaruc>211234560018</Empresaruc><Id>A-77</Id><Elementos>4</Elementos><Sha1>", outxml);
				new SdtO_WSSubirDocumentoExterno3(new GxContext()).execute(211234560018, "<CFE><sin cerrar>", out outxml, out errormsg, out error);
				Assert.True(error);
				Assert.StartsWith("Invalid XML", errormsg);
			}
		}

		[Fact]
		public void FaultsAndAddressesWhereNothingListensAreHandled()
		{
			using (EFacturaMessagesServer server = new EFacturaMessagesServer())
			{
				server.Start(0);
				Environment.SetEnvironmentVariable("GX_REDIRECT_203_0_113_10", server.BaseAddress);
				// CancelOnError 0 (no setting): a SOAP fault becomes an exception ending in the code.
				Exception e = Assert.ThrowsAny<Exception>(() => new SdtWSAltaMensaje(new GxContext()).execute("", "Acme", "N", DateTime.Today, "", "S", "AVISO"));
				Assert.Contains("Empresarut and Mensajedescripcion are required.", e.Message);
				Assert.EndsWith("(-1)", e.Message);
			}
			// Nothing listens on the port: with CancelOnError 2 the error stays in the context.
			int port = StandInServer.FreePort();
			Environment.SetEnvironmentVariable("Location:O_WSSubirDocumentoExterno4:CancelOnError", "2");
			Environment.SetEnvironmentVariable("Location:O_WSSubirDocumentoExterno4:Host", "127.0.0.1");
			Environment.SetEnvironmentVariable("Location:O_WSSubirDocumentoExterno4:Port", port.ToString());
			GxContext context = new GxContext();
			string outxml;
			string errormsg;
			bool error;
			new SdtO_WSSubirDocumentoExterno4(context).execute(211234560018, "<CFE/>", out outxml, out errormsg, out error);
			Assert.Equal(-1, context.nSOAPErr);
			Assert.NotEqual("", context.sSOAPErrMsg);
			Assert.Equal("", outxml);
		}
	}
}
