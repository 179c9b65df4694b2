// The programs' SOAP service clients (WCF ClientBase clients of the ISdt... contracts) against the SOAP
// stand-ins of stubs/Servers/Soap, started in-process on free ports; the clients' fixed hosts are
// pointed at them by the settings GX_REDIRECT_<HOST> and Location:<name>:<property>.
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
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
				// Both calls share one context, so the nSOAPErr check at the end covers both of
				// them.
				string first = ws.execute("210000000017", "Acme", "N", new DateTime(2024, 5, 3), "Certificado por vencer", "S", "AVISO");
				string second = new SdtWSAltaMensaje(context).execute("210000000017", "Acme", "N", new DateTime(2024, 5, 4), "Otro aviso", "S", "INFO");
				// The test expects messages to be numbered per company from 1, echoing the
				// company, the last argument and the date as yyyy-MM-dd.
				Assert.Equal("OK 1 210000000017 AVISO 2024-05-03", first);
				Assert.Equal("OK 2 210000000017 INFO 2024-05-04", second);
				Assert.Equal(0, context.nSOAPErr);
				// Messages returns the descriptions kept for that company, in the order they
				// arrived.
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
				PointAt(server, "wsConstularCotizacion");
				// SetBaseRate fixes the USD base the quote grows from: rate = base × (1 + 0.0001 ×
				// days since 2020-01-01).
				server.SetBaseRate("USD", 38m);
				DateTime realDate;
				decimal rate;
				// 2024-06-09 is a Sunday: the quote is Friday 2024-06-07, 1619 days after 2020-01-01.
				new SdtwsConstularCotizacion(new GxContext()).execute("USD", new DateTime(2024, 6, 9), out realDate, out rate);
				Assert.Equal(new DateTime(2024, 6, 7), realDate);
				// Worked: 38 × (1 + 0.0001 × 1619) = 38 × 1.1619 = 44.1522. That already has four
				// decimals, so Math.Round leaves it unchanged.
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
				// The expected answer echoes the RUC and the IdUnico read from the CFE. Elementos
				// 4 counts CFE, Encabezado, IdUnico and Total. The Sha1 that follows is left
				// unchecked by StartsWith.
				Assert.StartsWith("<Respuesta><Empresaruc>211234560018</Empresaruc><Id>A-77</Id><Elementos>4</Elementos><Sha1>", outxml);
				// Malformed XML comes back through error and errormsg; the test expects no
				// exception even though no CancelOnError is set.
				new SdtO_WSSubirDocumentoExterno3(new GxContext()).execute(211234560018, "<CFE><sin cerrar>", out outxml, out errormsg, out error);
				Assert.True(error);
				Assert.StartsWith("Invalid XML", errormsg);
			}
		}

		[Fact]
		public void BcuQuotesEachWorkingDayAndCurrency()
		{
			using (BcuQuotesServer server = new BcuQuotesServer())
			{
				server.Start(0);
				// The client's fixed address is https on the bank's host: the location points it here.
				PointAt(server, "BCU");
				GxContext context = new GxContext();
				// entrada is the request object; Moneda is a collection of short currency codes.
				SdtBCUwsbcucotizacionesin entrada = new SdtBCUwsbcucotizacionesin(context);
				// The bank's codes: 2225 dollars, 1111 euros.
				entrada.gxTpr_Moneda.Add((short)2225);
				entrada.gxTpr_Moneda.Add((short)1111);
				// Friday 2024-06-07 to Monday 2024-06-10: two working days.
				entrada.gxTpr_Fechadesde = new DateTime(2024, 6, 7);
				entrada.gxTpr_Fechahasta = new DateTime(2024, 6, 10);
				entrada.gxTpr_Grupo = 0;
				SdtBCUwsbcucotizacionesout salida = new SdtBCU(context).execute(entrada);
				Assert.Equal(0, context.nSOAPErr);
				// Status 1 marks a successful answer, against status 0 with a message for the
				// unknown currency below.
				Assert.Equal(1, salida.gxTpr_Respuestastatus.gxTpr_Status);
				// Two working days times two currencies give 4 entries; the weekend adds none.
				Assert.Equal(4, salida.gxTpr_Datoscotizaciones.Count);
				// Item is 1-based, so Item(4) is the last entry. The test expects entries ordered
				// by day, then by the order the codes were added, which makes it Monday's euro.
				SdtBCUdatoscotizaciones_dato last = (SdtBCUdatoscotizaciones_dato)salida.gxTpr_Datoscotizaciones.Item(4);
				Assert.Equal(new DateTime(2024, 6, 10), last.gxTpr_Fecha);
				Assert.Equal("EUR", last.gxTpr_Codigoiso);
				// 2024-06-10 is 1622 days after 2020-01-01.
				Assert.Equal(Math.Round(43.5m * (1m + 0.0001m * 1622), 4), last.gxTpr_Tcv);
				// The list now holds 2225, 1111 and 7; one unknown code turns the whole answer
				// into status 0 with its message.
				entrada.gxTpr_Moneda.Add((short)7);
				salida = new SdtBCU(context).execute(entrada);
				Assert.Equal(0, salida.gxTpr_Respuestastatus.gxTpr_Status);
				Assert.Equal("Unknown currency: 7", salida.gxTpr_Respuestastatus.gxTpr_Mensaje);
			}
		}

		[Fact]
		public void CaeRangesInvoicesAndQueriesOfTheCfeService()
		{
			using (CfeDocumentsServer server = new CfeDocumentsServer())
			{
				server.Start(0);
				Environment.SetEnvironmentVariable("GX_REDIRECT_LOCALHOS", server.BaseAddress);
				PointAt(server, "WS_SubirCAE", "WS_SolicitarCAEInstalacion", "WSUploadFactura", "WSUpgradeFactura", "O_WSConsultarDatosComprobanteExternos7", "O_WSConsultarDatosComprobanteV2");
				GxContext context = new GxContext();
				// The range holds numbers 1 to 500 of type 111, series A, for this RUC.
				SdtSDT_CAES cae = new SdtSDT_CAES(context);
				cae.gxTpr_Caeruce = 211234560018;
				cae.gxTpr_Caetcfe = 111;
				cae.gxTpr_Caeserie = "A";
				cae.gxTpr_Caednro = 1;
				cae.gxTpr_Caehnro = 500;
				string errormsg;
				bool error;
				new SdtWS_SubirCAE(context).execute(211234560018, cae, out errormsg, out error);
				Assert.False(error, errormsg);
				cae.gxTpr_Caednro = 400;
				cae.gxTpr_Caehnro = 900;
				// 400–900 shares 400–500 with the stored range, so the upload is refused and the
				// message names the stored range.
				new SdtWS_SubirCAE(context).execute(211234560018, cae, out errormsg, out error);
				Assert.True(error);
				Assert.Equal("The range overlaps 111 A 1-500", errormsg);
				// Caes lists only the first range: the refused upload left nothing behind.
				Assert.Equal(new[] { "111 A 1-500" }, server.Caes(211234560018).ToArray());
				// An installation gets the next numbers of the range uploaded.
				new SdtWS_SolicitarCAEInstalacion(context).execute(211234560018, "POS-1", 111, 0, 100, 30);
				// POS-1 took 1–100 in the previous call, so POS-2's request for 50 comes back as
				// 101–150 of the same series.
				SdtSDT_CAES granted = new SdtWS_SolicitarCAEInstalacion(context).execute(211234560018, "POS-2", 111, 0, 50, 30);
				Assert.Equal(101, granted.gxTpr_Caednro);
				Assert.Equal(150, granted.gxTpr_Caehnro);
				Assert.Equal("A", granted.gxTpr_Caeserie);

				string sincerror;
				bool sincok;
				new SdtWSUploadFactura(context).execute("<Factura><EmpresaId>211234560018</EmpresaId><FEFacturaIdUnico>A-12</FEFacturaIdUnico></Factura>", false, out sincerror, out sincok);
				Assert.True(sincok, sincerror);
				SdtWSUpgradeFacturaExtraData extra = new SdtWSUpgradeFacturaExtraData(context);
				extra.gxTpr_Feiddocserie = "A";
				extra.gxTpr_Feiddocnro = 12;
				// The upgrade finds the uploaded Factura by RUC and id A-12. Its extra data is
				// stored under field names such as FEIDDocNro, which Upgraded reads back.
				new SdtWSUpgradeFactura(context).execute(211234560018, new DateTime(2024, 5, 3), "A-12", extra, out sincerror, out sincok);
				Assert.True(sincok, sincerror);
				Assert.Equal("12", server.Upgraded(211234560018, "A-12")["FEIDDocNro"]);
				// B-1 was never uploaded, so the same upgrade is refused through sincok.
				new SdtWSUpgradeFactura(context).execute(211234560018, new DateTime(2024, 5, 3), "B-1", extra, out sincerror, out sincok);
				Assert.False(sincok);

				long ruc = 211234560018;
				string id = "A-12";
				// ruc, id and kept are passed by ref, so they must be variables. kept goes in
				// empty and comes back holding the stored Factura XML unchanged.
				string kept = "";
				short queryError;
				new SdtO_WSConsultarDatosComprobanteExternos7(context).execute(ref ruc, ref id, ref kept, out queryError, out errormsg);
				Assert.Equal(0, queryError);
				Assert.Equal("<Factura><EmpresaId>211234560018</EmpresaId><FEFacturaIdUnico>A-12</FEFacturaIdUnico></Factura>", kept);
				// kept is emptied again so the V2 assertion shows that this call filled it, not
				// the previous one.
				kept = "";
				new SdtO_WSConsultarDatosComprobanteV2(context).execute(ref ruc, ref id, ref kept, out queryError, out errormsg);
				Assert.StartsWith("<Factura>", kept);
			}
		}

		[Fact]
		public void InstallationsRegisterVouchersAndReports()
		{
			using (InstallationsServer server = new InstallationsServer())
			{
				server.Start(0);
				PointAt(server, "AltaInstalacion", "WSAltaComprobantes", "WSAltaReportes");
				GxContext context = new GxContext();
				Assert.Equal("OK 1", new SdtAltaInstalacion(context).execute(210000000017, "Acme", "Calle 1", "POS-1", 1));
				// Registering the same POS-1 for the same RUC again is refused with an ERROR
				// answer, not a fault.
				Assert.StartsWith("ERROR", new SdtAltaInstalacion(context).execute(210000000017, "Acme", "Calle 1", "POS-1", 1));
				short error;
				string message;
				new SdtWSAltaComprobantes(context).execute(210000000017, "POS-1", "C-1", "<CFE/>", "A", out error, out message);
				Assert.Equal(0, error);
				Assert.Equal("OK 1", message);
				// POS-9 was never registered, so its voucher is refused with error 1.
				new SdtWSAltaComprobantes(context).execute(210000000017, "POS-9", "C-2", "<CFE/>", "A", out error, out message);
				Assert.Equal(1, error);
				new SdtWSAltaReportes(context).execute(210000000017, new DateTime(2024, 5, 3), 1, "<Reporte/>", "A", out error, out message);
				Assert.Equal(0, error);
				// Report sequence numbers must rise, so sending sequence 1 again is refused; the
				// message names both the sent number and the last one.
				new SdtWSAltaReportes(context).execute(210000000017, new DateTime(2024, 5, 3), 1, "<Reporte/>", "A", out error, out message);
				Assert.Equal("ERROR sequence 1 is not above 1", message);
				// Only one installation is kept despite the duplicate attempt.
				Assert.Equal(new[] { "POS-1" }, server.Installations(210000000017).ToArray());
			}
		}

		[Fact]
		public void BillingNumbersDocumentsAndClosesInstallations()
		{
			using (BillingServer server = new BillingServer())
			{
				server.Start(0);
				PointAt(server, "O_WSSubirDocumento", "O_WSInstalacionFinalizada");
				GxContext context = new GxContext();
				string outxml;
				string errormsg;
				bool error;
				// This first upload is not checked; it only makes the next document number 2 for
				// this RUC.
				new SdtO_WSSubirDocumento(context).execute(211234560018, "<CFE><Id>1</Id></CFE>", out outxml, out errormsg, out error);
				new SdtO_WSSubirDocumento(context).execute(211234560018, "<Recibo/>", out outxml, out errormsg, out error);
				Assert.False(error, errormsg);
				// The answer echoes the RUC, the running number, the root element name and the
				// element count, which is 1 for the empty Recibo.
				Assert.Equal("<Respuesta><Empresaruc>211234560018</Empresaruc><Numero>2</Numero><Raiz>Recibo</Raiz><Elementos>1</Elementos></Respuesta>", outxml);
				// The seven weekday flags go in as 0 by ref and are rewritten by the call.
				short mon = 0, tue = 0, wed = 0, thu = 0, fri = 0, sat = 0, sun = 0;
				decimal errcode;
				DateTime closing = new DateTime(2024, 5, 3, 22, 15, 0);
				// The first date argument is the closing day and the next is the full closing
				// time.
				new SdtO_WSInstalacionFinalizada(context).execute(211234560018, "POS-1", ref mon, ref tue, ref wed, ref thu, ref fri, ref sat, ref sun, closing.Date, closing, out errormsg, out errcode);
				Assert.Equal(0m, errcode);
				// No working day given: Monday to Friday.
				Assert.Equal(new short[] { 1, 1, 1, 1, 1, 0, 0 }, new[] { mon, tue, wed, thu, fri, sat, sun });
				// LastClosing returns the full timestamp, including 22:15.
				Assert.Equal(closing, server.LastClosing(211234560018, "POS-1"));
				// Here the day argument falls a day after the closing time, and the test expects
				// errcode 1.
				new SdtO_WSInstalacionFinalizada(context).execute(211234560018, "POS-1", ref mon, ref tue, ref wed, ref thu, ref fri, ref sat, ref sun, closing.AddDays(1), closing, out errormsg, out errcode);
				Assert.Equal(1m, errcode);
			}
		}

		[Fact]
		public void CreaNotificacionWritesAndReadsItsOwnSoap()
		{
			using (NotificationsServer server = new NotificationsServer())
			{
				server.Start(0);
				PointAt(server, "aWS_CreaNotificacion");
				GxContext context = new GxContext();
				// The request holds the company RUC and a collection of notifications, with one
				// item here.
				SdtSDTCreaNotificacion sdt = new SdtSDTCreaNotificacion(context);
				sdt.gxTpr_Empruc = "210000000017";
				SdtSDTCreaNotificacion_Notificacion item = new SdtSDTCreaNotificacion_Notificacion(context);
				item.gxTpr_Notdescripcion = "Certificado por vencer";
				sdt.gxTpr_Notificaciones.Add(item);
				Assert.Equal("OK 1 1", new SdtaWS_CreaNotificacion(context).execute(sdt));
				Assert.Equal(0, context.nSOAPErr);
				// Notifications returns the descriptions kept per RUC.
				Assert.Equal(new[] { "Certificado por vencer" }, server.Notifications("210000000017").ToArray());
			}
		}

		[Fact]
		public void PredialDataIsReadFromTheCadastre()
		{
			using (CadastreServer server = new CadastreServer())
			{
				server.Start(0);
				// The client's fixed host is an IP address: the location setting points it here.
				PointAt(server, "WSObtenerDatosPredial");
				// Deriving the year from today keeps the expected debt the same whatever year the
				// test runs.
				int lastPaid = DateTime.Today.Year - 2;
				server.AddProperty("01-002-0003", "Ana Pérez", lastPaid, 1520.75m);
				string owner, period, folio, status;
				decimal due;
				short error;
				new SdtWSObtenerDatosPredial(new GxContext()).execute("MUN1", "01-002-0003", out owner, out period, out folio, out due, out status, out error);
				Assert.Equal(0, error);
				Assert.Equal("Ana Pérez", owner);
				Assert.Equal(lastPaid.ToString(), period);
				// The folio joins the municipality code and the key with a hyphen.
				Assert.Equal("MUN1-01-002-0003", folio);
				// Worked: 2 × 1520.75 = 3041.50, one amount for each of the two years after the
				// last paid one; a debt gives the ADEUDO status.
				Assert.Equal(3041.50m, due);
				Assert.Equal("ADEUDO", status);
				// An unknown key gives error 1 rather than a fault.
				new SdtWSObtenerDatosPredial(new GxContext()).execute("MUN1", "99", out owner, out period, out folio, out due, out status, out error);
				Assert.Equal(1, error);
			}
		}

		[Fact]
		public void ActaIsFinalizedOnce()
		{
			using (DeliveryRecordsServer server = new DeliveryRecordsServer())
			{
				server.Start(0);
				PointAt(server, "wsacta");
				// This is set after PointAt and before the client is built, and it stays in the
				// process afterwards.
				Environment.SetEnvironmentVariable("Location:wsacta:CancelOnError", "2");
				GxContext context = new GxContext();
				// folio goes in as 0 and comes back as the number given to the finalized record.
				long folio = 0;
				string target = "VIN-9BWZZZ377VT004251";
				new Sdtwsacta(context).execute(ref folio, ref target);
				Assert.Equal(1, folio);
				// Finalized looks up the record by that number and returns its target.
				Assert.Equal("VIN-9BWZZZ377VT004251", server.Finalized(1));
				// Finalizing it again is refused; with CancelOnError 2 the fault stays in the context.
				new Sdtwsacta(context).execute(ref folio, ref target);
				Assert.NotEqual(0, context.nSOAPErr);
				// The fault text lands in sSOAPErrMsg instead of being thrown.
				Assert.Contains("already finalized", context.sSOAPErrMsg);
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
				// Both required fields were sent empty. The exception message keeps the fault text
				// and ends with the code -1 in parentheses.
				Assert.Contains("Empresarut and Mensajedescripcion are required.", e.Message);
				Assert.EndsWith("(-1)", e.Message);
			}
			// Nothing listens on the port: with CancelOnError 2 the error stays in the context.
			int port = StandInServer.FreePort();
			// All three settings are made before the client is built; the test expects nothing to
			// be listening on the port from FreePort when the call is made.
			Environment.SetEnvironmentVariable("Location:O_WSSubirDocumentoExterno4:CancelOnError", "2");
			Environment.SetEnvironmentVariable("Location:O_WSSubirDocumentoExterno4:Host", "127.0.0.1");
			Environment.SetEnvironmentVariable("Location:O_WSSubirDocumentoExterno4:Port", port.ToString());
			GxContext context = new GxContext();
			string outxml;
			string errormsg;
			bool error;
			new SdtO_WSSubirDocumentoExterno4(context).execute(211234560018, "<CFE/>", out outxml, out errormsg, out error);
			// For the failed connection the test expects -1, a non-empty message and an empty
			// outxml.
			Assert.Equal(-1, context.nSOAPErr);
			Assert.NotEqual("", context.sSOAPErrMsg);
			Assert.Equal("", outxml);
			// A second call on the same client after a fault reports its own outcome, not the fault.
			using (CadastreServer cadastre = new CadastreServer())
			{
				cadastre.Start(0);
				PointAt(cadastre, "WSObtenerDatosPredial");
				Environment.SetEnvironmentVariable("Location:WSObtenerDatosPredial:CancelOnError", "2");
				cadastre.AddProperty("01-002-0003", "Ana Pérez", DateTime.Today.Year, 100m);
				GxContext predialContext = new GxContext();
				SdtWSObtenerDatosPredial predial = new SdtWSObtenerDatosPredial(predialContext);
				string owner, period, folio, status;
				decimal due;
				short predialError;
				// An empty key makes this call fail, with code -20004 left in the context.
				predial.execute("MUN1", "", out owner, out period, out folio, out due, out status, out predialError);
				Assert.Equal(-20004, predialContext.nSOAPErr);
				// The same client object is reused, and the context's error is expected back at 0
				// with the data filled.
				predial.execute("MUN1", "01-002-0003", out owner, out period, out folio, out due, out status, out predialError);
				Assert.Equal(0, predialContext.nSOAPErr);
				Assert.Equal("Ana Pérez", owner);
			}
		}

		internal static void PointAt(StandInServer server, params string[] locations)
		{
			foreach (string location in locations)
			{
				Environment.SetEnvironmentVariable("Location:" + location + ":Host", "127.0.0.1");
				Environment.SetEnvironmentVariable("Location:" + location + ":Port", server.Port.ToString());
				Environment.SetEnvironmentVariable("Location:" + location + ":Secure", "0");
			}
		}

		/// <summary>
		/// Two tickets of type 101, series A, numbers 7 and 8, so CantCFE 2 matches their count.
		/// Number 7 totals 122 with 22 of basic-rate VAT; number 8 has only a total of 50.
		/// </summary>
		const string Envelope = "<EnvioCFE xmlns=\"http://cfe.dgi.gub.uy\"><Caratula><RUCEmisor>211234560018</RUCEmisor><CantCFE>2</CantCFE></Caratula>"
			+ "<CFE><eTck><Encabezado><IdDoc><TipoCFE>101</TipoCFE><Serie>A</Serie><Nro>7</Nro></IdDoc><Totales><TpoMoneda>UYU</TpoMoneda><MntIVATasaBasica>22</MntIVATasaBasica><MntTotal>122</MntTotal></Totales></Encabezado></eTck></CFE>"
			+ "<CFE><eTck><Encabezado><IdDoc><TipoCFE>101</TipoCFE><Serie>A</Serie><Nro>8</Nro></IdDoc><Totales><TpoMoneda>UYU</TpoMoneda><MntTotal>50</MntTotal></Totales></Encabezado></eTck></CFE></EnvioCFE>";

		/// <summary>
		/// Parses an answer for XPath checks. LoadXml throws on malformed text, which fails the
		/// test at that point.
		/// </summary>
		static XmlDocument Xml(string text)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(text);
			return doc;
		}

		[Fact]
		public void EFacturaEnvelopeIsReceivedAndItsStateQueried()
		{
			using (DgiEFacturaServer server = new DgiEFacturaServer())
			{
				server.Start(0);
				PointAt(server, "WS_eFactura");
				GxContext context = new GxContext();
				SdtWS_eFacturaData data = new SdtWS_eFacturaData(context);
				data.gxTpr_Xmldata = Envelope;
				// The acknowledgement travels as XML text in the Xmldata field of the returned
				// object, so it is parsed before it is queried.
				XmlDocument ack = Xml(new SdtWS_eFactura(context).efacrecepcionsobre(data).gxTpr_Xmldata);
				Assert.Equal(0, context.nSOAPErr);
				Assert.Equal("AS", ack.SelectSingleNode("/ACKSobre/Estado").InnerText);
				Assert.Equal("2", ack.SelectSingleNode("/ACKSobre/CantidadCFE").InnerText);
				// IdReceptor and Token from the acknowledgement identify the envelope in the state
				// query.
				string id = ack.SelectSingleNode("/ACKSobre/IdReceptor").InnerText;
				string token = ack.SelectSingleNode("/ACKSobre/Token").InnerText;
				data.gxTpr_Xmldata = "<ConsultaEstado><IdReceptor>" + id + "</IdReceptor><Token>" + token + "</Token></ConsultaEstado>";
				XmlDocument state = Xml(new SdtWS_eFactura(context).efacconsultarestadoenvio(data).gxTpr_Xmldata);
				// AE with two CFE nodes: both tickets of the envelope are reported.
				Assert.Equal("AE", state.SelectSingleNode("/ACKCFE/Estado").InnerText);
				Assert.Equal(2, state.SelectNodes("/ACKCFE/CFE").Count);
				// The same id with a wrong token is answered with BE rather than a fault.
				data.gxTpr_Xmldata = "<ConsultaEstado><IdReceptor>" + id + "</IdReceptor><Token>x</Token></ConsultaEstado>";
				Assert.Equal("BE", Xml(new SdtWS_eFactura(context).efacconsultarestadoenvio(data).gxTpr_Xmldata).SelectSingleNode("/ACKCFE/Estado").InnerText);
				// An envelope whose CantCFE does not count its CFE is refused.
				data.gxTpr_Xmldata = Envelope.Replace("<CantCFE>2</CantCFE>", "<CantCFE>3</CantCFE>");
				Assert.Equal("BS", Xml(new SdtWS_eFactura(context).efacrecepcionsobre(data).gxTpr_Xmldata).SelectSingleNode("/ACKSobre/Estado").InnerText);
				// The count is still two: the refused envelope added no documents.
				Assert.Equal(2, server.DocumentCount(211234560018));
			}
		}

		[Fact]
		public void EFacturaQueriesSeeWhatWasReceived()
		{
			using (DgiEFacturaServer server = new DgiEFacturaServer())
			{
				server.Start(0);
				PointAt(server, "WS_eFactura", "WS_eFactura_Consultas");
				server.AddIssuer("211234560018", "Acme S.A.", "Acme", new DateTime(2020, 3, 1), "cfe@acme.com.uy");
				GxContext context = new GxContext();
				SdtWS_eFacturaData data = new SdtWS_eFacturaData(context);
				data.gxTpr_Xmldata = Envelope;
				// The envelope is received first so the queries below have data; its answer is not
				// checked here.
				new SdtWS_eFactura(context).efacrecepcionsobre(data);
				SdtWS_eFactura_Consultas ws = new SdtWS_eFactura_Consultas(context);
				SdtWS_eFactura_ConsultasConsultaEnviosSobre query = new SdtWS_eFactura_ConsultasConsultaEnviosSobre(context);
				query.gxTpr_Idemisor = 211234560018;
				SdtWS_eFactura_ConsultasACKConsultaEnviosSobre sobres = ws.efacconsultarenviossobre(query);
				Assert.Equal(0, context.nSOAPErr);
				Assert.Equal(1, sobres.gxTpr_Colecciondatossobre.Count);
				SdtWS_eFactura_ConsultasDatosSobre sobre = (SdtWS_eFactura_ConsultasDatosSobre)sobres.gxTpr_Colecciondatossobre.Item(1);
				Assert.Equal("AS", sobre.gxTpr_Estadosobre);
				query.gxTpr_Idemisor = 219999990011;
				// An issuer with nothing received gets an empty collection, not an error.
				Assert.Equal(0, ws.efacconsultarenviossobre(query).gxTpr_Colecciondatossobre.Count);
				SdtWS_eFactura_ConsultasCFEId cfe = new SdtWS_eFactura_ConsultasCFEId(context);
				cfe.gxTpr_Tipocfe = 101;
				cfe.gxTpr_Serie = "A";
				cfe.gxTpr_Nro = 7;
				// The CFE is found by type, series and number, and points back to the envelope
				// that carried it.
				SdtWS_eFactura_ConsultasACKConsultaEstadoCFE estado = ws.efacconsultarestadocfe(cfe);
				Assert.Equal("AE", estado.gxTpr_Estadocfe);
				Assert.Equal(sobre.gxTpr_Idreceptor, estado.gxTpr_Idreceptor);
				SdtWS_eFactura_ConsultasConsultaCFERecibidos recibidos = new SdtWS_eFactura_ConsultasConsultaCFERecibidos(context);
				recibidos.gxTpr_Rucemisor = "211234560018";
				recibidos.gxTpr_Nro = 7;
				SdtWS_eFactura_ConsultasACKConsultaCFERecibidos cfes = ws.efacconsultarcferecibidos(recibidos);
				Assert.Equal(1, cfes.gxTpr_Colecciondatoscfe.Count);
				SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem dato = (SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem)cfes.gxTpr_Colecciondatoscfe.Item(1);
				// Worked from Envelope: total 122 and VAT 22 give a net of 122 − 22 = 100.
				Assert.Equal(122m, dato.gxTpr_Montototal);
				Assert.Equal(22m, dato.gxTpr_Totaliva);
				Assert.Equal(100m, dato.gxTpr_Totalneto);
				// An empty query lists every registered issuer, here the one added above.
				IGxCollection emisores = ws.efacconsultarrucemisores(new SdtWS_eFactura_ConsultasConsultaRUCEmisores(context));
				Assert.Equal(1, emisores.Count);
				Assert.Equal("cfe@acme.com.uy", ((SdtWS_eFactura_ConsultasRucEmisoresMail_RucEmisoresMailItem)emisores.Item(1)).gxTpr_Mail);
			}
		}

		[Fact]
		public void ErpThirdPartiesAreSyncedAndRenamed()
		{
			using (ErpSyncServer server = new ErpSyncServer())
			{
				server.Start(0);
				PointAt(server, "SIEWSSEC");
				GxContext context = new GxContext();
				SdtSIEWSSEC ws = new SdtSIEWSSEC(context);
				// Renaming a third party that does not exist yet is refused with an ERROR text,
				// not a fault.
				Assert.Equal("ERROR: el tercero 900123456 no existe", ws.changenit(1, "900123456", "900123457", 31));
				Assert.Equal("OK: tercero 900123456 creado", ws.syncgnterce(1, 31, "900123456", 7, "Acme", "", "Acme SAS", 1, 169, 11, 1, "Calle 1", "555", "a@acme.co", "", "user"));
				// The same company and NIT again updates the existing record, changing the address
				// to Calle 2.
				Assert.Equal("OK: tercero 900123456 actualizado", ws.syncgnterce(1, 31, "900123456", 7, "Acme", "", "Acme SAS", 1, 169, 11, 1, "Calle 2", "555", "a@acme.co", "", "user"));
				Assert.Equal(0, context.nSOAPErr);
				// Field reads one stored column by company and NIT, with null passed for the third
				// key.
				Assert.Equal("Calle 2", server.Field(1, "900123456", null, "ter_dire"));
				SdtSIEWSSECTOFaClien cliente = new SdtSIEWSSECTOFaClien(context);
				cliente.gxTpr_Emp_codi = 1;
				cliente.gxTpr_Ter_coda = "900123456";
				cliente.gxTpr_Cli_coda = "900123456";
				cliente.gxTpr_Cli_nomb = "Acme";
				cliente.gxTpr_Dcl_dire = "Calle 2";
				// The client sync uses the NIT created above; the test expects return 0 and client
				// and address codes of 1.
				SdtSIEWSSECTSalida salida = new SdtSIEWSSEC(context).syncfacliencomplex(cliente);
				Assert.Equal((short)0, salida.gxTpr_Retorno);
				Assert.Equal(1L, salida.gxTpr_Clicodi);
				Assert.Equal((short)1, salida.gxTpr_Dclcodd);
				// The rename moves the one record. The old NIT then has no name, and the new one
				// carries type 13 from this call.
				Assert.Equal("OK: tercero 900123456 ahora es 900123457 (1 registros)", ws.changenit(1, "900123456", "900123457", 13));
				Assert.Null(server.Field(1, "900123456", null, "ter_nomb"));
				Assert.Equal("13", server.Field(1, "900123457", null, "tip_codi"));
			}
		}

		[Fact]
		public void CatalogSearchReadsItsResultItems()
		{
			using (CatalogSearchServer server = new CatalogSearchServer())
			{
				server.Start(0);
				PointAt(server, "IntegrarPesquisaWebServiceJAVA");
				server.SetPassword("s3nha");
				server.AddRecord("Dom Casmurro", "romance", "Machado de Assis", "869.3 M149d");
				server.AddRecord("Memorias postumas de Bras Cubas", "", "Machado de Assis", "869.3 M149m");
				server.AddRecord("O cortico", "", "Aluisio Azevedo", "869.3 A981c");
				GxContext context = new GxContext();
				// Two records share the author, but only Dom Casmurro matches both words.
				GXBaseCollection<SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede> found = new SdtIntegrarPesquisaWebServiceJAVA(context).execute(10, "machado casmurro", "s3nha");
				Assert.Equal(0, context.nSOAPErr);
				Assert.Equal(1, found.Count);
				// This typed collection is indexed from 0, unlike Item(1) elsewhere.
				SdtIntegrarPesquisaRedeSdtResultadoConsultaIntegrarPesquisaRede first = found[0];
				Assert.Equal(1, first.gxTpr_Nrodocumento);
				Assert.Equal("Dom Casmurro", first.gxTpr_Dsctitulo);
				// The reference is the author in upper case, then the title, a colon and the
				// subtitle, ending with a full stop.
				Assert.Equal("MACHADO DE ASSIS. Dom Casmurro: romance.", first.gxTpr_Dscreferenciabibliografica);
				// Two records match machado, but a first argument of 1 caps the answer at one
				// item.
				Assert.Equal(1, new SdtIntegrarPesquisaWebServiceJAVA(context).execute(1, "machado", "s3nha").Count);
			}
		}
	}
}
