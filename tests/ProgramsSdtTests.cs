/*
 * Exercises generated SDT classes from outside. The tests cover a JSON round trip through
 * Program.Run and XML written and read back, both by ToXml and FromXml and by the writexml and
 * readxml pair over a GXXMLWriter and GXXMLReader. They also cover the JSON of the REST interface
 * wrappers through DataContractJsonSerializer, and the descriptions and values of two domains.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs;
using Xunit;

namespace GeneXus.Tests
{
	/// <summary>A programs' SDT through the start: JSON in, the same JSON and its XML out.</summary>
	public class ProgramsSdtTests
	{
		[Fact]
		public void SdtJsonRoundTrip()
		{
			string json = "{\"Caption\":\"Home\",\"Url\":\"https://example.org/a\"}";
			// The output is split into lines and only the first one, trimmed, is checked: it must
			// equal the input JSON exactly, property order included.
			string[] output = GeneXus.Host.Program.Run("SdtK2BStack_K2BStackItem", json).Split('\n');
			Assert.Equal(json, output[0].Trim());
			// A date goes out as year-month-day and time, zero-padded.
			GeneXus.Programs.seguridad.SdtModulo modulo = new GeneXus.Programs.seguridad.SdtModulo(new GxContext());
			modulo.gxTpr_Modulofecha = new DateTime(2024, 3, 5, 9, 5, 0);
			// Month 3, day 5, hour 9 and minute 5 are expected as 03, 05, 09 and 05, with the
			// seconds written as 00.
			Assert.Contains("\"ModuloFecha\":\"2024-03-05T09:05:00\"", modulo.ToJSonString(false));
		}

		[Fact]
		public void SdtXmlRoundTrip()
		{
			SdtK2BStack_K2BStackItem item = new SdtK2BStack_K2BStackItem(new GxContext());
			item.gxTpr_Caption = "A & B";
			item.gxTpr_Url = "https://example.org/?a=1";
			// Given an empty name, the expected root is K2BStack.K2BStackItem, with the last
			// argument as its default namespace; the ampersand is escaped, but the ? and = of the
			// URL are not.
			string xml = item.ToXml(false, true, "", "Galvelix_23");
			Assert.Equal("<K2BStack.K2BStackItem xmlns=\"Galvelix_23\"><Caption>A &amp; B</Caption><Url>https://example.org/?a=1</Url></K2BStack.K2BStackItem>", xml);
			SdtK2BStack_K2BStackItem back = new SdtK2BStack_K2BStackItem(new GxContext());
			back.FromXml(xml, "");
			Assert.Equal("A & B", back.gxTpr_Caption);
			Assert.Equal("https://example.org/?a=1", back.gxTpr_Url);
			SdtSdtTrabalhoGenericoComCampoDateTime stamp = new SdtSdtTrabalhoGenericoComCampoDateTime(new GxContext());
			stamp.gxTpr_Datetime = new DateTime(2024, 5, 1, 10, 30, 15);
			SdtSdtTrabalhoGenericoComCampoDateTime stampBack = new SdtSdtTrabalhoGenericoComCampoDateTime(new GxContext());
			// The output of the parameterless ToXml is read back, and the date-time must survive
			// to the second.
			stampBack.FromXml(stamp.ToXml(), "");
			Assert.Equal(new DateTime(2024, 5, 1, 10, 30, 15), stampBack.gxTpr_Datetime);
			// A nested element read back: the envelope acknowledgement with its Caratula.
			SdtACKSobre sobre = new SdtACKSobre(new GxContext());
			sobre.gxTpr_Caratula.gxTpr_Nomarch = "sobre.xml";
			GeneXus.XML.GXXMLWriter writer = new GeneXus.XML.GXXMLWriter("");
			writer.OpenToString();
			sobre.writexml(writer, "ACKSobre", "");
			writer.Close();
			GeneXus.XML.GXXMLReader reader = new GeneXus.XML.GXXMLReader("");
			reader.OpenFromString(writer.ResultingString);
			// One Read before readxml moves the reader onto the first node of the written text;
			// the test then expects a positive result from readxml.
			reader.Read();
			SdtACKSobre sobreBack = new SdtACKSobre(new GxContext());
			Assert.True(sobreBack.readxml(reader, "ACKSobre") > 0);
			Assert.Equal("sobre.xml", sobreBack.gxTpr_Caratula.gxTpr_Nomarch);
			// A CFE of one kind is read back as that kind only: the other kinds are not created on read.
			Sdtcfe_dgi_gub_uyCFEDefType cfe = new Sdtcfe_dgi_gub_uyCFEDefType(new GxContext());
			cfe.gxTpr_Etck = new Sdtcfe_dgi_gub_uyCFEDefType_eTck(new GxContext());
			Sdtcfe_dgi_gub_uyCFEDefType cfeBack = new Sdtcfe_dgi_gub_uyCFEDefType(new GxContext());
			// The CFE is written under the element name CFE in the DGI namespace, and it is read
			// back without naming an element.
			cfeBack.FromXml(cfe.ToXml(false, true, "CFE", "http://cfe.dgi.gub.uy"), "");
			Assert.Contains("eTck", cfeBack.ToXml());
			Assert.DoesNotContain("eFact", cfeBack.ToXml());
		}

		[Fact]
		public void SdtWithOnlyTheThreeArgumentWritexmlWritesItsXml()
		{
			// Its writexml(3) calls writexml(4) of the base, which diverts to writexml(3) when overridden.
			SdtPWS001ATWBMVC sdt = new SdtPWS001ATWBMVC();
			sdt.gxTpr_Wbempcod = 7;
			sdt.gxTpr_Wbmvclctcrecan = "A & B";
			string xml = sdt.ToXml(false, true, "TWBMVC", "SILWEB");
			// The output must start with the root TWBMVC in namespace SILWEB, with WBEmpCod as its
			// first element, and must close that root after the escaped text field.
			Assert.StartsWith("<TWBMVC xmlns=\"SILWEB\"><WBEmpCod>7</WBEmpCod>", xml);
			Assert.Contains("<WBMVCLctCreCan>A &amp; B</WBMVCLctCreCan>", xml);
			Assert.EndsWith("</TWBMVC>", xml);
		}

		[Fact]
		public void RestWrapperToAndFromItsSdt()
		{
			SdtACKRepDiario_Caratula sdt = new SdtACKRepDiario_Caratula(new GxContext());
			sdt.gxTpr_Rucreceptor = 210000000012;
			sdt.gxTpr_Nomarch = "rep.xml";
			DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(SdtACKRepDiario_Caratula_RESTInterface));
			MemoryStream stream = new MemoryStream();
			serializer.WriteObject(stream, new SdtACKRepDiario_Caratula_RESTInterface(sdt));
			string json = Encoding.UTF8.GetString(stream.ToArray());
			// The long RUCReceptor is written as a quoted JSON string, and reading it back must
			// give the same long.
			Assert.Contains("\"RUCReceptor\":\"210000000012\"", json);
			// Rewriting rep.xml to other.xml before reading shows that the read-back value comes
			// from the JSON and not from the first object.
			SdtACKRepDiario_Caratula_RESTInterface back = (SdtACKRepDiario_Caratula_RESTInterface)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json.Replace("rep.xml", "other.xml"))));
			Assert.Equal(210000000012, back.sdt.gxTpr_Rucreceptor);
			Assert.Equal("other.xml", back.sdt.gxTpr_Nomarch);
			SdtCaixaContagem caixa = new SdtCaixaContagem(new GxContext());
			caixa.gxTpr_Caixaid = 5;
			caixa.gxTpr_Meioid = 7;
			// The two key values, 5 and 7, are joined by a comma after the type's path.
			Assert.Equal("/rest/CaixaContagem/5,7", new SdtCaixaContagem_RESTLInterface(caixa).Uri);
			// A null Parametros must not keep the other member, Assinatura, from being read.
			SdtSDTDadosMiddleware_RESTInterface nulled = (SdtSDTDadosMiddleware_RESTInterface)new DataContractJsonSerializer(typeof(SdtSDTDadosMiddleware_RESTInterface)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes("{\"Parametros\":null,\"Assinatura\":\"s\"}")));
			Assert.Equal("s", nulled.sdt.gxTpr_Assinatura);
			stream = new MemoryStream();
			new DataContractJsonSerializer(typeof(SdtTemplateContext_RESTInterface)).WriteObject(stream, new SdtTemplateContext_RESTInterface(new SdtTemplateContext(new GxContext())));
			// The ParentContext of a new SdtTemplateContext is written as an explicit JSON null
			// rather than left out.
			Assert.Contains("\"ParentContext\":null", Encoding.UTF8.GetString(stream.ToArray()));
			// A branch sent to the company register keeps its logo name and its branch codes.
			SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface branch = (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface)new DataContractJsonSerializer(typeof(SdtSDTRegistroEmpresa_Empresa_DatosSucursal_RESTInterface)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes("{\"SucLogoNombre\":\"logo.png\",\"CodigosSucursal\":[{\"SucCodSucursal\":12}]}")));
			Assert.Equal("logo.png", branch.sdt.gxTpr_Suclogonombre);
			// The single item of CodigosSucursal must arrive as a one-item collection.
			Assert.Equal(1, branch.sdt.gxTpr_Codigossucursal.Count);
		}

		[Fact]
		public void DomainGivesDescriptionsAndValues()
		{
			// Value 2 of the action type is described as Open Doc In Kb, and the values come back
			// as shorts 1, 2 and 3 in that order.
			Assert.Equal("Open Doc In Kb", gxdomainactiontype.getDescription(new GxContext(), 2));
			Assert.Equal(new object[] { (short)1, (short)2, (short)3 }, gxdomainactiontype.getValues().ToList().ToArray());
			// Each structure item kind keeps its own value: SDTMember does not overwrite Attribute.
			Assert.Equal("Attribute", gxdomaingxstructureitemtype.getDescription(new GxContext(), 1));
			Assert.Equal(new object[] { (short)0, (short)1, (short)2 }, gxdomaingxstructureitemtype.getValues().ToList().ToArray());
		}
	}
}
