/*
 * Holds one record made of string, short, bool, string-collection and nested
 * SdtDTEF_InformacoesAdic fields, and converts it to and from XML and JSON. XML has two separate
 * routes. ToXml and FromXml go through XmlSerializer and the attributes on the gxTpr_ properties.
 * writexml and readxml walk a GXXMLWriter or GXXMLReader by hand, with their own list of element
 * names. ToJSON passes the raw fields to AddObjectProperty from the base type. The four
 * collections and the nested object stay null until a getter, a setter, readxml or FromXml
 * supplies them, and every output path skips them while they are null. readxml writes error text
 * to context and passes context to the nested object, so instances read that way should come from
 * the context constructor.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Lets XmlSerializer handle the nested additional-information type that this class carries.
	/// </summary>
	[XmlInclude(typeof(SdtDTEF_InformacoesAdic))]
	[XmlRoot(ElementName = "InfoPagamento.InfoPagamentoItem")]
	[XmlType(TypeName = "InfoPagamento.InfoPagamentoItem" , Namespace = "BeltaroDMSTEF" )]
	[Serializable]
	[XmlSerializerFormat ]
	public class SdtInfoPagamento_InfoPagamentoItem : GxUserType
	{
		/// <summary>
		/// This is shared by all instances and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer. The context is not set here, so a nested object created from this
		/// instance receives whatever the base type holds for context.
		/// </summary>
		public SdtInfoPagamento_InfoPagamentoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao = "";
			// String fields start as "" here, so RTrim in writexml and the ToJSON calls get empty
			// text rather than null on a fresh instance. Neither the collections nor the
			// SdtDTEF_InformacoesAdic object is created by this constructor.
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao = "";
			// sTagName starts empty. Only readxml gives it a value, taken from the element under
			// the cursor when the read begins.
			sTagName = "";
		}

		/// <summary>
		/// This is the constructor to use in application code. It keeps the context, which readxml
		/// needs for error messages and for creating the nested object.
		/// </summary>
		public SdtInfoPagamento_InfoPagamentoItem (IGxContext context)
		{
			this.context = context;	
			// initialize sets the same empty strings as the parameterless constructor, so both
			// constructors leave the data fields in the same state. The stored context is the only
			// difference between them.
			initialize();
		}

		#region Json
		/// <summary>
		/// The shown code never adds entries to mapper, so every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// Indexing a Hashtable with a key it does not hold yields null rather than throwing,
			// so callers get null for any name passed here. A null value argument, however, makes
			// the Hashtable indexer throw ArgumentNullException.
			return (String)mapper[value];
		}
		#endregion

		/// <summary>
		/// Serializes with XmlSerializer rather than writexml, so element names come from the
		/// XmlElement and XmlArray attributes on the gxTpr_ properties. The header is left out
		/// unless includeHeader is true. The name argument is not used.
		/// </summary>
		public override String ToXml( bool includeHeader ,
				bool includeState ,
				string name ,
				string sNameSpace )
		{
			String xml;
			// A new serializer is built on every call, for the runtime type of this instance, with
			// sNameSpace as its default namespace.
			XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader. For example, includeHeader=false
			// sets it to true, so the returned text starts directly with the root element and has
			// no declaration.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without a prefix.
			ns.Add("", sNameSpace);
			// includeState has no effect on this path. What is written depends only on the
			// serializer attributes on the gxTpr_ properties, which means the internal fields and
			// sTagName never appear.
			xmlSerializer.Serialize( writer, this, ns);
			// The stream is rewound because the serializer leaves the position at the end, and
			// ReadToEnd would return nothing.
			stream.Seek( 0, SeekOrigin.Begin );
			// StreamReader detects the encoding from a byte order mark at the start of the stream
			// and otherwise decodes UTF-8, which is the XmlWriter default used above.
			StreamReader streamReader = new StreamReader(stream);
			xml = streamReader.ReadToEnd();
			// Closing the stream releases its buffer. The writer and reader wrap the same stream
			// and are not touched after this point.
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Fills this instance from XML text. Input that is empty or only whitespace returns at
		/// once and leaves every field as it was.
		/// </summary>
		public override void FromXml( String s ,
			string name )
		{
			if ( s.Trim().Length == 0 )
				return;
			
			SdtInfoPagamento_InfoPagamentoItem deserialized;
			// The namespace is fixed to "BeltaroDMSTEF", not taken from a parameter, so input in
			// any other namespace will not bind to these properties.
			XmlSerializer xmlSerializer = new XmlSerializer( this.GetType(), "BeltaroDMSTEF");
			// Deserialize throws InvalidOperationException when the text is not well-formed XML or
			// its root does not match the XmlRoot name. Because copying starts only after
			// Deserialize returns, a throw leaves every field of this instance unchanged.
			StringReader stringReader = new StringReader(s);
			// The name argument plays no part here. The root element name comes from the XmlRoot
			// attribute, and child names come from the XmlElement and XmlArray attributes.
			deserialized = (SdtInfoPagamento_InfoPagamentoItem) xmlSerializer.Deserialize( stringReader);
			stringReader.Close();
			// Deserialize builds a new object, and this cannot be replaced, so each property is
			// copied across one at a time. A property added to the class must also be added to
			// this list, or FromXml will silently drop it.
			SdtInfoPagamento_InfoPagamentoItem obj = (SdtInfoPagamento_InfoPagamentoItem)this;
			// Every property is overwritten. An element missing from s therefore resets that field
			// to the deserialized object's starting value ("" for a string, 0 for a short, false
			// for the flag) instead of keeping what this instance held before.
			obj.gxTpr_Tipotransacao = deserialized.gxTpr_Tipotransacao;
			obj.gxTpr_Integracaocomsap = deserialized.gxTpr_Integracaocomsap;
			obj.gxTpr_Numeropagamento = deserialized.gxTpr_Numeropagamento;
			obj.gxTpr_Identificacao = deserialized.gxTpr_Identificacao;
			obj.gxTpr_Numerocupom = deserialized.gxTpr_Numerocupom;
			obj.gxTpr_Valorformapagamento = deserialized.gxTpr_Valorformapagamento;
			obj.gxTpr_Statustransacao = deserialized.gxTpr_Statustransacao;
			obj.gxTpr_Nomerede = deserialized.gxTpr_Nomerede;
			obj.gxTpr_Numeronsu = deserialized.gxTpr_Numeronsu;
			obj.gxTpr_Codigotransacao = deserialized.gxTpr_Codigotransacao;
			obj.gxTpr_Datatransacao = deserialized.gxTpr_Datatransacao;
			obj.gxTpr_Horatransacao = deserialized.gxTpr_Horatransacao;
			obj.gxTpr_Finaliza = deserialized.gxTpr_Finaliza;
			// Short values arrive already converted by XmlSerializer. Text in a short element that
			// does not parse makes Deserialize throw before this copy is reached.
			obj.gxTpr_Quantidadeparcelas = deserialized.gxTpr_Quantidadeparcelas;
			obj.gxTpr_Textooperador = deserialized.gxTpr_Textooperador;
			obj.gxTpr_Textocliente = deserialized.gxTpr_Textocliente;
			obj.gxTpr_Nomeadministradora = deserialized.gxTpr_Nomeadministradora;
			obj.gxTpr_Codigotipotransacaotef = deserialized.gxTpr_Codigotipotransacaotef;
			obj.gxTpr_Valororiginal = deserialized.gxTpr_Valororiginal;
			obj.gxTpr_Valorsaque = deserialized.gxTpr_Valorsaque;
			obj.gxTpr_Valordesconto = deserialized.gxTpr_Valordesconto;
			// CancelamentoTEF here follows the XmlSerializer boolean rules, which accept "true",
			// "false", "1" and "0". readxml instead turns any text other than "true" and "1" into
			// false.
			obj.gxTpr_Cancelamentotef = deserialized.gxTpr_Cancelamentotef;
			obj.gxTpr_Codigoautorizacaotransacao = deserialized.gxTpr_Codigoautorizacaotransacao;
			obj.gxTpr_Numerodocumentotransacao = deserialized.gxTpr_Numerodocumentotransacao;
			obj.gxTpr_Quantidadeitensprimeiravia = deserialized.gxTpr_Quantidadeitensprimeiravia;
			obj.gxTpr_Quantidadeitens = deserialized.gxTpr_Quantidadeitens;
			// Collections are copied through the fields rather than the gxTpr_ properties. A null
			// collection on the deserialized object therefore stays null here, instead of being
			// replaced by the new empty collection that the getters would create.
			obj.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante = deserialized.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante;
			obj.gxTpr_Qtditenscupomreduzido = deserialized.gxTpr_Qtditenscupomreduzido;
			obj.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido = deserialized.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido;
			obj.gxTpr_Qtditensviacliente = deserialized.gxTpr_Qtditensviacliente;
			obj.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante = deserialized.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante;
			obj.gxTpr_Qtditensviaestabelec = deserialized.gxTpr_Qtditensviaestabelec;
			obj.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante = deserialized.gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante;
			// This copies the reference, so this object takes over the nested object that was
			// created during deserialization.
			obj.gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic = deserialized.gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic;
		}

		/// <summary>
		/// Reads the element under the cursor field by field until its closing tag. It returns a
		/// positive value on success. If an element is not recognized, it returns the negative
		/// count of elements read so far and adds a message to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// GXSoapError serves as both the return value and the loop guard. It starts positive,
			// is replaced by each Read result while reading goes well, and becomes negative once
			// an unmatched child is met.
			short GXSoapError = 1;
			// The opening tag name is remembered so the loop can stop at the matching end tag.
			// This also means a child with the same name, met as an end node, would end the loop
			// early.
			sTagName = oReader.Name;
			// A self-closing element has no children, so every field keeps its current value and
			// the result is 1.
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the opening tag onto the first child. If this read does not return a
				// positive value, the loop never starts and that result is returned as it is.
				GXSoapError = (short)(oReader.Read());
				// The pass counter is reset on each call, so the negative error code always counts
				// passes from this element's first child.
				nOutParmCount = 0;
				// The loop continues while the node is not the closing tag of this element, or
				// while it is a start element (NodeType 1), and stops on a read error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass resets readOk. Only a branch whose name matches sets it back to 1,
					// so a pass where no name matches counts as an error.
					readOk = 0;
					// The checks are separate if statements, not else-if. One pass can therefore
					// consume several children when they arrive in the same order as these checks:
					// after TipoTransacao is read and the cursor advances, the NumeroPagamento
					// check below already looks at the following element.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoTransacao") )
					{
						// The value is stored as oReader.Value gives it, with no trimming here.
						// writexml later removes trailing blanks when it writes, and ToJSON does
						// not.
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao = oReader.Value;
						// readOk becomes 1 only if the last Read succeeded. A failed Read earlier
						// in the same pass does not by itself set the flag back to 0, though.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Read moves the cursor past this element and its status becomes the new
						// GXSoapError. The next check and the while condition both depend on that
						// status.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IntegracaoComSAP") )
					{
						// Numbers are parsed with "." as the decimal separator and cast to short.
						// For example, "3" gives 3. A value outside the short range does not fit
						// the cast.
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Integracaocomsap = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroPagamento") )
					{
						// Same conversion as the previous short. For example, a NumeroPagamento of
						// "2" is stored as 2 and later written back by writexml as "2" with width
						// 2.
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeropagamento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Identificacao") )
					{
						// Like each string child, Identificacao takes oReader.Value with no length
						// or format check, so the field holds whatever text the element carried.
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroCupom") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorFormaPagamento") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusTransacao") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeRede") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroNSU") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoTransacao") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataTransacao") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "HoraTransacao") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Finaliza") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeParcelas") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeparcelas = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TextoOperador") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TextoCliente") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeAdministradora") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoTipoTransacaoTEF") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorOriginal") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorSaque") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValorDesconto") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CancelamentoTEF") )
					{
						// Only the exact strings "true" or "1" give true. Anything else, including
						// "True" or an empty value, gives false.
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Cancelamentotef = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoAutorizacaoTransacao") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeroDocumentoTransacao") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeItensPrimeiraVia") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitensprimeiravia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QuantidadeItens") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitens = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaUnicaComprovante") )
					{
						// The collection is created before reading, so after this element it is
						// never null, even when the element is empty.
						if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante == null )
						{
							// An existing collection is reused rather than replaced, so a second
							// readxml on the same instance passes the same collection object to
							// readxmlcollection.
							gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante = new GxSimpleCollection();
						}
						// Items are read only when the element has children. A self-closing
						// element leaves the collection empty.
						if ( oReader.IsSimple == 0 )
						{
							// The wrapper name and the "Item" child name passed here are the same
							// ones writexml uses. A collection written by writexml therefore reads
							// back through the same names.
							GXSoapError = gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante.readxmlcollection(oReader, "ViaUnicaComprovante", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// As with scalar children, Read is called after the collection to move the
						// cursor on to the next sibling. Its status replaces the one
						// readxmlcollection returned.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdItensCupomReduzido") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditenscupomreduzido = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaCupomReduzido") )
					{
						if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido == null )
						{
							gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido.readxmlcollection(oReader, "ViaCupomReduzido", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdItensViaCliente") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviacliente = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaClienteComprovante") )
					{
						if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante == null )
						{
							gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante.readxmlcollection(oReader, "ViaClienteComprovante", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QtdItensViaEstabelec") )
					{
						gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviaestabelec = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ViaEstabelecComprovante") )
					{
						if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante == null )
						{
							gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante.readxmlcollection(oReader, "ViaEstabelecComprovante", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DTEF_InformacoesAdic") )
					{
						if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic == null )
						{
							// An existing nested object is reused rather than replaced, and its
							// own readxml then works on it in place. A new one is given this
							// instance's context.
							gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic = new SdtDTEF_InformacoesAdic(context);
						}
						// The nested object is also read when the element has attributes but no
						// children, unlike the string collections.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							// The nested readxml returns its own status, which becomes
							// GXSoapError. A result that is not positive stops this branch from
							// setting readOk.
							GXSoapError = gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic.readxml(oReader, "DTEF_InformacoesAdic");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The count goes up once per pass, so its negative value tells which element
					// failed. For example, a failure on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass fails only when no check in it matched while the reader was healthy.
					// One example is an unknown child such as <Extra/> at the start of a pass.
					if ( readOk == 0 )
					{
						// The message names this element's tag, not the child that failed. Both
						// lines append, so messages from several failed items pile up in
						// context.sSOAPErrMsg.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value also ends the while loop, because the loop requires
						// GXSoapError > 0.
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			// Returns the last status: a positive Read result on normal exit, 1 for a self-closing
			// element, or the negative pass count after an unmatched child.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the element with its state included. This is the same as passing true to the
		/// four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Passing true keeps this call equal to the four-argument form. That form does not use
			// sIncludeState in what it writes, so the flag has no effect either way.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this item as one element, with its children in a fixed order. The reader accepts
		/// its children in any order.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// sNameSpace1 holds the namespace handed to each collection and to the nested object.
			// It is worked out again before each of those calls.
			String sNameSpace1;
			// An empty or blank name falls back to the XmlRoot element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "InfoPagamento.InfoPagamentoItem";
			}
			// The start element is written before the namespace check, so the xmlns attribute
			// below goes on this element and not on a child.
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker means the parent
			// already declared it. The marker is stripped and no xmlns is written. For example,
			// "[*:nosend]BeltaroDMSTEF" becomes "BeltaroDMSTEF".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				// Without the marker, this element declares sNameSpace itself, and the per-child
				// checks below compare against that same value.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// String fields are written with trailing spaces removed, so trailing blanks do not
			// survive a write and read back.
			oWriter.WriteElement("TipoTransacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao));
			// An xmlns attribute goes on each child only when the enclosing namespace differs from
			// "BeltaroDMSTEF". This keeps the children in that namespace in both cases.
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			// Str pads to the given width with zero decimals, and Trim removes the padding. For
			// example, with width 1, a value of 1 gives "1". A value wider than the width does not
			// fit the field.
			oWriter.WriteElement("IntegracaoComSAP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Integracaocomsap), 1, 0)));
			// The per-child test compares sNameSpace after any marker was stripped. A parent
			// passing "[*:nosend]BeltaroDMSTEF" gets no xmlns on the children, while a parent
			// passing any other namespace gets one on every scalar child.
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			// Width 2. For example, 7 is formatted as " 7" and written as "7".
			oWriter.WriteElement("NumeroPagamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeropagamento), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			// Leading blanks are kept, because only RTrim is applied. For example, "  12 " goes
			// out as "  12".
			oWriter.WriteElement("Identificacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("NumeroCupom", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("ValorFormaPagamento", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("StatusTransacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("NomeRede", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("NumeroNSU", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("CodigoTransacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("DataTransacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("HoraTransacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("Finaliza", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			// Width 3 for the instalment count. For example, 12 is written as "12".
			oWriter.WriteElement("QuantidadeParcelas", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeparcelas), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("TextoOperador", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("TextoCliente", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("NomeAdministradora", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("CodigoTipoTransacaoTEF", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("ValorOriginal", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("ValorSaque", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("ValorDesconto", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			// The flag is turned into text by BoolToStr. readxml sets it back to true only if that
			// text is exactly "true" or "1".
			oWriter.WriteElement("CancelamentoTEF", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtInfoPagamento_InfoPagamentoItem_Cancelamentotef)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("CodigoAutorizacaoTransacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("NumeroDocumentoTransacao", StringUtil.RTrim( gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			// The item counts use width 4, so values up to 9999 fit.
			oWriter.WriteElement("QuantidadeItensPrimeiraVia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitensprimeiravia), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			oWriter.WriteElement("QuantidadeItens", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitens), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			// A null collection is left out entirely. An empty collection that is not null still
			// writes its wrapper element.
			if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante != null)
			{
				// When the namespace matches the parent's, the marker is added so the collection
				// writer does not repeat the xmlns declaration.
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				// The same sNameSpace1 is passed for the wrapper and for its "Item" children, so
				// both sit in that namespace. No per-child xmlns check follows, because the
				// namespace travels as a parameter instead.
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante.writexmlcollection(oWriter, "ViaUnicaComprovante", sNameSpace1, "Item", sNameSpace1);
			}
			// Unlike the collections, each count is written even when it is zero. For example, 0
			// goes out as "0".
			oWriter.WriteElement("QtdItensCupomReduzido", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditenscupomreduzido), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido.writexmlcollection(oWriter, "ViaCupomReduzido", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteElement("QtdItensViaCliente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviacliente), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante.writexmlcollection(oWriter, "ViaClienteComprovante", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteElement("QtdItensViaEstabelec", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviaestabelec), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF")!=0) oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante.writexmlcollection(oWriter, "ViaEstabelecComprovante", sNameSpace1, "Item", sNameSpace1);
			}
			// The nested object is written only if something created it. Reading
			// gxTpr_Dtef_informacoesadic creates it, so it will appear here after that.
			if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				// The nested object gets its own writexml call with the element name and namespace
				// chosen here. What it writes inside that element is up to
				// SdtDTEF_InformacoesAdic.
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic.writexml(oWriter, "DTEF_InformacoesAdic", sNameSpace1);
			}
			// Closes the element opened at the start, after the nested object, so every child
			// written above sits inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON with state included. This is the same as calling ToJSON(true).
		/// </summary>
		public override void ToJSON( )
		{
			// includeState is passed on, but the overload below does not use it. Both calls
			// therefore produce the same properties.
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds every scalar field as a property. Null collections and a null nested object are
		/// left out, so keys can be missing on the receiving side.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// JSON keys match the XML element names. Strings go in without trimming, unlike
			// writexml, so "AB  " keeps its trailing blanks in JSON.
			AddObjectProperty("TipoTransacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao, false);
			// Shorts are added as number values, not as the width-formatted text that writexml
			// produces.
			AddObjectProperty("IntegracaoComSAP", gxTv_SdtInfoPagamento_InfoPagamentoItem_Integracaocomsap, false);
			AddObjectProperty("NumeroPagamento", gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeropagamento, false);
			AddObjectProperty("Identificacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao, false);
			AddObjectProperty("NumeroCupom", gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom, false);
			AddObjectProperty("ValorFormaPagamento", gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento, false);
			AddObjectProperty("StatusTransacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao, false);
			AddObjectProperty("NomeRede", gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede, false);
			AddObjectProperty("NumeroNSU", gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu, false);
			AddObjectProperty("CodigoTransacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao, false);
			AddObjectProperty("DataTransacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao, false);
			AddObjectProperty("HoraTransacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao, false);
			AddObjectProperty("Finaliza", gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza, false);
			AddObjectProperty("QuantidadeParcelas", gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeparcelas, false);
			AddObjectProperty("TextoOperador", gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador, false);
			AddObjectProperty("TextoCliente", gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente, false);
			AddObjectProperty("NomeAdministradora", gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora, false);
			AddObjectProperty("CodigoTipoTransacaoTEF", gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef, false);
			AddObjectProperty("ValorOriginal", gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal, false);
			AddObjectProperty("ValorSaque", gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque, false);
			AddObjectProperty("ValorDesconto", gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto, false);
			// The flag is added as a bool value rather than as the BoolToStr text that writexml
			// writes.
			AddObjectProperty("CancelamentoTEF", gxTv_SdtInfoPagamento_InfoPagamentoItem_Cancelamentotef, false);
			AddObjectProperty("CodigoAutorizacaoTransacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao, false);
			AddObjectProperty("NumeroDocumentoTransacao", gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao, false);
			AddObjectProperty("QuantidadeItensPrimeiraVia", gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitensprimeiravia, false);
			AddObjectProperty("QuantidadeItens", gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitens, false);
			// A collection created only by reading its getter is not null, so it is added here
			// even when it holds no items.
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante != null)
			{
				AddObjectProperty("ViaUnicaComprovante", gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante, false);
			}
			// Each count in front of a collection is always added, even at zero, while the
			// collection that follows it may be missing.
			AddObjectProperty("QtdItensCupomReduzido", gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditenscupomreduzido, false);
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido != null)
			{
				AddObjectProperty("ViaCupomReduzido", gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido, false);
			}
			AddObjectProperty("QtdItensViaCliente", gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviacliente, false);
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante != null)
			{
				AddObjectProperty("ViaClienteComprovante", gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante, false);
			}
			AddObjectProperty("QtdItensViaEstabelec", gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviaestabelec, false);
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante != null)
			{
				AddObjectProperty("ViaEstabelecComprovante", gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante, false);
			}
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic != null)
			{
				AddObjectProperty("DTEF_InformacoesAdic", gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic, false);
			}
		}

		/// <summary>
		/// The gxTpr_ properties are plain field accessors with no validation or change tracking.
		/// XmlSerializer binds to them through their element names, so renaming an element here
		/// changes ToXml and FromXml but not writexml, readxml or ToJSON, which carry their own
		/// names.
		/// </summary>
		[SoapElement(ElementName = "TipoTransacao" )]
		[XmlElement(ElementName = "TipoTransacao" )]
		public string gxTpr_Tipotransacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao = value;
			}
		}
		/// <summary>
		/// Because this is a short, XmlSerializer writes it as a number and rejects text that does
		/// not parse, whereas readxml casts the result of NumberUtil.Val.
		/// </summary>
		[SoapElement(ElementName = "IntegracaoComSAP" )]
		[XmlElement(ElementName = "IntegracaoComSAP" )]
		public short gxTpr_Integracaocomsap
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Integracaocomsap;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Integracaocomsap = value;
			}
		}
		[SoapElement(ElementName = "NumeroPagamento" )]
		[XmlElement(ElementName = "NumeroPagamento" )]
		public short gxTpr_Numeropagamento
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeropagamento;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeropagamento = value;
			}
		}
		[SoapElement(ElementName = "Identificacao" )]
		[XmlElement(ElementName = "Identificacao" )]
		public string gxTpr_Identificacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao = value;
			}
		}
		[SoapElement(ElementName = "NumeroCupom" )]
		[XmlElement(ElementName = "NumeroCupom" )]
		public string gxTpr_Numerocupom
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom = value;
			}
		}
		[SoapElement(ElementName = "ValorFormaPagamento" )]
		[XmlElement(ElementName = "ValorFormaPagamento" )]
		public string gxTpr_Valorformapagamento
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento = value;
			}
		}
		[SoapElement(ElementName = "StatusTransacao" )]
		[XmlElement(ElementName = "StatusTransacao" )]
		public string gxTpr_Statustransacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao = value;
			}
		}
		[SoapElement(ElementName = "NomeRede" )]
		[XmlElement(ElementName = "NomeRede" )]
		public string gxTpr_Nomerede
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede = value;
			}
		}
		[SoapElement(ElementName = "NumeroNSU" )]
		[XmlElement(ElementName = "NumeroNSU" )]
		public string gxTpr_Numeronsu
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu = value;
			}
		}
		[SoapElement(ElementName = "CodigoTransacao" )]
		[XmlElement(ElementName = "CodigoTransacao" )]
		public string gxTpr_Codigotransacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao = value;
			}
		}
		[SoapElement(ElementName = "DataTransacao" )]
		[XmlElement(ElementName = "DataTransacao" )]
		public string gxTpr_Datatransacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao = value;
			}
		}
		[SoapElement(ElementName = "HoraTransacao" )]
		[XmlElement(ElementName = "HoraTransacao" )]
		public string gxTpr_Horatransacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao = value;
			}
		}
		[SoapElement(ElementName = "Finaliza" )]
		[XmlElement(ElementName = "Finaliza" )]
		public string gxTpr_Finaliza
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza = value;
			}
		}
		[SoapElement(ElementName = "QuantidadeParcelas" )]
		[XmlElement(ElementName = "QuantidadeParcelas" )]
		public short gxTpr_Quantidadeparcelas
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeparcelas;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeparcelas = value;
			}
		}
		[SoapElement(ElementName = "TextoOperador" )]
		[XmlElement(ElementName = "TextoOperador" )]
		public string gxTpr_Textooperador
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador = value;
			}
		}
		[SoapElement(ElementName = "TextoCliente" )]
		[XmlElement(ElementName = "TextoCliente" )]
		public string gxTpr_Textocliente
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente = value;
			}
		}
		[SoapElement(ElementName = "NomeAdministradora" )]
		[XmlElement(ElementName = "NomeAdministradora" )]
		public string gxTpr_Nomeadministradora
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora = value;
			}
		}
		[SoapElement(ElementName = "CodigoTipoTransacaoTEF" )]
		[XmlElement(ElementName = "CodigoTipoTransacaoTEF" )]
		public string gxTpr_Codigotipotransacaotef
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef = value;
			}
		}
		[SoapElement(ElementName = "ValorOriginal" )]
		[XmlElement(ElementName = "ValorOriginal" )]
		public string gxTpr_Valororiginal
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal = value;
			}
		}
		[SoapElement(ElementName = "ValorSaque" )]
		[XmlElement(ElementName = "ValorSaque" )]
		public string gxTpr_Valorsaque
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque = value;
			}
		}
		[SoapElement(ElementName = "ValorDesconto" )]
		[XmlElement(ElementName = "ValorDesconto" )]
		public string gxTpr_Valordesconto
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto = value;
			}
		}
		/// <summary>
		/// XmlSerializer writes this property as "true" or "false", which readxml also reads back
		/// correctly.
		/// </summary>
		[SoapElement(ElementName = "CancelamentoTEF" )]
		[XmlElement(ElementName = "CancelamentoTEF" )]
		public bool gxTpr_Cancelamentotef
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Cancelamentotef;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Cancelamentotef = value;
			}
		}
		[SoapElement(ElementName = "CodigoAutorizacaoTransacao" )]
		[XmlElement(ElementName = "CodigoAutorizacaoTransacao" )]
		public string gxTpr_Codigoautorizacaotransacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao = value;
			}
		}
		[SoapElement(ElementName = "NumeroDocumentoTransacao" )]
		[XmlElement(ElementName = "NumeroDocumentoTransacao" )]
		public string gxTpr_Numerodocumentotransacao
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao = value;
			}
		}
		[SoapElement(ElementName = "QuantidadeItensPrimeiraVia" )]
		[XmlElement(ElementName = "QuantidadeItensPrimeiraVia" )]
		public short gxTpr_Quantidadeitensprimeiravia
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitensprimeiravia;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitensprimeiravia = value;
			}
		}
		[SoapElement(ElementName = "QuantidadeItens" )]
		[XmlElement(ElementName = "QuantidadeItens" )]
		public short gxTpr_Quantidadeitens
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitens;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitens = value;
			}
		}
		/// <summary>
		/// This is the property XmlSerializer binds to. The getter never returns null, because it
		/// creates an empty collection on first access.
		/// </summary>
		[SoapElement(ElementName = "ViaUnicaComprovante" )]
		[XmlArray(ElementName = "ViaUnicaComprovante" )]
		[XmlArrayItemAttribute(Type = typeof(string), ElementName = "Item" , IsNullable=false)]
		public GxSimpleCollection gxTpr_Viaunicacomprovante_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante = new GxSimpleCollection();
				}
				return (GxSimpleCollection)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante);
			}
			// Any collection created here is replaced at once by value, so assigning null leaves
			// the field null.
			set {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante = new GxSimpleCollection();
				}
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante = value;
			}
		}

		/// <summary>
		/// The typed view used by program code. It is hidden from XML, so the serializer always
		/// goes through the GxSimpleCollection property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Viaunicacomprovante
		{
			// Reading this property creates an empty collection. After that, writexml and ToJSON
			// will emit the element even if no items were added.
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante = new GxSimpleCollection();
				}
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante;
			}
			set {
				// Assigning replaces the field outright, including with null. A null here drops
				// the element from writexml and ToJSON until a later getter call creates an empty
				// collection again.
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante = value;
			}
		}
		/// <summary>
		/// Sets the field back to null, so writexml and ToJSON leave the collection out again.
		/// </summary>
		public void gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante_SetNull()
		{
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante=null;			
			return  ;
		}

		public bool gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante_IsNull()
		{
			// Returns true only for a null field. An empty collection that exists returns false,
			// yet writexml still writes its wrapper element.
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante==null)
			   { return true; }
			return false;
		}
		[SoapElement(ElementName = "QtdItensCupomReduzido" )]
		[XmlElement(ElementName = "QtdItensCupomReduzido" )]
		public short gxTpr_Qtditenscupomreduzido
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditenscupomreduzido;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditenscupomreduzido = value;
			}
		}
		/// <summary>
		/// Follows the same pattern as ViaUnicaComprovante: XmlArray maps the wrapper element and
		/// each string becomes an "Item" child. IsNullable=false means null items are left out
		/// instead of being written as nil elements.
		/// </summary>
		[SoapElement(ElementName = "ViaCupomReduzido" )]
		[XmlArray(ElementName = "ViaCupomReduzido" )]
		[XmlArrayItemAttribute(Type = typeof(string), ElementName = "Item" , IsNullable=false)]
		public GxSimpleCollection gxTpr_Viacupomreduzido_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido = new GxSimpleCollection();
				}
				return (GxSimpleCollection)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido);
			}
			set {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido = new GxSimpleCollection();
				}
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido = value;
			}
		}

		/// <summary>
		/// XmlIgnore stops XmlSerializer from seeing a second property for the same element. Only
		/// the _GxSimpleCollection property above is serialized.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Viacupomreduzido
		{
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido = new GxSimpleCollection();
				}
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido;
			}
			// This property and gxTpr_Viacupomreduzido_GxSimpleCollection share one field, so
			// setting either one replaces what the other returns.
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido = value;
			}
		}
		public void gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido_SetNull()
		{
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido=null;			
			return  ;
		}

		public bool gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido_IsNull()
		{
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido==null)
			   { return true; }
			return false;
		}
		[SoapElement(ElementName = "QtdItensViaCliente" )]
		[XmlElement(ElementName = "QtdItensViaCliente" )]
		public short gxTpr_Qtditensviacliente
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviacliente;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviacliente = value;
			}
		}
		[SoapElement(ElementName = "ViaClienteComprovante" )]
		[XmlArray(ElementName = "ViaClienteComprovante" )]
		[XmlArrayItemAttribute(Type = typeof(string), ElementName = "Item" , IsNullable=false)]
		public GxSimpleCollection gxTpr_Viaclientecomprovante_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante = new GxSimpleCollection();
				}
				return (GxSimpleCollection)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante);
			}
			set {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante = new GxSimpleCollection();
				}
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante = value;
			}
		}

		/// <summary>
		/// Program code uses this IGxCollection view. Its getter returns the same object as the
		/// _GxSimpleCollection property, so items added here also appear in ToXml output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Viaclientecomprovante
		{
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante = new GxSimpleCollection();
				}
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante = value;
			}
		}
		public void gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante_SetNull()
		{
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante=null;			
			return  ;
		}

		/// <summary>
		/// An empty but existing collection returns false here, so IsNull cannot tell a collection
		/// that was never read from an empty one.
		/// </summary>
		public bool gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante_IsNull()
		{
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante==null)
			   { return true; }
			return false;
		}
		[SoapElement(ElementName = "QtdItensViaEstabelec" )]
		[XmlElement(ElementName = "QtdItensViaEstabelec" )]
		public short gxTpr_Qtditensviaestabelec
		{
			get {
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviaestabelec;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviaestabelec = value;
			}
		}
		[SoapElement(ElementName = "ViaEstabelecComprovante" )]
		[XmlArray(ElementName = "ViaEstabelecComprovante" )]
		[XmlArrayItemAttribute(Type = typeof(string), ElementName = "Item" , IsNullable=false)]
		public GxSimpleCollection gxTpr_Viaestabeleccomprovante_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante = new GxSimpleCollection();
				}
				return (GxSimpleCollection)(gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante);
			}
			set {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante = new GxSimpleCollection();
				}
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Viaestabeleccomprovante
		{
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante = new GxSimpleCollection();
				}
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante;
			}
			set {
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante = value;
			}
		}
		public void gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante_SetNull()
		{
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante=null;			
			return  ;
		}

		public bool gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante_IsNull()
		{
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante==null)
			   { return true; }
			return false;
		}
		[SoapElement(ElementName = "DTEF_InformacoesAdic" )]
		[XmlElement(ElementName = "DTEF_InformacoesAdic" )]
		public SdtDTEF_InformacoesAdic gxTpr_Dtef_informacoesadic
		{
			// The nested object is created on first read, using this instance's context.
			get {
				if ( gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic == null )
				{
					gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic = new SdtDTEF_InformacoesAdic(context);
				}
				return gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic;
			}
			set {
				// Setting null has the same effect as SetNull. The next read of the getter creates
				// a fresh object again, using this instance's context.
				gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic = value;
			}
		}
		/// <summary>
		/// Clears the nested object so that it is left out of XML and JSON output.
		/// </summary>
		public void gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic_SetNull()
		{
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic = null;
			return  ;
		}

		public bool gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic_IsNull()
		{
			// Only the reference is checked. A nested object whose own fields are all empty still
			// counts as present and is written by writexml and ToJSON.
			if (gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic==null)
			   { return true; }
			return false;
		}

		/// <summary>
		/// Resets the string fields to empty, as the parameterless constructor does. Numbers, the
		/// flag, the collections and the nested object keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao = "";
			gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao = "";
			sTagName = "";
		}

		/// <summary>
		/// Every short field defaults to zero. Values read through readxml are cast from
		/// NumberUtil.Val.
		/// </summary>
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Integracaocomsap;
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeropagamento;
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeparcelas;
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitensprimeiravia;
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Quantidadeitens;
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditenscupomreduzido;
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviacliente;
		protected short gxTv_SdtInfoPagamento_InfoPagamentoItem_Qtditensviaestabelec;
		/// <summary>
		/// Scratch state for readxml. It is per instance, so one instance must not be read by two
		/// readers at the same time.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// nOutParmCount counts loop passes in readxml and supplies the negative error code. It is
		/// reset at the start of each read of an element that has children.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// String fields hold text as it was received or assigned. writexml trims trailing blanks
		/// on output, while ToJSON and the gxTpr_ getters return the text unchanged.
		/// </summary>
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Tipotransacao;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerocupom;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorformapagamento;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Statustransacao;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomerede;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Numeronsu;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotransacao;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Datatransacao;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Horatransacao;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Finaliza;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Textooperador;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Textocliente;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Nomeadministradora;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigotipotransacaotef;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Valororiginal;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Valorsaque;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Valordesconto;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Codigoautorizacaotransacao;
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Numerodocumentotransacao;
		/// <summary>
		/// sTagName is per instance as well, and each readxml call overwrites it with the name of
		/// the element being read.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Defaults to false. The reader sets it to true only for "true" or "1".
		/// </summary>
		protected bool gxTv_SdtInfoPagamento_InfoPagamentoItem_Cancelamentotef;
		/// <summary>
		/// ObjectCollection records that the items are strings. The field stays null until a
		/// getter, a setter, readxml or FromXml supplies a collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaunicacomprovante=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtInfoPagamento_InfoPagamentoItem_Viacupomreduzido=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaclientecomprovante=null ;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtInfoPagamento_InfoPagamentoItem_Viaestabeleccomprovante=null ;
		/// <summary>
		/// Stays null until it is created by its getter or readxml, or assigned by a setter or
		/// FromXml. writexml and ToJSON skip it while it is null.
		/// </summary>
		protected SdtDTEF_InformacoesAdic gxTv_SdtInfoPagamento_InfoPagamentoItem_Dtef_informacoesadic=null ;
		/// <summary>
		/// Identificacao is declared apart from the other strings but handled like them: initialize
		/// and the parameterless constructor reset it to "", and writexml writes it with RTrim.
		/// </summary>
		protected string gxTv_SdtInfoPagamento_InfoPagamentoItem_Identificacao ;
	}
}
