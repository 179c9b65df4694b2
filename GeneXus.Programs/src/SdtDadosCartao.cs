/*
 * Holds one record of text, decimal, short and boolean members, plus an optional nested
 * SdtDTEF_InformacoesAdic and four optional string collections, and converts it to and from XML
 * and JSON. There are two XML routes. ToXml and FromXml go through the framework XmlSerializer and
 * the attributed gxTpr_ properties, while readxml and writexml walk a GXXMLReader or GXXMLWriter
 * by hand and work on the gxTv_ fields directly. ToJSON passes the same fields to
 * AddObjectProperty from the base type. Both constructors call initialize, so every text member
 * starts as an empty string, and the nested object and collections stay null until a reader, a
 * lazy getter or a setter creates them.
 */
using System;
using System.Collections;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the type to a root element named DadosCartao in no namespace for XmlSerializer.
	/// XmlInclude names SdtDTEF_InformacoesAdic as a known type for the serializer.
	/// XmlSerializerFormat makes the service model use XmlSerializer for this type.
	/// </summary>
	[XmlRoot(ElementName="DadosCartao")]
	[XmlType(TypeName="DadosCartao" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof( SdtDTEF_InformacoesAdic ))]
	public class SdtDadosCartao : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor when FromXml deserializes. It assigns no context, so
		/// a nested object created later through this instance gets whatever context the base type
		/// holds.
		/// </summary>
		public SdtDadosCartao( )
		{
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs. readxml appends its error text to this
		/// context and passes it to the nested SdtDTEF_InformacoesAdic it creates, as does the lazy
		/// getter of that member.
		/// </summary>
		public SdtDadosCartao(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region System.Web.UI.IJsonMap
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing in this class
		/// adds entries, so the table stays empty.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Looks the given name up in mapper. Because the table holds no entries, the result is
		/// null for every name, and a null name makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		#endregion


		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and returns the
		/// text. Only members with XmlElement or XmlArray attributes take part, so amounts go out
		/// through the _double properties and collections through the _GxSimpleCollection
		/// properties. The serializer reads those getters, and they create the nested object and
		/// any null collection. So ToXml always writes them and leaves them non-null for later
		/// writexml and ToJSON calls.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// sNameSpace becomes the namespace of the root element and its members, so a non-empty
			// value places the whole document in that namespace.
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			
			System.IO.StreamReader sr;
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the returned text has no XML declaration; with true it
			// keeps one.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace, and passing only this set, keeps the
			// serializer from adding its default xsi and xsd prefix declarations.
			ns.Add(string.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);
			// Rewinds the stream so the reader starts from the first byte the serializer wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Replaces this object's members with those parsed from s by XmlSerializer, which builds a
		/// separate instance through the parameterless constructor. Blank or whitespace-only text
		/// returns at once and leaves every member untouched.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// A null s throws NullReferenceException when Trim is called. An all-space string
			// counts as empty.
			if (((string)s).Trim().Length == 0)
			{
				return ;
			}
			SdtDadosCartao obj ;
			// This serializer has no default namespace, so the root must be a DadosCartao element
			// in no namespace. Text that ToXml produced with a non-empty sNameSpace is not
			// accepted here, and any other root makes Deserialize throw InvalidOperationException.
			XmlSerializer xs = new XmlSerializer(this.GetType());
			System.IO.StringReader r= new System.IO.StringReader(s);
			// Amounts arrive through the _double properties, so each passes through double and
			// Convert.ToDecimal on the way in.
			obj = (SdtDadosCartao)(xs.Deserialize(r)) ;
			r.Close();
			
			// The scalars go through the public properties. The nested and collection members
			// are copied from their fields, so a member absent from the XML stays null and is
			// not written back.
			this.gxTpr_Tipotransacao = obj.gxTpr_Tipotransacao;
			// Every scalar is copied whether or not its element was in s. A scalar missing from
			// the text therefore resets to the temporary object's starting value: an empty string
			// from initialize, or zero, or false.
			this.gxTpr_Valorcartao = obj.gxTpr_Valorcartao;
			this.gxTpr_Valordinheiro = obj.gxTpr_Valordinheiro;
			this.gxTpr_Valortaxaservico = obj.gxTpr_Valortaxaservico;
			this.gxTpr_Quantidadeparcelas = obj.gxTpr_Quantidadeparcelas;
			this.gxTpr_Valorparcela = obj.gxTpr_Valorparcela;
			this.gxTpr_Tipooperacao = obj.gxTpr_Tipooperacao;
			this.gxTpr_Datadebito = obj.gxTpr_Datadebito;
			this.gxTpr_Permitealteracao = obj.gxTpr_Permitealteracao;
			this.gxTpr_Numeronsu = obj.gxTpr_Numeronsu;
			this.gxTpr_Numerocupom = obj.gxTpr_Numerocupom;
			// Copies the reference, not the contents, so this object takes over the instance the
			// deserializer created.
			this.gxTv_SdtDadosCartao_Dtef_informacoesadic = obj.gxTv_SdtDadosCartao_Dtef_informacoesadic;
			this.gxTpr_Numeropagamento = obj.gxTpr_Numeropagamento;
			this.gxTpr_Identificacao = obj.gxTpr_Identificacao;
			this.gxTpr_Valorpagamento = obj.gxTpr_Valorpagamento;
			this.gxTpr_Statustransacao = obj.gxTpr_Statustransacao;
			this.gxTpr_Nomerede = obj.gxTpr_Nomerede;
			this.gxTpr_Codigotransacao = obj.gxTpr_Codigotransacao;
			this.gxTpr_Datatransacao = obj.gxTpr_Datatransacao;
			this.gxTpr_Horatransacao = obj.gxTpr_Horatransacao;
			this.gxTpr_Finaliza = obj.gxTpr_Finaliza;
			this.gxTpr_Textooperador = obj.gxTpr_Textooperador;
			this.gxTpr_Textocliente = obj.gxTpr_Textocliente;
			this.gxTpr_Nomeadiministradora = obj.gxTpr_Nomeadiministradora;
			this.gxTpr_Codigotipotransacaotef = obj.gxTpr_Codigotipotransacaotef;
			this.gxTpr_Valororiginal = obj.gxTpr_Valororiginal;
			this.gxTpr_Valorsaque = obj.gxTpr_Valorsaque;
			this.gxTpr_Valordesconto = obj.gxTpr_Valordesconto;
			this.gxTpr_Cancelamentotef = obj.gxTpr_Cancelamentotef;
			this.gxTpr_Codigoautorizacaotransacao = obj.gxTpr_Codigoautorizacaotransacao;
			this.gxTpr_Numerodocumentotransacao = obj.gxTpr_Numerodocumentotransacao;
			this.gxTpr_Quantidadeitensprimeiravia = obj.gxTpr_Quantidadeitensprimeiravia;
			this.gxTpr_Quantidadeitens = obj.gxTpr_Quantidadeitens;
			// The collections are also taken over by reference from the temporary object.
			this.gxTv_SdtDadosCartao_Viaunicacomprovante = obj.gxTv_SdtDadosCartao_Viaunicacomprovante;
			this.gxTpr_Qtditenscupomreduzido = obj.gxTpr_Qtditenscupomreduzido;
			this.gxTv_SdtDadosCartao_Viacupomreduzido = obj.gxTv_SdtDadosCartao_Viacupomreduzido;
			this.gxTpr_Qtditensviacliente = obj.gxTpr_Qtditensviacliente;
			this.gxTv_SdtDadosCartao_Viaclientecomprovante = obj.gxTv_SdtDadosCartao_Viaclientecomprovante;
			this.gxTpr_Qtditensviaestabelec = obj.gxTpr_Qtditensviaestabelec;
			this.gxTv_SdtDadosCartao_Viaestabeleccomprovante = obj.gxTv_SdtDadosCartao_Viaestabeleccomprovante;
		}

		/// <summary>
		/// Read SDT type instance from its XML representation.
		/// </summary>
		/// <param name="oReader">XML input reader.</param>
		/// <param name="sName">XML tag name.</param>
		/// <returns>An <see cref="short"/>
		/// with the reader status, negative number indicating deserialization error.</returns>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			// Starts at 1 so that an element reported as simple returns success without reading
			// anything. Later it holds the status of the latest Read or nested read, and it turns
			// negative on a pass that matches nothing.
			short GXSoapError = 1;
			// The starting element's name marks where the loop stops: it runs until the reader
			// reaches a node with this same name whose node type is not 1.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the starting element to its first child before any member is matched.
				GXSoapError = oReader.Read();
				// Counts loop passes, not elements. Its only use is the negative error code.
				nOutParmCount = 0;
				// Besides the closing-name test, the loop stops as soon as any Read or nested read
				// returns zero or less.
				while ( ( (String.Compare(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on every pass. Any member matched below sets it, and a pass that
					// leaves it at 0 is treated as an unreadable element.
					readOk = 0;
					// The checks are separate ifs, not else-ifs, and each one Reads past its
					// element. So consecutive elements that arrive in the order of these checks
					// can all be consumed in one pass, and an element out of that order is picked
					// up on a later pass. A match needs the local name, a node type other than 2
					// and an empty namespace URI, so an element in any other namespace is never
					// matched.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Text members take the node's value as it is, without trimming.
						gxTv_SdtDadosCartao_Tipotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							// readOk reflects the status from before this element's Read. A
							// failure of the Read that follows shows up in the loop test instead.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorCartao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Amounts are parsed with '.' passed as the decimal separator, so
						// "1234.56" becomes 1234.56.
						gxTv_SdtDadosCartao_Valorcartao = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorDinheiro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Valordinheiro = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorTaxaServico") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Valortaxaservico = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeParcelas") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The parsed decimal is converted to short. A fraction is cut off, so
						// "3.7" gives 3, and a value outside -32768 to 32767 makes the conversion
						// throw OverflowException.
						gxTv_SdtDadosCartao_Quantidadeparcelas = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorParcela") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Valorparcela = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoOperacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Tipooperacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataDebito") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Datadebito = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PermiteAlteracao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Only the texts "true" and "1" give true. Any other value, "false" and
						// "0" included, gives false.
						gxTv_SdtDadosCartao_Permitealteracao = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroNSU") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Numeronsu = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroCupom") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Numerocupom = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DTEF_InformacoesAdic") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Created with this instance's context the first time its element appears.
						// An instance that already exists is reused and read into, not replaced.
						if ( gxTv_SdtDadosCartao_Dtef_informacoesadic == null )
						{
							gxTv_SdtDadosCartao_Dtef_informacoesadic = new SdtDTEF_InformacoesAdic(context);
						}
						// Its own readxml runs only when the element has content or attributes. An
						// empty element without attributes leaves the nested object as it was,
						// which is a fresh one if it was just created.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// The nested reader's status replaces GXSoapError, so a failure inside
							// it also ends this loop.
							GXSoapError = gxTv_SdtDadosCartao_Dtef_informacoesadic.readxml(oReader, "DTEF_InformacoesAdic");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves the reader on to the next node for the checks that follow.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroPagamento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Numeropagamento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Identificacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Identificacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorPagamento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Valorpagamento = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Statustransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeRede") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Nomerede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Codigotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Datatransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "HoraTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Horatransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Finaliza") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Finaliza = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TextoOperador") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Textooperador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TextoCliente") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Textocliente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeAdiministradora") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Nomeadiministradora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoTipoTransacaoTEF") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Codigotipotransacaotef = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorOriginal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// ValorOriginal, ValorSaque and ValorDesconto are text members. Unlike the
						// other amounts, their values are stored without numeric parsing.
						gxTv_SdtDadosCartao_Valororiginal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorSaque") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Valorsaque = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorDesconto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Valordesconto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CancelamentoTEF") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Cancelamentotef = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoAutorizacaoTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Codigoautorizacaotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroDocumentoTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Numerodocumentotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeItensPrimeiraVia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Quantidadeitensprimeiravia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeItens") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Quantidadeitens = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaUnicaComprovante") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Created empty the first time its element appears. An existing collection
						// is passed to readxmlcollection as it stands, and nothing is cleared
						// here.
						if ( gxTv_SdtDadosCartao_Viaunicacomprovante == null )
						{
							gxTv_SdtDadosCartao_Viaunicacomprovante = new GxSimpleCollection();
						}
						// Only an element with content goes to readxmlcollection, which is told
						// that the entries are children named Item. An empty element just leaves
						// the collection in place.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtDadosCartao_Viaunicacomprovante.readxmlcollection(oReader, "ViaUnicaComprovante", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdItensCupomReduzido") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Qtditenscupomreduzido = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Follows the same pattern as ViaUnicaComprovante: created if null, and filled
					// from Item children only when the element has content.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaCupomReduzido") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtDadosCartao_Viacupomreduzido == null )
						{
							gxTv_SdtDadosCartao_Viacupomreduzido = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtDadosCartao_Viacupomreduzido.readxmlcollection(oReader, "ViaCupomReduzido", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdItensViaCliente") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Qtditensviacliente = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaClienteComprovante") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtDadosCartao_Viaclientecomprovante == null )
						{
							gxTv_SdtDadosCartao_Viaclientecomprovante = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtDadosCartao_Viaclientecomprovante.readxmlcollection(oReader, "ViaClienteComprovante", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdItensViaEstabelec") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtDadosCartao_Qtditensviaestabelec = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaEstabelecComprovante") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtDadosCartao_Viaestabeleccomprovante == null )
						{
							gxTv_SdtDadosCartao_Viaestabeleccomprovante = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtDadosCartao_Viaestabeleccomprovante.readxmlcollection(oReader, "ViaEstabelecComprovante", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Incremented once per pass, however many elements that pass consumed.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Reached when no check matched, for example an element with an unknown name
					// or a non-empty namespace. If this happens on the third pass, GXSoapError
					// becomes -3.
					if ( (readOk==0) )
					{
						// The error text is appended after whatever the shared context already
						// holds: the starting tag name, a newline, then the raw XML at the
						// reader's position.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Setting GXSoapError negative ends the loop on the next test.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			// Returns 1 for a simple element, a positive status after a normal end, or zero or a
			// negative value after a failed read, nested read or unmatched pass.
			return GXSoapError ;
		}

		/// <summary>
		/// Serialize SDT object using the specified storage name and namespace URI.
		/// </summary>
		/// <param name="oWriter">XML output writer.</param>
		/// <param name="sName">XML element name.</param>
		/// <param name="sNameSpace">XML namespace URI.</param>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Serialize SDT object using the specified storage name, namespace URI and indicating wheter to serialize SDT state.
		/// </summary>
		/// <param name="oWriter">XML output writer.</param>
		/// <param name="sName">XML element name.</param>
		/// <param name="sNameSpace">XML namespace URI.</param>
		/// <param name="sIncludeState">Serialize SDT state.</param>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// Namespace handed to the nested object and to each collection writer. It is set fresh
			// before each of those calls.
			string sNameSpace1;

			// A blank or all-space name falls back to DadosCartao, the same name the XmlRoot
			// attribute uses.
			if ((string.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "DadosCartao";
			}
			// A blank namespace becomes "", so the later comparisons with "" treat it as no
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" is not declared
			// on the element; the marker is cut off and the rest is kept for the comparisons
			// below. Any other value, "" included, is written as the element's xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps the part after the marker. For example, "[*:nosend]abc" has length 13, so
				// Right takes 3 characters and gives "abc"; the bare marker gives "".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text members are written with trailing spaces removed, so "abc  " goes out as "abc"
			// and a value that is only spaces goes out empty.
			oWriter.WriteElement("TipoTransacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Tipotransacao));
			// When the parent has a namespace, xmlns="" is written after each child element so the
			// children stay in no namespace. readxml only matches members whose namespace URI is
			// empty.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Amounts are formatted by Str with width 12 and 2 decimals and then trimmed, so
			// 1234.5 is written as "1234.50" and 0 as "0.00".
			oWriter.WriteElement("ValorCartao", StringUtil.Trim( StringUtil.Str( gxTv_SdtDadosCartao_Valorcartao, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ValorDinheiro", StringUtil.Trim( StringUtil.Str( gxTv_SdtDadosCartao_Valordinheiro, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ValorTaxaServico", StringUtil.Trim( StringUtil.Str( gxTv_SdtDadosCartao_Valortaxaservico, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Short counters use Str with no decimals: QuantidadeParcelas uses width 3,
			// NumeroPagamento width 2 and the item counts width 4. For example, 12 is written as
			// "12".
			oWriter.WriteElement("QuantidadeParcelas", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosCartao_Quantidadeparcelas), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ValorParcela", StringUtil.Trim( StringUtil.Str( gxTv_SdtDadosCartao_Valorparcela, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("TipoOperacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Tipooperacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DataDebito", StringUtil.RTrim( gxTv_SdtDadosCartao_Datadebito));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Booleans are converted by BoolToStr. readxml turns them back into true only for
			// "true" or "1".
			oWriter.WriteElement("PermiteAlteracao", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtDadosCartao_Permitealteracao)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NumeroNSU", StringUtil.RTrim( gxTv_SdtDadosCartao_Numeronsu));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NumeroCupom", StringUtil.RTrim( gxTv_SdtDadosCartao_Numerocupom));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// A null nested member is left out of the XML entirely, whereas every scalar is always
			// written, even when it is empty or zero.
			if ( gxTv_SdtDadosCartao_Dtef_informacoesadic != null )
			{
				// With no parent namespace, the nested writer gets the "[*:nosend]" marker, which
				// this class's own writexml reads as "declare nothing". Under a namespaced parent
				// it gets "" instead.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtDadosCartao_Dtef_informacoesadic.writexml(oWriter, "DTEF_InformacoesAdic", sNameSpace1);
			}
			// Written after the nested member and before Identificacao. This is the same order in
			// which readxml tests the elements, so output from here lines up with the checks
			// there.
			oWriter.WriteElement("NumeroPagamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosCartao_Numeropagamento), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Identificacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Identificacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ValorPagamento", StringUtil.Trim( StringUtil.Str( gxTv_SdtDadosCartao_Valorpagamento, 12, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("StatusTransacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Statustransacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NomeRede", StringUtil.RTrim( gxTv_SdtDadosCartao_Nomerede));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CodigoTransacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Codigotransacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DataTransacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Datatransacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("HoraTransacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Horatransacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Finaliza", StringUtil.RTrim( gxTv_SdtDadosCartao_Finaliza));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("TextoOperador", StringUtil.RTrim( gxTv_SdtDadosCartao_Textooperador));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("TextoCliente", StringUtil.RTrim( gxTv_SdtDadosCartao_Textocliente));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NomeAdiministradora", StringUtil.RTrim( gxTv_SdtDadosCartao_Nomeadiministradora));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CodigoTipoTransacaoTEF", StringUtil.RTrim( gxTv_SdtDadosCartao_Codigotipotransacaotef));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ValorOriginal", StringUtil.RTrim( gxTv_SdtDadosCartao_Valororiginal));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ValorSaque", StringUtil.RTrim( gxTv_SdtDadosCartao_Valorsaque));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ValorDesconto", StringUtil.RTrim( gxTv_SdtDadosCartao_Valordesconto));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CancelamentoTEF", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtDadosCartao_Cancelamentotef)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CodigoAutorizacaoTransacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Codigoautorizacaotransacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NumeroDocumentoTransacao", StringUtil.RTrim( gxTv_SdtDadosCartao_Numerodocumentotransacao));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("QuantidadeItensPrimeiraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosCartao_Quantidadeitensprimeiravia), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("QuantidadeItens", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosCartao_Quantidadeitens), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Each collection follows the rule for the nested member: it is omitted when null, and
			// otherwise gets the marker or "" as its namespace.
			if ( gxTv_SdtDadosCartao_Viaunicacomprovante != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// Writes the container element with Item as the entry element name, passing the
				// same namespace value for both.
				gxTv_SdtDadosCartao_Viaunicacomprovante.writexmlcollection(oWriter, "ViaUnicaComprovante", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteElement("QtdItensCupomReduzido", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosCartao_Qtditenscupomreduzido), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtDadosCartao_Viacupomreduzido != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtDadosCartao_Viacupomreduzido.writexmlcollection(oWriter, "ViaCupomReduzido", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteElement("QtdItensViaCliente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosCartao_Qtditensviacliente), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtDadosCartao_Viaclientecomprovante != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtDadosCartao_Viaclientecomprovante.writexmlcollection(oWriter, "ViaClienteComprovante", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteElement("QtdItensViaEstabelec", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosCartao_Qtditensviaestabelec), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtDadosCartao_Viaestabeleccomprovante != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtDadosCartao_Viaestabeleccomprovante.writexmlcollection(oWriter, "ViaEstabelecComprovante", sNameSpace1, "Item", sNameSpace1);
			}
			// Closes the element started with sName, after the last collection.
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds each member to the base type's JSON object under its XML element name, in the order
		/// writexml uses. Unlike writexml, text goes in untrimmed and amounts go in as decimals
		/// rather than formatted text. The nested object and the collections are added only when
		/// non-null.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("TipoTransacao", gxTv_SdtDadosCartao_Tipotransacao, false);
			AddObjectProperty("ValorCartao", gxTv_SdtDadosCartao_Valorcartao, false);
			AddObjectProperty("ValorDinheiro", gxTv_SdtDadosCartao_Valordinheiro, false);
			AddObjectProperty("ValorTaxaServico", gxTv_SdtDadosCartao_Valortaxaservico, false);
			AddObjectProperty("QuantidadeParcelas", gxTv_SdtDadosCartao_Quantidadeparcelas, false);
			AddObjectProperty("ValorParcela", gxTv_SdtDadosCartao_Valorparcela, false);
			AddObjectProperty("TipoOperacao", gxTv_SdtDadosCartao_Tipooperacao, false);
			AddObjectProperty("DataDebito", gxTv_SdtDadosCartao_Datadebito, false);
			AddObjectProperty("PermiteAlteracao", gxTv_SdtDadosCartao_Permitealteracao, false);
			AddObjectProperty("NumeroNSU", gxTv_SdtDadosCartao_Numeronsu, false);
			AddObjectProperty("NumeroCupom", gxTv_SdtDadosCartao_Numerocupom, false);
			// Tests the field, not the getter, so building the JSON never creates the nested
			// object.
			if ( gxTv_SdtDadosCartao_Dtef_informacoesadic != null )
			{
				AddObjectProperty("DTEF_InformacoesAdic", gxTv_SdtDadosCartao_Dtef_informacoesadic, false);
			}
			AddObjectProperty("NumeroPagamento", gxTv_SdtDadosCartao_Numeropagamento, false);
			AddObjectProperty("Identificacao", gxTv_SdtDadosCartao_Identificacao, false);
			AddObjectProperty("ValorPagamento", gxTv_SdtDadosCartao_Valorpagamento, false);
			AddObjectProperty("StatusTransacao", gxTv_SdtDadosCartao_Statustransacao, false);
			AddObjectProperty("NomeRede", gxTv_SdtDadosCartao_Nomerede, false);
			AddObjectProperty("CodigoTransacao", gxTv_SdtDadosCartao_Codigotransacao, false);
			AddObjectProperty("DataTransacao", gxTv_SdtDadosCartao_Datatransacao, false);
			AddObjectProperty("HoraTransacao", gxTv_SdtDadosCartao_Horatransacao, false);
			AddObjectProperty("Finaliza", gxTv_SdtDadosCartao_Finaliza, false);
			AddObjectProperty("TextoOperador", gxTv_SdtDadosCartao_Textooperador, false);
			AddObjectProperty("TextoCliente", gxTv_SdtDadosCartao_Textocliente, false);
			AddObjectProperty("NomeAdiministradora", gxTv_SdtDadosCartao_Nomeadiministradora, false);
			AddObjectProperty("CodigoTipoTransacaoTEF", gxTv_SdtDadosCartao_Codigotipotransacaotef, false);
			AddObjectProperty("ValorOriginal", gxTv_SdtDadosCartao_Valororiginal, false);
			AddObjectProperty("ValorSaque", gxTv_SdtDadosCartao_Valorsaque, false);
			AddObjectProperty("ValorDesconto", gxTv_SdtDadosCartao_Valordesconto, false);
			AddObjectProperty("CancelamentoTEF", gxTv_SdtDadosCartao_Cancelamentotef, false);
			AddObjectProperty("CodigoAutorizacaoTransacao", gxTv_SdtDadosCartao_Codigoautorizacaotransacao, false);
			AddObjectProperty("NumeroDocumentoTransacao", gxTv_SdtDadosCartao_Numerodocumentotransacao, false);
			AddObjectProperty("QuantidadeItensPrimeiraVia", gxTv_SdtDadosCartao_Quantidadeitensprimeiravia, false);
			AddObjectProperty("QuantidadeItens", gxTv_SdtDadosCartao_Quantidadeitens, false);
			if ( gxTv_SdtDadosCartao_Viaunicacomprovante != null )
			{
				AddObjectProperty("ViaUnicaComprovante", gxTv_SdtDadosCartao_Viaunicacomprovante, false);
			}
			AddObjectProperty("QtdItensCupomReduzido", gxTv_SdtDadosCartao_Qtditenscupomreduzido, false);
			if ( gxTv_SdtDadosCartao_Viacupomreduzido != null )
			{
				AddObjectProperty("ViaCupomReduzido", gxTv_SdtDadosCartao_Viacupomreduzido, false);
			}
			AddObjectProperty("QtdItensViaCliente", gxTv_SdtDadosCartao_Qtditensviacliente, false);
			if ( gxTv_SdtDadosCartao_Viaclientecomprovante != null )
			{
				AddObjectProperty("ViaClienteComprovante", gxTv_SdtDadosCartao_Viaclientecomprovante, false);
			}
			AddObjectProperty("QtdItensViaEstabelec", gxTv_SdtDadosCartao_Qtditensviaestabelec, false);
			if ( gxTv_SdtDadosCartao_Viaestabeleccomprovante != null )
			{
				AddObjectProperty("ViaEstabelecComprovante", gxTv_SdtDadosCartao_Viaestabeleccomprovante, false);
			}
		}

		/// <summary>
		/// XmlSerializer binds the TipoTransacao element to this property. Its getter and setter
		/// pass the field through unchanged, as do the other text, short and boolean properties
		/// below.
		/// </summary>
		[SoapElement(ElementName="TipoTransacao" )]
		[XmlElement(ElementName="TipoTransacao"   )]
		public string gxTpr_Tipotransacao
		{
			get {
				return gxTv_SdtDadosCartao_Tipotransacao; 
			}
			set {
				gxTv_SdtDadosCartao_Tipotransacao = (string)(value);
			}
		}
		/// <summary>
		/// The view of this decimal amount that XmlSerializer uses. The getter widens it to double,
		/// and the setter converts back with Convert.ToDecimal, which throws OverflowException for
		/// NaN, infinity or values beyond the decimal range.
		/// </summary>
		[SoapElement(ElementName="ValorCartao" )]
		[XmlElement(ElementName="ValorCartao"   )]
		public double gxTpr_Valorcartao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtDadosCartao_Valorcartao);
			}
			set {
				gxTv_SdtDadosCartao_Valorcartao = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer. Code that reads or writes the amount through this property
		/// gets the field's decimal value directly, with no trip through double.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcartao
		{
			get {
				return gxTv_SdtDadosCartao_Valorcartao; 
			}
			set {
				gxTv_SdtDadosCartao_Valorcartao = (decimal)(value);
			}
		}

		[SoapElement(ElementName="ValorDinheiro" )]
		[XmlElement(ElementName="ValorDinheiro"   )]
		public double gxTpr_Valordinheiro_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtDadosCartao_Valordinheiro);
			}
			set {
				gxTv_SdtDadosCartao_Valordinheiro = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valordinheiro
		{
			get {
				return gxTv_SdtDadosCartao_Valordinheiro; 
			}
			set {
				gxTv_SdtDadosCartao_Valordinheiro = (decimal)(value);
			}
		}

		[SoapElement(ElementName="ValorTaxaServico" )]
		[XmlElement(ElementName="ValorTaxaServico"   )]
		public double gxTpr_Valortaxaservico_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtDadosCartao_Valortaxaservico);
			}
			set {
				gxTv_SdtDadosCartao_Valortaxaservico = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valortaxaservico
		{
			get {
				return gxTv_SdtDadosCartao_Valortaxaservico; 
			}
			set {
				gxTv_SdtDadosCartao_Valortaxaservico = (decimal)(value);
			}
		}

		[SoapElement(ElementName="QuantidadeParcelas" )]
		[XmlElement(ElementName="QuantidadeParcelas"   )]
		public short gxTpr_Quantidadeparcelas
		{
			get {
				return gxTv_SdtDadosCartao_Quantidadeparcelas; 
			}
			set {
				gxTv_SdtDadosCartao_Quantidadeparcelas = (short)(value);
			}
		}
		[SoapElement(ElementName="ValorParcela" )]
		[XmlElement(ElementName="ValorParcela"   )]
		public double gxTpr_Valorparcela_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtDadosCartao_Valorparcela);
			}
			set {
				gxTv_SdtDadosCartao_Valorparcela = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorparcela
		{
			get {
				return gxTv_SdtDadosCartao_Valorparcela; 
			}
			set {
				gxTv_SdtDadosCartao_Valorparcela = (decimal)(value);
			}
		}

		[SoapElement(ElementName="TipoOperacao" )]
		[XmlElement(ElementName="TipoOperacao"   )]
		public string gxTpr_Tipooperacao
		{
			get {
				return gxTv_SdtDadosCartao_Tipooperacao; 
			}
			set {
				gxTv_SdtDadosCartao_Tipooperacao = (string)(value);
			}
		}
		/// <summary>
		/// DataDebito is plain text. Nothing in this class checks its format on any route.
		/// </summary>
		[SoapElement(ElementName="DataDebito" )]
		[XmlElement(ElementName="DataDebito"   )]
		public string gxTpr_Datadebito
		{
			get {
				return gxTv_SdtDadosCartao_Datadebito; 
			}
			set {
				gxTv_SdtDadosCartao_Datadebito = (string)(value);
			}
		}
		[SoapElement(ElementName="PermiteAlteracao" )]
		[XmlElement(ElementName="PermiteAlteracao"   )]
		public bool gxTpr_Permitealteracao
		{
			get {
				return gxTv_SdtDadosCartao_Permitealteracao; 
			}
			set {
				gxTv_SdtDadosCartao_Permitealteracao = (bool)(value);
			}
		}
		[SoapElement(ElementName="NumeroNSU" )]
		[XmlElement(ElementName="NumeroNSU"   )]
		public string gxTpr_Numeronsu
		{
			get {
				return gxTv_SdtDadosCartao_Numeronsu; 
			}
			set {
				gxTv_SdtDadosCartao_Numeronsu = (string)(value);
			}
		}
		[SoapElement(ElementName="NumeroCupom" )]
		[XmlElement(ElementName="NumeroCupom"   )]
		public string gxTpr_Numerocupom
		{
			get {
				return gxTv_SdtDadosCartao_Numerocupom; 
			}
			set {
				gxTv_SdtDadosCartao_Numerocupom = (string)(value);
			}
		}
		/// <summary>
		/// Unlike the scalar properties, the getter creates an empty nested object with this
		/// instance's context when the field is null. Merely reading the property makes the member
		/// non-null, and from then on writexml and ToJSON emit it.
		/// </summary>
		[XmlElement(ElementName="DTEF_InformacoesAdic")]
		[SoapElement(ElementName="DTEF_InformacoesAdic" )]
		public SdtDTEF_InformacoesAdic gxTpr_Dtef_informacoesadic
		{
			get {
				if ( gxTv_SdtDadosCartao_Dtef_informacoesadic == null )
				{
					gxTv_SdtDadosCartao_Dtef_informacoesadic = new SdtDTEF_InformacoesAdic(context);
				}
				return gxTv_SdtDadosCartao_Dtef_informacoesadic; 
			}
			// Null is accepted here and removes the member from XML and JSON output.
			set {
				gxTv_SdtDadosCartao_Dtef_informacoesadic = value;
			}
		}
		/// <summary>
		/// Removes the nested member, so writexml and ToJSON skip it until something sets it or
		/// reads it through the getter again.
		/// </summary>
		public void gxTv_SdtDadosCartao_Dtef_informacoesadic_SetNull()
		{
			gxTv_SdtDadosCartao_Dtef_informacoesadic = null;
		}
		/// <summary>
		/// Tests the field directly, so unlike the getter it never creates the object. It is the
		/// way to ask whether the member is present.
		/// </summary>
		public bool gxTv_SdtDadosCartao_Dtef_informacoesadic_IsNull()
		{
			if (gxTv_SdtDadosCartao_Dtef_informacoesadic == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="NumeroPagamento" )]
		[XmlElement(ElementName="NumeroPagamento"   )]
		public short gxTpr_Numeropagamento
		{
			get {
				return gxTv_SdtDadosCartao_Numeropagamento; 
			}
			set {
				gxTv_SdtDadosCartao_Numeropagamento = (short)(value);
			}
		}
		[SoapElement(ElementName="Identificacao" )]
		[XmlElement(ElementName="Identificacao"   )]
		public string gxTpr_Identificacao
		{
			get {
				return gxTv_SdtDadosCartao_Identificacao; 
			}
			set {
				gxTv_SdtDadosCartao_Identificacao = (string)(value);
			}
		}
		[SoapElement(ElementName="ValorPagamento" )]
		[XmlElement(ElementName="ValorPagamento"   )]
		public double gxTpr_Valorpagamento_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtDadosCartao_Valorpagamento);
			}
			set {
				gxTv_SdtDadosCartao_Valorpagamento = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorpagamento
		{
			get {
				return gxTv_SdtDadosCartao_Valorpagamento; 
			}
			set {
				gxTv_SdtDadosCartao_Valorpagamento = (decimal)(value);
			}
		}

		[SoapElement(ElementName="StatusTransacao" )]
		[XmlElement(ElementName="StatusTransacao"   )]
		public string gxTpr_Statustransacao
		{
			get {
				return gxTv_SdtDadosCartao_Statustransacao; 
			}
			set {
				gxTv_SdtDadosCartao_Statustransacao = (string)(value);
			}
		}
		[SoapElement(ElementName="NomeRede" )]
		[XmlElement(ElementName="NomeRede"   )]
		public string gxTpr_Nomerede
		{
			get {
				return gxTv_SdtDadosCartao_Nomerede; 
			}
			set {
				gxTv_SdtDadosCartao_Nomerede = (string)(value);
			}
		}
		[SoapElement(ElementName="CodigoTransacao" )]
		[XmlElement(ElementName="CodigoTransacao"   )]
		public string gxTpr_Codigotransacao
		{
			get {
				return gxTv_SdtDadosCartao_Codigotransacao; 
			}
			set {
				gxTv_SdtDadosCartao_Codigotransacao = (string)(value);
			}
		}
		/// <summary>
		/// Date and time members are plain text on every route; no parsing or validation happens
		/// here.
		/// </summary>
		[SoapElement(ElementName="DataTransacao" )]
		[XmlElement(ElementName="DataTransacao"   )]
		public string gxTpr_Datatransacao
		{
			get {
				return gxTv_SdtDadosCartao_Datatransacao; 
			}
			set {
				gxTv_SdtDadosCartao_Datatransacao = (string)(value);
			}
		}
		[SoapElement(ElementName="HoraTransacao" )]
		[XmlElement(ElementName="HoraTransacao"   )]
		public string gxTpr_Horatransacao
		{
			get {
				return gxTv_SdtDadosCartao_Horatransacao; 
			}
			set {
				gxTv_SdtDadosCartao_Horatransacao = (string)(value);
			}
		}
		[SoapElement(ElementName="Finaliza" )]
		[XmlElement(ElementName="Finaliza"   )]
		public string gxTpr_Finaliza
		{
			get {
				return gxTv_SdtDadosCartao_Finaliza; 
			}
			set {
				gxTv_SdtDadosCartao_Finaliza = (string)(value);
			}
		}
		[SoapElement(ElementName="TextoOperador" )]
		[XmlElement(ElementName="TextoOperador"   )]
		public string gxTpr_Textooperador
		{
			get {
				return gxTv_SdtDadosCartao_Textooperador; 
			}
			set {
				gxTv_SdtDadosCartao_Textooperador = (string)(value);
			}
		}
		[SoapElement(ElementName="TextoCliente" )]
		[XmlElement(ElementName="TextoCliente"   )]
		public string gxTpr_Textocliente
		{
			get {
				return gxTv_SdtDadosCartao_Textocliente; 
			}
			set {
				gxTv_SdtDadosCartao_Textocliente = (string)(value);
			}
		}
		[SoapElement(ElementName="NomeAdiministradora" )]
		[XmlElement(ElementName="NomeAdiministradora"   )]
		public string gxTpr_Nomeadiministradora
		{
			get {
				return gxTv_SdtDadosCartao_Nomeadiministradora; 
			}
			set {
				gxTv_SdtDadosCartao_Nomeadiministradora = (string)(value);
			}
		}
		[SoapElement(ElementName="CodigoTipoTransacaoTEF" )]
		[XmlElement(ElementName="CodigoTipoTransacaoTEF"   )]
		public string gxTpr_Codigotipotransacaotef
		{
			get {
				return gxTv_SdtDadosCartao_Codigotipotransacaotef; 
			}
			set {
				gxTv_SdtDadosCartao_Codigotipotransacaotef = (string)(value);
			}
		}
		/// <summary>
		/// Held as text, unlike the decimal amounts. writexml trims its trailing spaces, and
		/// readxml stores the raw value.
		/// </summary>
		[SoapElement(ElementName="ValorOriginal" )]
		[XmlElement(ElementName="ValorOriginal"   )]
		public string gxTpr_Valororiginal
		{
			get {
				return gxTv_SdtDadosCartao_Valororiginal; 
			}
			set {
				gxTv_SdtDadosCartao_Valororiginal = (string)(value);
			}
		}
		[SoapElement(ElementName="ValorSaque" )]
		[XmlElement(ElementName="ValorSaque"   )]
		public string gxTpr_Valorsaque
		{
			get {
				return gxTv_SdtDadosCartao_Valorsaque; 
			}
			set {
				gxTv_SdtDadosCartao_Valorsaque = (string)(value);
			}
		}
		[SoapElement(ElementName="ValorDesconto" )]
		[XmlElement(ElementName="ValorDesconto"   )]
		public string gxTpr_Valordesconto
		{
			get {
				return gxTv_SdtDadosCartao_Valordesconto; 
			}
			set {
				gxTv_SdtDadosCartao_Valordesconto = (string)(value);
			}
		}
		[SoapElement(ElementName="CancelamentoTEF" )]
		[XmlElement(ElementName="CancelamentoTEF"   )]
		public bool gxTpr_Cancelamentotef
		{
			get {
				return gxTv_SdtDadosCartao_Cancelamentotef; 
			}
			set {
				gxTv_SdtDadosCartao_Cancelamentotef = (bool)(value);
			}
		}
		[SoapElement(ElementName="CodigoAutorizacaoTransacao" )]
		[XmlElement(ElementName="CodigoAutorizacaoTransacao"   )]
		public string gxTpr_Codigoautorizacaotransacao
		{
			get {
				return gxTv_SdtDadosCartao_Codigoautorizacaotransacao; 
			}
			set {
				gxTv_SdtDadosCartao_Codigoautorizacaotransacao = (string)(value);
			}
		}
		[SoapElement(ElementName="NumeroDocumentoTransacao" )]
		[XmlElement(ElementName="NumeroDocumentoTransacao"   )]
		public string gxTpr_Numerodocumentotransacao
		{
			get {
				return gxTv_SdtDadosCartao_Numerodocumentotransacao; 
			}
			set {
				gxTv_SdtDadosCartao_Numerodocumentotransacao = (string)(value);
			}
		}
		[SoapElement(ElementName="QuantidadeItensPrimeiraVia" )]
		[XmlElement(ElementName="QuantidadeItensPrimeiraVia"   )]
		public short gxTpr_Quantidadeitensprimeiravia
		{
			get {
				return gxTv_SdtDadosCartao_Quantidadeitensprimeiravia; 
			}
			set {
				gxTv_SdtDadosCartao_Quantidadeitensprimeiravia = (short)(value);
			}
		}
		[SoapElement(ElementName="QuantidadeItens" )]
		[XmlElement(ElementName="QuantidadeItens"   )]
		public short gxTpr_Quantidadeitens
		{
			get {
				return gxTv_SdtDadosCartao_Quantidadeitens; 
			}
			set {
				gxTv_SdtDadosCartao_Quantidadeitens = (short)(value);
			}
		}
		/// <summary>
		/// The XmlSerializer view of the collection: the container element is ViaUnicaComprovante,
		/// and each entry is a non-nullable string in an Item child.
		/// </summary>
		[SoapElement(ElementName="ViaUnicaComprovante" )]
		[XmlArray(ElementName="ViaUnicaComprovante"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false , Type= typeof( string ))]
		public GxSimpleCollection  gxTpr_Viaunicacomprovante_GxSimpleCollection
		{
			// Creates the collection on first read, so serializing through XmlSerializer leaves it
			// non-null. The cast requires the stored collection to be a GxSimpleCollection; any
			// other IGxCollection stored through the code-facing property makes this getter throw
			// InvalidCastException.
			get { 
				if ( gxTv_SdtDadosCartao_Viaunicacomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaunicacomprovante = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtDadosCartao_Viaunicacomprovante;}
			set {
				if ( gxTv_SdtDadosCartao_Viaunicacomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaunicacomprovante = new GxSimpleCollection();
				}
				gxTv_SdtDadosCartao_Viaunicacomprovante = value;
			}
		}

		/// <summary>
		/// The code-facing view, typed as IGxCollection. Its getter also creates an empty
		/// GxSimpleCollection when the field is null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Viaunicacomprovante
		{
			get { 
				if ( gxTv_SdtDadosCartao_Viaunicacomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaunicacomprovante = new GxSimpleCollection();
				}
				return gxTv_SdtDadosCartao_Viaunicacomprovante;}
			// Stores any IGxCollection, null included. Null removes the member from writexml and
			// ToJSON output.
			set {
				gxTv_SdtDadosCartao_Viaunicacomprovante = value;
			}
		}
		/// <summary>
		/// Removes the collection, so writexml and ToJSON skip it until a getter or setter puts one
		/// back.
		/// </summary>
		public void gxTv_SdtDadosCartao_Viaunicacomprovante_SetNull()
		{
			gxTv_SdtDadosCartao_Viaunicacomprovante = null;
		}
		/// <summary>
		/// Checks the field without the lazy creation that both getters do.
		/// </summary>
		public bool gxTv_SdtDadosCartao_Viaunicacomprovante_IsNull()
		{
			if (gxTv_SdtDadosCartao_Viaunicacomprovante == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="QtdItensCupomReduzido" )]
		[XmlElement(ElementName="QtdItensCupomReduzido"   )]
		public short gxTpr_Qtditenscupomreduzido
		{
			get {
				return gxTv_SdtDadosCartao_Qtditenscupomreduzido; 
			}
			set {
				gxTv_SdtDadosCartao_Qtditenscupomreduzido = (short)(value);
			}
		}
		/// <summary>
		/// Same two-view pattern as ViaUnicaComprovante, for the ViaCupomReduzido element with Item
		/// entries.
		/// </summary>
		[SoapElement(ElementName="ViaCupomReduzido" )]
		[XmlArray(ElementName="ViaCupomReduzido"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false , Type= typeof( string ))]
		public GxSimpleCollection  gxTpr_Viacupomreduzido_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtDadosCartao_Viacupomreduzido == null )
				{
					gxTv_SdtDadosCartao_Viacupomreduzido = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtDadosCartao_Viacupomreduzido;}
			set {
				if ( gxTv_SdtDadosCartao_Viacupomreduzido == null )
				{
					gxTv_SdtDadosCartao_Viacupomreduzido = new GxSimpleCollection();
				}
				gxTv_SdtDadosCartao_Viacupomreduzido = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Viacupomreduzido
		{
			get { 
				if ( gxTv_SdtDadosCartao_Viacupomreduzido == null )
				{
					gxTv_SdtDadosCartao_Viacupomreduzido = new GxSimpleCollection();
				}
				return gxTv_SdtDadosCartao_Viacupomreduzido;}
			set {
				gxTv_SdtDadosCartao_Viacupomreduzido = value;
			}
		}
		public void gxTv_SdtDadosCartao_Viacupomreduzido_SetNull()
		{
			gxTv_SdtDadosCartao_Viacupomreduzido = null;
		}
		public bool gxTv_SdtDadosCartao_Viacupomreduzido_IsNull()
		{
			if (gxTv_SdtDadosCartao_Viacupomreduzido == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="QtdItensViaCliente" )]
		[XmlElement(ElementName="QtdItensViaCliente"   )]
		public short gxTpr_Qtditensviacliente
		{
			get {
				return gxTv_SdtDadosCartao_Qtditensviacliente; 
			}
			set {
				gxTv_SdtDadosCartao_Qtditensviacliente = (short)(value);
			}
		}
		/// <summary>
		/// Same two-view pattern, for the ViaClienteComprovante element.
		/// </summary>
		[SoapElement(ElementName="ViaClienteComprovante" )]
		[XmlArray(ElementName="ViaClienteComprovante"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false , Type= typeof( string ))]
		public GxSimpleCollection  gxTpr_Viaclientecomprovante_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtDadosCartao_Viaclientecomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaclientecomprovante = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtDadosCartao_Viaclientecomprovante;}
			set {
				if ( gxTv_SdtDadosCartao_Viaclientecomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaclientecomprovante = new GxSimpleCollection();
				}
				gxTv_SdtDadosCartao_Viaclientecomprovante = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Viaclientecomprovante
		{
			get { 
				if ( gxTv_SdtDadosCartao_Viaclientecomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaclientecomprovante = new GxSimpleCollection();
				}
				return gxTv_SdtDadosCartao_Viaclientecomprovante;}
			set {
				gxTv_SdtDadosCartao_Viaclientecomprovante = value;
			}
		}
		public void gxTv_SdtDadosCartao_Viaclientecomprovante_SetNull()
		{
			gxTv_SdtDadosCartao_Viaclientecomprovante = null;
		}
		public bool gxTv_SdtDadosCartao_Viaclientecomprovante_IsNull()
		{
			if (gxTv_SdtDadosCartao_Viaclientecomprovante == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="QtdItensViaEstabelec" )]
		[XmlElement(ElementName="QtdItensViaEstabelec"   )]
		public short gxTpr_Qtditensviaestabelec
		{
			get {
				return gxTv_SdtDadosCartao_Qtditensviaestabelec; 
			}
			set {
				gxTv_SdtDadosCartao_Qtditensviaestabelec = (short)(value);
			}
		}
		/// <summary>
		/// Same two-view pattern, for the ViaEstabelecComprovante element.
		/// </summary>
		[SoapElement(ElementName="ViaEstabelecComprovante" )]
		[XmlArray(ElementName="ViaEstabelecComprovante"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false , Type= typeof( string ))]
		public GxSimpleCollection  gxTpr_Viaestabeleccomprovante_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtDadosCartao_Viaestabeleccomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaestabeleccomprovante = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtDadosCartao_Viaestabeleccomprovante;}
			set {
				if ( gxTv_SdtDadosCartao_Viaestabeleccomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaestabeleccomprovante = new GxSimpleCollection();
				}
				gxTv_SdtDadosCartao_Viaestabeleccomprovante = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Viaestabeleccomprovante
		{
			get { 
				if ( gxTv_SdtDadosCartao_Viaestabeleccomprovante == null )
				{
					gxTv_SdtDadosCartao_Viaestabeleccomprovante = new GxSimpleCollection();
				}
				return gxTv_SdtDadosCartao_Viaestabeleccomprovante;}
			set {
				gxTv_SdtDadosCartao_Viaestabeleccomprovante = value;
			}
		}
		public void gxTv_SdtDadosCartao_Viaestabeleccomprovante_SetNull()
		{
			gxTv_SdtDadosCartao_Viaestabeleccomprovante = null;
		}
		public bool gxTv_SdtDadosCartao_Viaestabeleccomprovante_IsNull()
		{
			if (gxTv_SdtDadosCartao_Viaestabeleccomprovante == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Sets every string field, sTagName included, to an empty string. Numbers, booleans, the
		/// nested object and the collections keep their defaults of zero, false and null. Both
		/// constructors call it, so text members are not null until something assigns null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDadosCartao_Tipotransacao = "";
			gxTv_SdtDadosCartao_Tipooperacao = "";
			gxTv_SdtDadosCartao_Datadebito = "";
			gxTv_SdtDadosCartao_Numeronsu = "";
			gxTv_SdtDadosCartao_Numerocupom = "";
			gxTv_SdtDadosCartao_Identificacao = "";
			gxTv_SdtDadosCartao_Statustransacao = "";
			gxTv_SdtDadosCartao_Nomerede = "";
			gxTv_SdtDadosCartao_Codigotransacao = "";
			gxTv_SdtDadosCartao_Datatransacao = "";
			gxTv_SdtDadosCartao_Horatransacao = "";
			gxTv_SdtDadosCartao_Finaliza = "";
			gxTv_SdtDadosCartao_Textooperador = "";
			gxTv_SdtDadosCartao_Textocliente = "";
			gxTv_SdtDadosCartao_Nomeadiministradora = "";
			gxTv_SdtDadosCartao_Codigotipotransacaotef = "";
			gxTv_SdtDadosCartao_Valororiginal = "";
			gxTv_SdtDadosCartao_Valorsaque = "";
			gxTv_SdtDadosCartao_Valordesconto = "";
			gxTv_SdtDadosCartao_Codigoautorizacaotransacao = "";
			gxTv_SdtDadosCartao_Numerodocumentotransacao = "";
			sTagName = "";

		}
		#region Declaration

		/// <summary>
		/// The four collections hold strings and stay null until they are read, set or lazily
		/// created. A null collection is left out of XML and JSON output.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtDadosCartao_Viaunicacomprovante=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtDadosCartao_Viacupomreduzido=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtDadosCartao_Viaclientecomprovante=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtDadosCartao_Viaestabeleccomprovante=null ;

		/// <summary>
		/// Counters that readxml fills through a short conversion: text with a fraction is
		/// truncated, and values beyond the short range throw.
		/// </summary>
		protected short gxTv_SdtDadosCartao_Quantidadeparcelas;
		protected short gxTv_SdtDadosCartao_Numeropagamento;
		protected short gxTv_SdtDadosCartao_Quantidadeitensprimeiravia;
		protected short gxTv_SdtDadosCartao_Quantidadeitens;
		protected short gxTv_SdtDadosCartao_Qtditenscupomreduzido;
		protected short gxTv_SdtDadosCartao_Qtditensviacliente;
		protected short gxTv_SdtDadosCartao_Qtditensviaestabelec;
		/// <summary>
		/// Working state of readxml, kept on the instance. It records whether the current pass
		/// matched any member.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter of readxml, reset whenever readxml reads an element with content. Its
		/// negation becomes the error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Amounts kept as decimal. XmlSerializer sees them as double, writexml formats them with
		/// two decimals, and ToJSON passes the decimal itself.
		/// </summary>
		protected decimal gxTv_SdtDadosCartao_Valorcartao;
		protected decimal gxTv_SdtDadosCartao_Valordinheiro;
		protected decimal gxTv_SdtDadosCartao_Valortaxaservico;
		protected decimal gxTv_SdtDadosCartao_Valorparcela;
		protected decimal gxTv_SdtDadosCartao_Valorpagamento;
		/// <summary>
		/// Text members, all set to "" by initialize and written by writexml with trailing spaces
		/// removed.
		/// </summary>
		protected string gxTv_SdtDadosCartao_Tipotransacao;
		protected string gxTv_SdtDadosCartao_Tipooperacao;
		protected string gxTv_SdtDadosCartao_Numeronsu;
		protected string gxTv_SdtDadosCartao_Numerocupom;
		protected string gxTv_SdtDadosCartao_Statustransacao;
		protected string gxTv_SdtDadosCartao_Nomerede;
		protected string gxTv_SdtDadosCartao_Codigotransacao;
		protected string gxTv_SdtDadosCartao_Datatransacao;
		protected string gxTv_SdtDadosCartao_Horatransacao;
		protected string gxTv_SdtDadosCartao_Finaliza;
		protected string gxTv_SdtDadosCartao_Textooperador;
		protected string gxTv_SdtDadosCartao_Textocliente;
		protected string gxTv_SdtDadosCartao_Nomeadiministradora;
		protected string gxTv_SdtDadosCartao_Codigotipotransacaotef;
		protected string gxTv_SdtDadosCartao_Valororiginal;
		protected string gxTv_SdtDadosCartao_Valorsaque;
		protected string gxTv_SdtDadosCartao_Valordesconto;
		protected string gxTv_SdtDadosCartao_Codigoautorizacaotransacao;
		protected string gxTv_SdtDadosCartao_Numerodocumentotransacao;
		/// <summary>
		/// Name of the element readxml started on. The loop ends at a node with this name, and
		/// error messages quote it.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Booleans that readxml sets to true only from "true" or "1".
		/// </summary>
		protected bool gxTv_SdtDadosCartao_Permitealteracao;
		protected bool gxTv_SdtDadosCartao_Cancelamentotef;
		protected string gxTv_SdtDadosCartao_Datadebito;
		protected string gxTv_SdtDadosCartao_Identificacao;
		/// <summary>
		/// Optional nested member. Null means absent and is omitted from XML and JSON, but both its
		/// getter and readxml create it on demand.
		/// </summary>
		protected SdtDTEF_InformacoesAdic gxTv_SdtDadosCartao_Dtef_informacoesadic = null;

		#endregion

	}
}
