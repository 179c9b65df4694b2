/*
 * Holds one product line of a proposal: four integer ids and codes, a sequence number, three
 * decimal amounts (quantity, unit value, total) and four text fields. It converts that state to
 * and from three formats. ToXml and FromXml go through .NET XmlSerializer, which reads and writes
 * the public gxTpr properties. readxml and writexml walk GeneXus XML reader and writer objects
 * element by element. ToJSON hands each field to the base class through AddObjectProperty. Every
 * path reads or writes the same protected gxTv fields. readxml also keeps its loop state
 * (sTagName, readOk, nOutParmCount) in fields, so one instance should not parse two documents at
 * once.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType and XmlRoot attributes give the dotted element name and the Proposta namespace
	/// used by XmlSerializer. writexml falls back to the same two strings when it is called with
	/// blanks, so both XML paths agree by default.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem", Namespace="Proposta")]
	[System.Xml.Serialization.XmlRoot(ElementName="sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly, then runs initialize so that the four text fields start as
		/// empty strings instead of null; numeric fields start at zero by language default.
		/// </summary>
		public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but also stores the context. readxml appends its
		/// error text to context.sSOAPErrMsg, so that path depends on the context given here.
		/// </summary>
		public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer, so only public members that are not marked XmlIgnore
		/// appear. The decimal amounts are written through their double-typed *_double properties.
		/// The sNameSpace argument becomes both the serializer's default namespace and the
		/// unprefixed xmlns on the root.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader false drops the leading <?xml ...?> declaration, which suits embedding
			// the result inside a larger document.
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace keeps the serializer from adding its default
			// xsi and xsd prefixes, so the root carries only this namespace.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Serializing leaves the stream position at the end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Deserializes into a separate instance and then copies each property onto this one, so
		/// the caller's reference keeps its identity. The namespace is fixed to Proposta whatever
		/// name is passed.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or all-whitespace input returns early and leaves every field as it was. A null
			// string would throw on Trim.
			if (s.Trim().Length == 0) return;
			// Input must use the Proposta namespace. An element in another namespace is not
			// matched to a property, and that field is left at its default in obj.
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "Proposta");
			System.IO.StringReader reader;
			Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem obj;
			reader = new System.IO.StringReader(s);
			// XmlSerializer sets the amounts through the double properties, so each XML amount is
			// converted to double and then to decimal before it reaches the field.
			obj = (Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem)(deserializer.Deserialize( reader));
			reader.Close();
			// Eleven properties are copied, one per field. A field added to the class must also be
			// added to this list, or FromXml will silently keep its old value.
			this.gxTpr_Produto_servico_id = obj.gxTpr_Produto_servico_id;
			this.gxTpr_Seq = obj.gxTpr_Seq;
			this.gxTpr_Produto_servico_codigo = obj.gxTpr_Produto_servico_codigo;
			this.gxTpr_Produto_servico_descricao = obj.gxTpr_Produto_servico_descricao;
			this.gxTpr_Marca = obj.gxTpr_Marca;
			this.gxTpr_Unidade_medida_descricao = obj.gxTpr_Unidade_medida_descricao;
			this.gxTpr_Quantidade = obj.gxTpr_Quantidade;
			this.gxTpr_Valor = obj.gxTpr_Valor;
			this.gxTpr_Total = obj.gxTpr_Total;
			this.gxTpr_Produto_servico_detalhe = obj.gxTpr_Produto_servico_detalhe;
			this.gxTpr_Solicitacao_item_id = obj.gxTpr_Solicitacao_item_id;

		}

		/// <summary>
		/// Reads this element's children from a GeneXus reader that is positioned on the wrapper
		/// element. It returns a positive value on success and a negative value or zero on failure.
		/// If the wrapper is simple (IsSimple not 0), no children are read and 1 is returned,
		/// leaving every field unchanged.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The wrapper's name is remembered so that the loop can recognise the node that closes
			// it, whatever name the caller used.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader reaches a node with the wrapper's name whose NodeType
				// is not 1, or until a Read returns zero or less. A truncated document therefore
				// ends through the error code, not through an endless loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate if statements, not else-if. After one match advances the
					// reader, the next test sees the following element in the same pass. If the
					// children arrive in this exact order, one pass can consume several of them.
					// Names are compared case-sensitively, so "marca" would not match Marca.
					if ( StringUtil.StrCmp(oReader.LocalName, "produto_servico_id") == 0 )
					{
						// NumberUtil.Val parses with "." as the decimal separator. The explicit
						// decimal-to-int cast truncates, so "12.9" stores 12, and a value beyond
						// the int range throws OverflowException instead of wrapping.
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id = (int)(NumberUtil.Val( oReader.Value, "."));
						// readOk depends on the status of the previous Read, not on the parse. A
						// value that cannot be parsed still counts as read.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "seq") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "produto_servico_codigo") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "produto_servico_descricao") == 0 )
					{
						// Text fields take the node value as it is, without trimming. writexml
						// right-trims on output, so trailing spaces do not survive a round trip.
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Marca") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "unidade_medida_descricao") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Quantidade") == 0 )
					{
						// The decimal fields keep the full parsed value. Only the integer fields
						// are cast.
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Valor") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Total") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "produto_servico_detalhe") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "solicitacao_item_id") == 0 )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not matched fields. When a pass matches no
					// known child name, readOk stays 0 and GXSoapError becomes minus that count,
					// for example -3 on the third pass. The negative value then ends the loop and
					// is returned, so the caller can tell which child failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Messages accumulate on the shared context, one line per failed pass, and
						// are not cleared here. The caller owns resetting sSOAPErrMsg.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this is the last Read status, normally positive. A negative value comes
			// from the unmatched-child rule above.
			return GXSoapError ;
		}

		/// <summary>
		/// Convenience overload that always asks for state to be included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace, including one made only of spaces, falls back to the
			// type's own element name and the Proposta namespace.
			if ((String.IsNullOrEmpty(StringUtil.RTrim( sName))))
			{
				sName = "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem";
			}
			if ((String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))))
			{
				sNameSpace = "Proposta";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the
			// wrapper. Only the part after the ten-character prefix is kept for the comparisons
			// below. For example, "[*:nosend]Proposta" has length 18, so Right keeps its last 8
			// characters, "Proposta".
			if ( ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integers are formatted with StringUtil.Str (length 8, no decimals) and then trimmed,
			// so only the digits are written. A value needing more than 8 characters depends on
			// how Str handles overflow.
			oWriter.WriteElement("produto_servico_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id), 8, 0)));
			// When the effective namespace is not Proposta, an xmlns of Proposta is written after
			// each child element. This pattern repeats after every field below.
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("seq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("produto_servico_codigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// Text is right-trimmed on output, while leading spaces are kept.
			oWriter.WriteElement("produto_servico_descricao", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("Marca", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("unidade_medida_descricao", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// Each amount uses its own format: Quantidade has length 12 with 4 decimals, Valor 17
			// with 4, and Total 17 with 2. The decimal count follows the field, so a Total of
			// 1234.5 is written with two decimals as 1234.50.
			oWriter.WriteElement("Quantidade", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade, 12, 4)));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("Valor", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor, 17, 4)));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// Total is formatted to two decimals, so extra fractional digits held in the field do
			// not appear in the XML.
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total, 17, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("produto_servico_detalhe", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("solicitacao_item_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id), 8, 0)));
			if (StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// Closes the wrapper opened at the start, so every child above sits inside it; adding
			// a field means writing it before this call.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the state-including overload with true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the eleven fields in the same order and with the same key names as the XML element
		/// names, so JSON and XML consumers see matching keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("produto_servico_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id, false);
			AddObjectProperty("seq", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq, false);
			AddObjectProperty("produto_servico_codigo", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo, false);
			AddObjectProperty("produto_servico_descricao", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao, false);
			AddObjectProperty("Marca", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca, false);
			AddObjectProperty("unidade_medida_descricao", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao, false);
			AddObjectProperty("Quantidade", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade, false);
			// Valor and Total are sent as left-trimmed formatted strings with 4 and 2 decimals,
			// while Quantidade at the line above is passed as a decimal. A JSON consumer therefore
			// sees two of the amounts as text.
			AddObjectProperty("Valor", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor, 17, 4)), false);
			AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total, 17, 2)), false);
			AddObjectProperty("produto_servico_detalhe", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe, false);
			AddObjectProperty("solicitacao_item_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id, false);
		}

		/// <summary>
		/// Each field has a public gxTpr property, which is what XmlSerializer and FromXml use. The
		/// attribute element names match the names readxml and writexml use.
		/// </summary>
		[SoapElement(ElementName="produto_servico_id")]
		[System.Xml.Serialization.XmlElement(ElementName="produto_servico_id")]
		public int gxTpr_Produto_servico_id
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id = value;
			}
		}

		/// <summary>
		/// SetNull resets the field to its type's zero or empty value. There is no separate null
		/// marker, and IsNull returns false whatever the value.
		/// </summary>
		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id = 0;
			return  ;
		}

		/// <summary>
		/// Always false, even right after SetNull, because nothing in the class records a null
		/// state.
		/// </summary>
		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="seq")]
		[System.Xml.Serialization.XmlElement(ElementName="seq")]
		public int gxTpr_Seq
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq = 0;
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="produto_servico_codigo")]
		[System.Xml.Serialization.XmlElement(ElementName="produto_servico_codigo")]
		public int gxTpr_Produto_servico_codigo
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo = 0;
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="produto_servico_descricao")]
		[System.Xml.Serialization.XmlElement(ElementName="produto_servico_descricao")]
		public string gxTpr_Produto_servico_descricao
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Marca")]
		[System.Xml.Serialization.XmlElement(ElementName="Marca")]
		public string gxTpr_Marca
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="unidade_medida_descricao")]
		[System.Xml.Serialization.XmlElement(ElementName="unidade_medida_descricao")]
		public string gxTpr_Unidade_medida_descricao
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The double-typed twin exists so that XmlSerializer can read and write Quantidade under
		/// its element name. Convert.ToDecimal throws OverflowException for NaN, infinity or values
		/// beyond decimal range.
		/// </summary>
		[SoapElement(ElementName="Quantidade")]
		[System.Xml.Serialization.XmlElement(ElementName="Quantidade")]
		public double gxTpr_Quantidade_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade) ; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// XmlIgnore keeps XmlSerializer off this property, so the element is not written twice.
		/// Code calls use this property to keep full decimal precision.
		/// </summary>
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Quantidade
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Valor")]
		[System.Xml.Serialization.XmlElement(ElementName="Valor")]
		public double gxTpr_Valor_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor) ; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Total")]
		[System.Xml.Serialization.XmlElement(ElementName="Total")]
		public double gxTpr_Total_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total) ; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Total
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="produto_servico_detalhe")]
		[System.Xml.Serialization.XmlElement(ElementName="produto_servico_detalhe")]
		public string gxTpr_Produto_servico_detalhe
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="solicitacao_item_id")]
		[System.Xml.Serialization.XmlElement(ElementName="solicitacao_item_id")]
		public int gxTpr_Solicitacao_item_id
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id; 
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id = value;
			}
		}

		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id = 0;
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Sets the text fields and the remembered tag name to empty strings. Both constructors
		/// call it, and it can be called again to clear those fields, though the numeric fields are
		/// left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao = "";
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca = "";
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao = "";
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount hold loop state for readxml only. They are fields rather than
		/// locals, so their values stay on the instance between calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// These protected fields are the single store behind every property and every
		/// serialization path.
		/// </summary>
		protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_id ;
		protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Seq ;
		protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_codigo ;
		protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Solicitacao_item_id ;
		protected decimal gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Quantidade ;
		protected decimal gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Valor ;
		protected decimal gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Total ;
		/// <summary>
		/// Holds the wrapper element name while readxml runs, so the loop can recognise the node
		/// that closes it.
		/// </summary>
		protected string sTagName;
		protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_descricao ;
		protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Marca ;
		protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Unidade_medida_descricao ;
		protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_Produto_servico_detalhe ;
		/// <summary>
		/// Set by each constructor to the assembly that called it; nothing in this class reads it.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
	}
}
