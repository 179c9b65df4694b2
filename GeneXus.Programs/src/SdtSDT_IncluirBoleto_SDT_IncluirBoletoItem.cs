// The structured data type SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem (XML/JSON name "SDT_IncluirBoleto.SDT_IncluirBoletoItem" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one item's scalar values, three nested objects and one collection. It converts them to
	/// and from XML through readxml and writexml, and to JSON through ToJSON. The XmlRoot and
	/// XmlType attributes give the same name and namespace strings that writexml falls back to when
	/// its caller passes blank ones. Nested objects stay null until their property is read or set.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDT_IncluirBoleto.SDT_IncluirBoletoItem")]
	[XmlType(TypeName="SDT_IncluirBoleto.SDT_IncluirBoletoItem" , Namespace="SIL3000EV3092018" )]
	public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem : GxUserType
	{
		/// <summary>
		/// The parameterless constructor leaves context as it was inherited, so nested objects that
		/// the getters create later receive that same context value.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem( )
		{
			// GetCallingAssembly reports the assembly of the code that invoked this constructor,
			// so the call has to sit directly in the constructor body to capture the creating
			// caller.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last, after context and the assembly are in place, and only gives
			// strings and dates their starting values.
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize so that nested pagador, beneficiarioFinal,
		/// mensagensInstrucao and rateioCreditos objects created later by the lazy getters share
		/// it.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the element the reader is positioned on, child by child, until the
		/// matching end tag appears. It returns a short status: a positive value means the element
		/// was read, and zero or a negative value means either the reader reported a problem or a
		/// child element matched none of the known names.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// The status starts at 1, so an element with no content (IsSimple not zero) returns 1
			// at once, reads nothing and leaves every field unchanged.
			short GXSoapError = 1;
			// The outer element's name is captured before any Read moves the reader. The loop uses
			// it to recognise the closing tag, and the error message uses it as well.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the outer start tag onto its first child node; the result becomes the
				// status the loop condition tests.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop keeps going while the current node has a different name, or is a start
				// element (NodeType 1) even with the same name. It ends on the end tag named
				// sTagName, or as soon as the status drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any name check in this pass matched; it resets to 0
					// at the start of every pass.
					short readOk = 0;
					// These are separate ifs, not else-ifs, checked in the same order writexml
					// emits elements. After one match, Read moves on and the next check can match
					// the following element in the same pass. Input in written order can therefore
					// be consumed in very few passes, while an element whose check comes earlier
					// than the current one waits for the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroContrato") )
					{
						// The parsed number is cast to long, so a fractional part is dropped; text
						// "12.9" would store 12. The same cast applies to modalidade,
						// numeroContaCorrente and nossoNumero.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontrato = (long)(NumberUtil.Val( oReader.Value, "."));
						// The field has already been assigned at this point; readOk only becomes 1
						// when the status left by the previous Read is still positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past this element so the checks below, or the next pass, look
						// at the following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "modalidade") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Modalidade = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroContaCorrente") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontacorrente = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "especieDocumento") )
					{
						// String values are stored exactly as read, with no trimming on input,
						// whereas writexml trims trailing spaces on output.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Especiedocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataEmissao") )
					{
						// CToT2 is the counterpart of the TToC2 call writexml uses for the same
						// element, so dates written by this class are read back through the
						// matching routine.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataemissao = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "nossoNumero") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Nossonumero = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "seuNumero") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Seunumero = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "identificacaoBoletoEmpresa") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoboletoempresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "identificacaoEmissaoBoleto") )
					{
						// Decimal fields keep their fraction; text "10.50" stores 10.50 rather
						// than being cut to an integer as the long fields are.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoemissaoboleto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "identificacaoDistribuicaoBoleto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaodistribuicaoboleto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valor") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valor = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataVencimento") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datavencimento = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataLimitePagamento") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datalimitepagamento = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valorAbatimento") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorabatimento = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tipoDesconto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipodesconto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataPrimeiroDesconto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataprimeirodesconto = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valorPrimeiroDesconto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorprimeirodesconto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataSegundoDesconto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datasegundodesconto = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valorSegundoDesconto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorsegundodesconto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataTerceiroDesconto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataterceirodesconto = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valorTerceiroDesconto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorterceirodesconto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tipoMulta") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipomulta = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataMulta") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datamulta = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valorMulta") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valormulta = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "tipoJurosMora") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipojurosmora = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dataJurosMora") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datajurosmora = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valorJurosMora") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorjurosmora = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroParcela") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numeroparcela = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "aceite") )
					{
						// Only the two spellings "true" and "1", as compared by StrCmp, give true;
						// any other text, including an empty value, leaves aceite false.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Aceite = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "codigoNegativacao") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigonegativacao = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroDiasNegativacao") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasnegativacao = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "codigoProtesto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigoprotesto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroDiasProtesto") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasprotesto = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The three nested elements are read by their own readxml, reached through the
					// property getter. A null field is therefore created on first use before the
					// child parses into it.
					if ( StringUtil.StrCmp2( oReader.LocalName, "pagador") )
					{
						// An empty pagador element (IsSimple not zero) skips the child read
						// entirely, so the getter is not called and a null field stays null.
						if ( oReader.IsSimple == 0 )
						{
							// The child's status replaces this method's status, so a failure
							// inside pagador shows up in readOk and in the loop condition here.
							GXSoapError = gxTpr_Pagador.readxml(oReader, "pagador");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// After the child returns, one more Read moves past the node the child
						// stopped on, before the remaining checks run.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "beneficiarioFinal") )
					{
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Beneficiariofinal.readxml(oReader, "beneficiarioFinal");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "mensagensInstrucao") )
					{
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTpr_Mensagensinstrucao.readxml(oReader, "mensagensInstrucao");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "gerarPdf") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Gerarpdf = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "rateioCreditos") )
					{
						// The collection reads its items from inside rateioCreditos; the lazy
						// getter supplies an empty collection when the field is null.
						if ( oReader.IsSimple == 0 )
						{
							// The empty third argument is passed through unchanged to the
							// collection reader as its item-name parameter.
							GXSoapError = gxTpr_Rateiocreditos.readxmlcollection(oReader, "rateioCreditos", "");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "codigoCadastrarPIX") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigocadastrarpix = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "numeroContratoCobranca") )
					{
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontratocobranca = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes through the loop, not matched elements, since
					// one pass can match several.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched nothing ends the read: the message is appended to the
					// context's SOAP error text and the status becomes minus the pass count. For
					// example, an unknown element met on the third pass sets the status to -3,
					// which stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The returned status is 1 for an empty element, the last Read or child result on a
			// normal finish, or the negative pass count after an unmatched element.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included, by delegating to the four-argument overload.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Emits one element holding every scalar field and the non-null nested objects, in a fixed
		/// order. readxml checks elements in this same order, so reordering these writes changes
		/// how many passes reading takes.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			// RTrim makes a name of only trailing spaces count as blank, so such a name is
			// replaced by the type's XML name just like null or an empty string.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem";
			}
			// A blank namespace falls back to the same namespace string the XmlType attribute
			// declares.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			// The start element is opened before the xmlns attribute is written, so the attribute
			// lands on this element.
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// InvariantCulture keeps '.' as the decimal separator whatever the server culture,
			// which is the separator readxml passes when parsing; 1234.5 is always written as
			// "1234.5".
			oWriter.WriteElement("numeroContrato", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontrato, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("modalidade", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Modalidade, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("numeroContaCorrente", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontacorrente, System.Globalization.CultureInfo.InvariantCulture));
			// Trailing spaces are dropped on output, so a value stored as "abc  " comes back from
			// a later readxml as "abc".
			oWriter.WriteElement("especieDocumento", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Especiedocumento));
			// Dates are written even when unset; an item that was never given dataEmissao still
			// emits the element, formatted from DateTime.MinValue as initialize left it.
			oWriter.WriteElement("dataEmissao", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataemissao));
			oWriter.WriteElement("nossoNumero", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Nossonumero, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("seuNumero", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Seunumero));
			oWriter.WriteElement("identificacaoBoletoEmpresa", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoboletoempresa));
			oWriter.WriteElement("identificacaoEmissaoBoleto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoemissaoboleto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("identificacaoDistribuicaoBoleto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaodistribuicaoboleto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("valor", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valor, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dataVencimento", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datavencimento));
			oWriter.WriteElement("dataLimitePagamento", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datalimitepagamento));
			oWriter.WriteElement("valorAbatimento", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorabatimento, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("tipoDesconto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipodesconto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dataPrimeiroDesconto", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataprimeirodesconto));
			oWriter.WriteElement("valorPrimeiroDesconto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorprimeirodesconto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dataSegundoDesconto", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datasegundodesconto));
			oWriter.WriteElement("valorSegundoDesconto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorsegundodesconto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dataTerceiroDesconto", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataterceirodesconto));
			oWriter.WriteElement("valorTerceiroDesconto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorterceirodesconto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("tipoMulta", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipomulta, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dataMulta", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datamulta));
			oWriter.WriteElement("valorMulta", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valormulta, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("tipoJurosMora", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipojurosmora, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("dataJurosMora", DateTimeUtil.TToC2( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datajurosmora));
			oWriter.WriteElement("valorJurosMora", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorjurosmora, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("numeroParcela", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numeroparcela, System.Globalization.CultureInfo.InvariantCulture));
			// The bool is rendered by BoolToStr; on the way in, readxml treats only "true" or "1"
			// as true.
			oWriter.WriteElement("aceite", StringUtil.BoolToStr( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Aceite));
			oWriter.WriteElement("codigoNegativacao", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigonegativacao, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("numeroDiasNegativacao", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasnegativacao, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("codigoProtesto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigoprotesto, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("numeroDiasProtesto", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasprotesto, System.Globalization.CultureInfo.InvariantCulture));
			// Nested objects are written only when non-null. Merely reading gxTpr_Pagador creates
			// an empty child, which from then on is written as an empty pagador element.
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador != null )
			{
				// The child is written under the element name pagador, with the parent's resolved
				// namespace and the same sIncludeState flag.
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador.writexml(oWriter, "pagador", sNameSpace, sIncludeState);
			}
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal != null )
			{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal.writexml(oWriter, "beneficiarioFinal", sNameSpace, sIncludeState);
			}
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao != null )
			{
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao.writexml(oWriter, "mensagensInstrucao", sNameSpace, sIncludeState);
			}
			// gerarPdf is emitted between the nested objects and the collection; readxml's check
			// list follows this same position.
			oWriter.WriteElement("gerarPdf", StringUtil.BoolToStr( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Gerarpdf));
			// An absent collection is skipped, but any read of gxTpr_Rateiocreditos creates an
			// empty one, which is then written as an empty rateioCreditos element.
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos != null )
			{
				// Each item is wrapped in rateioCreditosItem, the same item name the lazy getter
				// gives a new collection, with the parent namespace used for both wrapper and
				// items.
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos.writexmlcollection(oWriter, "rateioCreditos", sNameSpace, "rateioCreditosItem", sNameSpace, sIncludeState);
			}
			oWriter.WriteElement("codigoCadastrarPIX", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigocadastrarpix, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("numeroContratoCobranca", Convert.ToString( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontratocobranca, System.Globalization.CultureInfo.InvariantCulture));
			// Closes the element opened at the start; every nested writexml call above closes its
			// own element before this one runs.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form forwards to ToJSON(true) and adds nothing of its own.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field, using the same names and order as the XML elements,
		/// through the inherited AddObjectProperty; every call passes false as its third argument.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Scalar fields are always added, so unset numbers appear as 0 and unset strings as
			// empty text.
			AddObjectProperty("numeroContrato", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontrato, false);
			AddObjectProperty("modalidade", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Modalidade, false);
			AddObjectProperty("numeroContaCorrente", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontacorrente, false);
			AddObjectProperty("especieDocumento", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Especiedocumento, false);
			AddObjectProperty("dataEmissao", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataemissao, false);
			AddObjectProperty("nossoNumero", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Nossonumero, false);
			AddObjectProperty("seuNumero", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Seunumero, false);
			AddObjectProperty("identificacaoBoletoEmpresa", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoboletoempresa, false);
			AddObjectProperty("identificacaoEmissaoBoleto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoemissaoboleto, false);
			AddObjectProperty("identificacaoDistribuicaoBoleto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaodistribuicaoboleto, false);
			AddObjectProperty("valor", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valor, false);
			AddObjectProperty("dataVencimento", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datavencimento, false);
			AddObjectProperty("dataLimitePagamento", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datalimitepagamento, false);
			AddObjectProperty("valorAbatimento", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorabatimento, false);
			AddObjectProperty("tipoDesconto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipodesconto, false);
			AddObjectProperty("dataPrimeiroDesconto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataprimeirodesconto, false);
			AddObjectProperty("valorPrimeiroDesconto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorprimeirodesconto, false);
			AddObjectProperty("dataSegundoDesconto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datasegundodesconto, false);
			AddObjectProperty("valorSegundoDesconto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorsegundodesconto, false);
			AddObjectProperty("dataTerceiroDesconto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataterceirodesconto, false);
			AddObjectProperty("valorTerceiroDesconto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorterceirodesconto, false);
			AddObjectProperty("tipoMulta", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipomulta, false);
			AddObjectProperty("dataMulta", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datamulta, false);
			AddObjectProperty("valorMulta", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valormulta, false);
			AddObjectProperty("tipoJurosMora", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipojurosmora, false);
			AddObjectProperty("dataJurosMora", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datajurosmora, false);
			AddObjectProperty("valorJurosMora", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorjurosmora, false);
			AddObjectProperty("numeroParcela", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numeroparcela, false);
			AddObjectProperty("aceite", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Aceite, false);
			AddObjectProperty("codigoNegativacao", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigonegativacao, false);
			AddObjectProperty("numeroDiasNegativacao", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasnegativacao, false);
			AddObjectProperty("codigoProtesto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigoprotesto, false);
			AddObjectProperty("numeroDiasProtesto", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasprotesto, false);
			// As in writexml, nested objects are added only when non-null; a getter read
			// beforehand makes an empty object appear in the JSON.
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador != null )
			{
				AddObjectProperty("pagador", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador, false);
			}
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal != null )
			{
				AddObjectProperty("beneficiarioFinal", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal, false);
			}
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao != null )
			{
				AddObjectProperty("mensagensInstrucao", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao, false);
			}
			AddObjectProperty("gerarPdf", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Gerarpdf, false);
			// The collection is added as a whole object under rateioCreditos, only when the field
			// is not null.
			if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos != null )
			{
				AddObjectProperty("rateioCreditos", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos, false);
			}
			AddObjectProperty("codigoCadastrarPIX", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigocadastrarpix, false);
			AddObjectProperty("numeroContratoCobranca", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontratocobranca, false);
			// Nothing is returned; the properties accumulate in the object's inherited JSON state
			// through AddObjectProperty.
			return;
		}

		#region Properties

		/// <summary>
		/// Every scalar property follows this pattern: the getter returns the field, and the setter
		/// stores the value and calls SetDirty with the capitalised field suffix, not the XML
		/// element name. readxml assigns the fields directly, so values loaded from XML do not pass
		/// through SetDirty.
		/// </summary>
		[SoapElement(ElementName="numeroContrato")]
		[XmlElement(ElementName="numeroContrato")]
		public long gxTpr_Numerocontrato
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontrato ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontrato = value;
				SetDirty("Numerocontrato");
			}
		}

		/// <summary>
		/// modalidade is held as long, so the fraction is lost when it comes in through readxml.
		/// </summary>
		[SoapElement(ElementName="modalidade")]
		[XmlElement(ElementName="modalidade")]
		public long gxTpr_Modalidade
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Modalidade ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Modalidade = value;
				SetDirty("Modalidade");
			}
		}

		[SoapElement(ElementName="numeroContaCorrente")]
		[XmlElement(ElementName="numeroContaCorrente")]
		public long gxTpr_Numerocontacorrente
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontacorrente ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontacorrente = value;
				SetDirty("Numerocontacorrente");
			}
		}

		/// <summary>
		/// The setter stores the string as given, including null; initialize starts it as an empty
		/// string instead.
		/// </summary>
		[SoapElement(ElementName="especieDocumento")]
		[XmlElement(ElementName="especieDocumento")]
		public string gxTpr_Especiedocumento
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Especiedocumento ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Especiedocumento = value;
				SetDirty("Especiedocumento");
			}
		}

		/// <summary>
		/// Date properties hold DateTime.MinValue until set, the value initialize gives every date
		/// field.
		/// </summary>
		[SoapElement(ElementName="dataEmissao")]
		[XmlElement(ElementName="dataEmissao")]
		public DateTime gxTpr_Dataemissao
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataemissao ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataemissao = value;
				SetDirty("Dataemissao");
			}
		}

		/// <summary>
		/// nossoNumero is one of the four long-typed numbers; the rest of the numeric properties
		/// are decimal.
		/// </summary>
		[SoapElement(ElementName="nossoNumero")]
		[XmlElement(ElementName="nossoNumero")]
		public long gxTpr_Nossonumero
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Nossonumero ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Nossonumero = value;
				SetDirty("Nossonumero");
			}
		}

		[SoapElement(ElementName="seuNumero")]
		[XmlElement(ElementName="seuNumero")]
		public string gxTpr_Seunumero
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Seunumero ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Seunumero = value;
				SetDirty("Seunumero");
			}
		}

		[SoapElement(ElementName="identificacaoBoletoEmpresa")]
		[XmlElement(ElementName="identificacaoBoletoEmpresa")]
		public string gxTpr_Identificacaoboletoempresa
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoboletoempresa ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoboletoempresa = value;
				SetDirty("Identificacaoboletoempresa");
			}
		}

		[SoapElement(ElementName="identificacaoEmissaoBoleto")]
		[XmlElement(ElementName="identificacaoEmissaoBoleto")]
		public decimal gxTpr_Identificacaoemissaoboleto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoemissaoboleto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoemissaoboleto = value;
				SetDirty("Identificacaoemissaoboleto");
			}
		}

		[SoapElement(ElementName="identificacaoDistribuicaoBoleto")]
		[XmlElement(ElementName="identificacaoDistribuicaoBoleto")]
		public decimal gxTpr_Identificacaodistribuicaoboleto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaodistribuicaoboleto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaodistribuicaoboleto = value;
				SetDirty("Identificacaodistribuicaoboleto");
			}
		}

		/// <summary>
		/// valor is decimal and keeps its fractional part through readxml, writexml and ToJSON.
		/// </summary>
		[SoapElement(ElementName="valor")]
		[XmlElement(ElementName="valor")]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valor ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valor = value;
				SetDirty("Valor");
			}
		}

		[SoapElement(ElementName="dataVencimento")]
		[XmlElement(ElementName="dataVencimento")]
		public DateTime gxTpr_Datavencimento
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datavencimento ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datavencimento = value;
				SetDirty("Datavencimento");
			}
		}

		[SoapElement(ElementName="dataLimitePagamento")]
		[XmlElement(ElementName="dataLimitePagamento")]
		public DateTime gxTpr_Datalimitepagamento
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datalimitepagamento ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datalimitepagamento = value;
				SetDirty("Datalimitepagamento");
			}
		}

		[SoapElement(ElementName="valorAbatimento")]
		[XmlElement(ElementName="valorAbatimento")]
		public decimal gxTpr_Valorabatimento
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorabatimento ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorabatimento = value;
				SetDirty("Valorabatimento");
			}
		}

		[SoapElement(ElementName="tipoDesconto")]
		[XmlElement(ElementName="tipoDesconto")]
		public decimal gxTpr_Tipodesconto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipodesconto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipodesconto = value;
				SetDirty("Tipodesconto");
			}
		}

		[SoapElement(ElementName="dataPrimeiroDesconto")]
		[XmlElement(ElementName="dataPrimeiroDesconto")]
		public DateTime gxTpr_Dataprimeirodesconto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataprimeirodesconto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataprimeirodesconto = value;
				SetDirty("Dataprimeirodesconto");
			}
		}

		[SoapElement(ElementName="valorPrimeiroDesconto")]
		[XmlElement(ElementName="valorPrimeiroDesconto")]
		public decimal gxTpr_Valorprimeirodesconto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorprimeirodesconto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorprimeirodesconto = value;
				SetDirty("Valorprimeirodesconto");
			}
		}

		[SoapElement(ElementName="dataSegundoDesconto")]
		[XmlElement(ElementName="dataSegundoDesconto")]
		public DateTime gxTpr_Datasegundodesconto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datasegundodesconto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datasegundodesconto = value;
				SetDirty("Datasegundodesconto");
			}
		}

		[SoapElement(ElementName="valorSegundoDesconto")]
		[XmlElement(ElementName="valorSegundoDesconto")]
		public decimal gxTpr_Valorsegundodesconto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorsegundodesconto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorsegundodesconto = value;
				SetDirty("Valorsegundodesconto");
			}
		}

		[SoapElement(ElementName="dataTerceiroDesconto")]
		[XmlElement(ElementName="dataTerceiroDesconto")]
		public DateTime gxTpr_Dataterceirodesconto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataterceirodesconto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataterceirodesconto = value;
				SetDirty("Dataterceirodesconto");
			}
		}

		[SoapElement(ElementName="valorTerceiroDesconto")]
		[XmlElement(ElementName="valorTerceiroDesconto")]
		public decimal gxTpr_Valorterceirodesconto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorterceirodesconto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorterceirodesconto = value;
				SetDirty("Valorterceirodesconto");
			}
		}

		[SoapElement(ElementName="tipoMulta")]
		[XmlElement(ElementName="tipoMulta")]
		public decimal gxTpr_Tipomulta
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipomulta ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipomulta = value;
				SetDirty("Tipomulta");
			}
		}

		[SoapElement(ElementName="dataMulta")]
		[XmlElement(ElementName="dataMulta")]
		public DateTime gxTpr_Datamulta
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datamulta ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datamulta = value;
				SetDirty("Datamulta");
			}
		}

		[SoapElement(ElementName="valorMulta")]
		[XmlElement(ElementName="valorMulta")]
		public decimal gxTpr_Valormulta
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valormulta ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valormulta = value;
				SetDirty("Valormulta");
			}
		}

		[SoapElement(ElementName="tipoJurosMora")]
		[XmlElement(ElementName="tipoJurosMora")]
		public decimal gxTpr_Tipojurosmora
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipojurosmora ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipojurosmora = value;
				SetDirty("Tipojurosmora");
			}
		}

		[SoapElement(ElementName="dataJurosMora")]
		[XmlElement(ElementName="dataJurosMora")]
		public DateTime gxTpr_Datajurosmora
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datajurosmora ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datajurosmora = value;
				SetDirty("Datajurosmora");
			}
		}

		[SoapElement(ElementName="valorJurosMora")]
		[XmlElement(ElementName="valorJurosMora")]
		public decimal gxTpr_Valorjurosmora
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorjurosmora ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorjurosmora = value;
				SetDirty("Valorjurosmora");
			}
		}

		[SoapElement(ElementName="numeroParcela")]
		[XmlElement(ElementName="numeroParcela")]
		public decimal gxTpr_Numeroparcela
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numeroparcela ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numeroparcela = value;
				SetDirty("Numeroparcela");
			}
		}

		/// <summary>
		/// aceite defaults to false, because initialize does not touch bool fields.
		/// </summary>
		[SoapElement(ElementName="aceite")]
		[XmlElement(ElementName="aceite")]
		public bool gxTpr_Aceite
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Aceite ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Aceite = value;
				SetDirty("Aceite");
			}
		}

		[SoapElement(ElementName="codigoNegativacao")]
		[XmlElement(ElementName="codigoNegativacao")]
		public decimal gxTpr_Codigonegativacao
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigonegativacao ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigonegativacao = value;
				SetDirty("Codigonegativacao");
			}
		}

		[SoapElement(ElementName="numeroDiasNegativacao")]
		[XmlElement(ElementName="numeroDiasNegativacao")]
		public decimal gxTpr_Numerodiasnegativacao
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasnegativacao ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasnegativacao = value;
				SetDirty("Numerodiasnegativacao");
			}
		}

		[SoapElement(ElementName="codigoProtesto")]
		[XmlElement(ElementName="codigoProtesto")]
		public decimal gxTpr_Codigoprotesto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigoprotesto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigoprotesto = value;
				SetDirty("Codigoprotesto");
			}
		}

		[SoapElement(ElementName="numeroDiasProtesto")]
		[XmlElement(ElementName="numeroDiasProtesto")]
		public decimal gxTpr_Numerodiasprotesto
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasprotesto ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasprotesto = value;
				SetDirty("Numerodiasprotesto");
			}
		}

		/// <summary>
		/// Unlike the scalar getters, this getter has a side effect: on a null field it creates a
		/// new child with this object's context and keeps it. Reading the property therefore
		/// changes what writexml and ToJSON output.
		/// </summary>
		[SoapElement(ElementName="pagador")]
		[XmlElement(ElementName="pagador")]
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador gxTpr_Pagador
		{
			get {
				if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador == null )
				{
					// The child receives this object's context, which is null when the
					// parameterless constructor was used and context was never set.
					gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador( context);
				}
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador ;
			}
			// The setter accepts null. writexml and ToJSON then omit pagador until the next getter
			// call recreates an empty child.
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador = value;
				SetDirty("Pagador");
			}
		}

		/// <summary>
		/// Same lazy pattern as pagador: the first read creates and keeps a beneficiarioFinal child
		/// sharing this context.
		/// </summary>
		[SoapElement(ElementName="beneficiarioFinal")]
		[XmlElement(ElementName="beneficiarioFinal")]
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal gxTpr_Beneficiariofinal
		{
			get {
				if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal == null )
				{
					gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal( context);
				}
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal = value;
				SetDirty("Beneficiariofinal");
			}
		}

		/// <summary>
		/// Same lazy pattern again for mensagensInstrucao; the getter never returns null.
		/// </summary>
		[SoapElement(ElementName="mensagensInstrucao")]
		[XmlElement(ElementName="mensagensInstrucao")]
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao gxTpr_Mensagensinstrucao
		{
			get {
				if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao == null )
				{
					gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao( context);
				}
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao = value;
				SetDirty("Mensagensinstrucao");
			}
		}

		/// <summary>
		/// gerarPdf defaults to false and, on input, follows the same "true" or "1" rule as aceite.
		/// </summary>
		[SoapElement(ElementName="gerarPdf")]
		[XmlElement(ElementName="gerarPdf")]
		public bool gxTpr_Gerarpdf
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Gerarpdf ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Gerarpdf = value;
				SetDirty("Gerarpdf");
			}
		}

		/// <summary>
		/// XmlArray and XmlArrayItem describe the collection as a wrapper element holding items of
		/// the rateioCreditosItem type.
		/// </summary>
		[SoapElement(ElementName="rateioCreditos")]
		[XmlArray(ElementName="rateioCreditos")]
		[XmlArrayItem(typeof(SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem))]
		public GXBaseCollection<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem> gxTpr_Rateiocreditos
		{
			get {
				if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos == null )
				{
					// The new collection is given the item name rateioCreditosItem and the same
					// namespace string as the type, matching what writexml passes when writing it.
					gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos = new GXBaseCollection<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem>( context, "rateioCreditosItem", "SIL3000EV3092018");
				}
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos ;
			}
			// Assigning a collection replaces the field and marks Rateiocreditos dirty; assigning
			// null makes writexml and ToJSON skip it until the next getter call.
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos = value;
				SetDirty("Rateiocreditos");
			}
		}

		/// <summary>
		/// codigoCadastrarPIX and numeroContratoCobranca are the last two elements in both the XML
		/// and JSON output.
		/// </summary>
		[SoapElement(ElementName="codigoCadastrarPIX")]
		[XmlElement(ElementName="codigoCadastrarPIX")]
		public decimal gxTpr_Codigocadastrarpix
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigocadastrarpix ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigocadastrarpix = value;
				SetDirty("Codigocadastrarpix");
			}
		}

		[SoapElement(ElementName="numeroContratoCobranca")]
		[XmlElement(ElementName="numeroContratoCobranca")]
		public decimal gxTpr_Numerocontratocobranca
		{
			get {
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontratocobranca ;
			}
			set {
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontratocobranca = value;
				SetDirty("Numerocontratocobranca");
			}
		}

		#endregion

		/// <summary>
		/// Called by both constructors. It gives strings and dates defined starting values; long,
		/// decimal and bool fields keep the language defaults of 0 and false, and nested objects
		/// stay null.
		/// </summary>
		public void initialize( )
		{
			// Strings start empty rather than null, so writexml's RTrim and ToJSON receive text
			// for them.
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Especiedocumento = "";
			// DateTime.MinValue is the unset marker for all seven date fields; writexml still
			// formats and emits it.
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataemissao = DateTime.MinValue;
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Seunumero = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoboletoempresa = "";
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datavencimento = DateTime.MinValue;
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datalimitepagamento = DateTime.MinValue;
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataprimeirodesconto = DateTime.MinValue;
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datasegundodesconto = DateTime.MinValue;
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataterceirodesconto = DateTime.MinValue;
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datamulta = DateTime.MinValue;
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datajurosmora = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Backing fields for the properties, named after the type plus a capitalised suffix. The
		/// suffix is the string each setter hands to SetDirty.
		/// </summary>
		protected long gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontrato ;
		protected long gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Modalidade ;
		protected long gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontacorrente ;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Especiedocumento ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataemissao ;
		protected long gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Nossonumero ;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Seunumero ;
		protected string gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoboletoempresa ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaoemissaoboleto ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Identificacaodistribuicaoboleto ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valor ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datavencimento ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datalimitepagamento ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorabatimento ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipodesconto ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataprimeirodesconto ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorprimeirodesconto ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datasegundodesconto ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorsegundodesconto ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Dataterceirodesconto ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorterceirodesconto ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipomulta ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datamulta ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valormulta ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Tipojurosmora ;
		protected DateTime gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Datajurosmora ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Valorjurosmora ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numeroparcela ;
		protected bool gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Aceite ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigonegativacao ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasnegativacao ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigoprotesto ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerodiasprotesto ;
		/// <summary>
		/// The three nested-object fields and the collection field below stay null until their
		/// getter or setter runs; writexml and ToJSON test exactly this null state.
		/// </summary>
		protected SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Pagador ;
		protected SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_beneficiarioFinal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Beneficiariofinal ;
		protected SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Mensagensinstrucao ;
		protected bool gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Gerarpdf ;
		protected GXBaseCollection<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem> gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Rateiocreditos ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Codigocadastrarpix ;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_Numerocontratocobranca ;
		/// <summary>
		/// Set by both constructors to the assembly that invoked them.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
