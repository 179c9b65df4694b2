/*
 * Holds one result row of ten fields (seq, item, descricao, marca, unidade, quantidade, valor,
 * total, detalhe, solicitacao_item_id) and converts it to and from XML and JSON. The main class
 * keeps each field in a protected backing field. Typed properties, readxml and FromXml all write
 * those same fields, and writexml, ToXml and ToJSON read them. XML can go through the .NET
 * XmlSerializer (ToXml/FromXml) or through the GeneXus reader and writer (readxml/writexml). The
 * second class wraps an instance for data-contract REST serialization and exposes the numeric
 * fields as formatted strings.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Root element name and namespace used by XmlSerializer; FromXml hard-codes the same
	/// "Proposta" namespace, so both must stay in step.
	/// </summary>
	[XmlRoot(ElementName="sdt_resultado_busca.item")]
	[XmlType(TypeName="sdt_resultado_busca.item" , Namespace="Proposta" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtsdt_resultado_busca_item : GxUserType
	{
		/// <summary>
		/// Runs initialize so the four string fields start as "" rather than null; the numeric
		/// fields keep their default of 0. This constructor does not assign context itself.
		/// </summary>
		public Sdtsdt_resultado_busca_item( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize; readxml appends error text to context.sSOAPErrMsg,
		/// so that path depends on a context being present.
		/// </summary>
		public Sdtsdt_resultado_busca_item(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Xml
		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns the text. The XML
		/// declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml( bool includeHeader , bool includeState , string name , string sNameSpace )
		{
			XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements are written in that default
			// namespace with no prefix.
			ns.Add(String.Empty, sNameSpace);
			xmls.Serialize(writer, this, ns);
			// Rewinds the stream before reading it back; without the seek, ReadToEnd would start
			// at the end and return an empty string.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader sReader = new StreamReader(stream);
			string s = sReader.ReadToEnd();
			stream.Close();
			return s ;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
		/// deserialized into a new instance, and its ten values are copied onto this one, so this
		/// object keeps its identity and context.
		/// </summary>
		public override void FromXml( string s , string name )
		{
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			XmlSerializer xmls = new XmlSerializer(this.GetType(), "Proposta");
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// With DTDs prohibited and no resolver, an input that contains a DTD throws instead of
			// being processed, and no external resource is fetched.
			readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			StringReader sr = new StringReader(s);
			Sdtsdt_resultado_busca_item deserialized;
			using ( XmlReader reader = XmlReader.Create(sr, readerSettings) )
			{
				deserialized = (Sdtsdt_resultado_busca_item)(xmls.Deserialize(reader));
			}
			sr.Close();
			// XmlSerializer fills quantidade, valor and total through the *_double properties,
			// because the decimal ones are XmlIgnore. The copy below reads them back through the
			// decimal properties.
			Sdtsdt_resultado_busca_item obj = this;
			obj.gxTpr_Seq = deserialized.gxTpr_Seq;
			obj.gxTpr_Item = deserialized.gxTpr_Item;
			obj.gxTpr_Descricao = deserialized.gxTpr_Descricao;
			obj.gxTpr_Marca = deserialized.gxTpr_Marca;
			obj.gxTpr_Unidade = deserialized.gxTpr_Unidade;
			obj.gxTpr_Quantidade = deserialized.gxTpr_Quantidade;
			obj.gxTpr_Valor = deserialized.gxTpr_Valor;
			obj.gxTpr_Total = deserialized.gxTpr_Total;
			obj.gxTpr_Detalhe = deserialized.gxTpr_Detalhe;
			obj.gxTpr_Solicitacao_item_id = deserialized.gxTpr_Solicitacao_item_id;
			return ;
		}

		/// <summary>
		/// Reads the children of the current element into the fields. It returns 1 when every child
		/// is recognised, the last Read result if reading fails, or minus the pass count when a
		/// pass matches no known name. For example, an unknown element met on the third pass
		/// returns -3.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
									   string sName )
		{
			short GXSoapError = 1;
			// Remembers the opening tag name so the loop can stop at the matching end tag.
			sTagName = oReader.Name;
			// When IsSimple is nonzero the loop is skipped, no field changes, and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not on a node named sTagName, or is on a start
				// element (NodeType 1). It also stops as soon as GXSoapError drops to zero or
				// below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs, not else-ifs. If the Read after one match
					// lands on the next listed name, the same pass consumes that field too.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "seq") )
					{
						// Val parses with "." as the decimal separator. The int cast then
						// truncates, so "12.7" becomes 12.
						gxTv_Sdtsdt_resultado_busca_item_Seq = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "item") )
					{
						gxTv_Sdtsdt_resultado_busca_item_Item = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "descricao") )
					{
						// String fields take the node value as is, without trimming.
						gxTv_Sdtsdt_resultado_busca_item_Descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "marca") )
					{
						gxTv_Sdtsdt_resultado_busca_item_Marca = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "unidade") )
					{
						gxTv_Sdtsdt_resultado_busca_item_Unidade = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "quantidade") )
					{
						// Decimal fields keep the parsed fraction; only the int fields are
						// truncated.
						gxTv_Sdtsdt_resultado_busca_item_Quantidade = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valor") )
					{
						gxTv_Sdtsdt_resultado_busca_item_Valor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "total") )
					{
						gxTv_Sdtsdt_resultado_busca_item_Total = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "detalhe") )
					{
						gxTv_Sdtsdt_resultado_busca_item_Detalhe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "solicitacao_item_id") )
					{
						gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes only to build the negative error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched in this pass: an "Error reading" line is appended to the
					// context message. The negative code then ends the loop on the next condition
					// check.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Writes one element holding the ten children in a fixed order; readxml accepts the same
		/// child names.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace ,
									   bool sIncludeState )
		{
			// A blank name or namespace falls back to "sdt_resultado_busca.item" and "Proposta".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "sdt_resultado_busca.item";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Proposta";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" suppresses the xmlns
			// attribute on the root, and the prefix is stripped. "[*:nosend]Proposta" becomes
			// "Proposta", so the children get no xmlns either. "[*:nosend]Other" becomes "Other",
			// and each child is followed by xmlns="Proposta".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integers are formatted 8 wide with no decimals and then trimmed, so 42 is written as
			// "42".
			oWriter.WriteElement("seq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_resultado_busca_item_Seq), 8, 0)));
			// This check repeats after every child: whenever the effective namespace is not
			// "Proposta", an xmlns="Proposta" attribute is written.
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("item", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_resultado_busca_item_Item), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// Strings are right-trimmed only; leading spaces are kept.
			oWriter.WriteElement("descricao", StringUtil.RTrim( gxTv_Sdtsdt_resultado_busca_item_Descricao));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("marca", StringUtil.RTrim( gxTv_Sdtsdt_resultado_busca_item_Marca));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("unidade", StringUtil.RTrim( gxTv_Sdtsdt_resultado_busca_item_Unidade));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// quantidade is formatted 12 wide with 4 decimals and then trimmed, so 2.5 is written
			// as "2.5000".
			oWriter.WriteElement("quantidade", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_resultado_busca_item_Quantidade, 12, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// valor and total use a 17-wide field with 4 decimals, giving more integer digits than
			// quantidade.
			oWriter.WriteElement("valor", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_resultado_busca_item_Valor, 17, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("total", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_resultado_busca_item_Total, 17, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("detalhe", StringUtil.RTrim( gxTv_Sdtsdt_resultado_busca_item_Detalhe));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("solicitacao_item_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteEndElement();
			return  ;
		}
		#endregion

		#region Json
		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the ten fields under the same names used in XML. quantidade is passed as a decimal
		/// value, but valor and total are passed as left-trimmed strings with 4 decimals, such as
		/// "10.5000".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("seq", gxTv_Sdtsdt_resultado_busca_item_Seq, false);
			AddObjectProperty("item", gxTv_Sdtsdt_resultado_busca_item_Item, false);
			AddObjectProperty("descricao", gxTv_Sdtsdt_resultado_busca_item_Descricao, false);
			AddObjectProperty("marca", gxTv_Sdtsdt_resultado_busca_item_Marca, false);
			AddObjectProperty("unidade", gxTv_Sdtsdt_resultado_busca_item_Unidade, false);
			AddObjectProperty("quantidade", gxTv_Sdtsdt_resultado_busca_item_Quantidade, false);
			AddObjectProperty("valor", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_resultado_busca_item_Valor, 17, 4)), false);
			AddObjectProperty("total", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_resultado_busca_item_Total, 17, 4)), false);
			AddObjectProperty("detalhe", gxTv_Sdtsdt_resultado_busca_item_Detalhe, false);
			AddObjectProperty("solicitacao_item_id", gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id, false);
			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Exposes the seq backing field; the XML element name matches the one readxml and writexml
		/// use.
		/// </summary>
		[SoapElement(ElementName="seq" )]
		[XmlElement(ElementName="seq"   )]
		public int gxTpr_Seq
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Seq ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Seq = (int)(value);
			}
		}
		/// <summary>
		/// SetNull resets the value to 0, and IsNull returns false regardless of the value. A reset
		/// field therefore cannot be told apart from a real 0.
		/// </summary>
		public void gxTv_Sdtsdt_resultado_busca_item_Seq_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Seq = (int)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Seq_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="item" )]
		[XmlElement(ElementName="item"   )]
		public int gxTpr_Item
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Item ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Item = (int)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Item_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Item = (int)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Item_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// For string fields SetNull stores "", and IsNull likewise returns false regardless of the
		/// value.
		/// </summary>
		[SoapElement(ElementName="descricao" )]
		[XmlElement(ElementName="descricao"   )]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Descricao ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Descricao = (string)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Descricao_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Descricao = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Descricao_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="marca" )]
		[XmlElement(ElementName="marca"   )]
		public string gxTpr_Marca
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Marca ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Marca = (string)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Marca_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Marca = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Marca_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="unidade" )]
		[XmlElement(ElementName="unidade"   )]
		public string gxTpr_Unidade
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Unidade ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Unidade = (string)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Unidade_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Unidade = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Unidade_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer reads and writes quantidade only through this double view. The value
		/// round-trips through double, so its precision is bounded by double.
		/// </summary>
		[SoapElement(ElementName="quantidade" )]
		[XmlElement(ElementName="quantidade"  )]
		public double gxTpr_Quantidade_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_resultado_busca_item_Quantidade) ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Quantidade = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Direct decimal access for code and for FromXml's copy; hidden from XML and SOAP so the
		/// element is not emitted twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidade
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Quantidade ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Quantidade = (decimal)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Quantidade_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Quantidade = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Quantidade_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same double view for valor, used only by XmlSerializer.
		/// </summary>
		[SoapElement(ElementName="valor" )]
		[XmlElement(ElementName="valor"  )]
		public double gxTpr_Valor_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_resultado_busca_item_Valor) ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Valor = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Valor ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Valor = (decimal)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Valor_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Valor = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Valor_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same double view for total, used only by XmlSerializer.
		/// </summary>
		[SoapElement(ElementName="total" )]
		[XmlElement(ElementName="total"  )]
		public double gxTpr_Total_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtsdt_resultado_busca_item_Total) ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Total = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Total
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Total ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Total = (decimal)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Total_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Total = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Total_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="detalhe" )]
		[XmlElement(ElementName="detalhe"   )]
		public string gxTpr_Detalhe
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Detalhe ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Detalhe = (string)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Detalhe_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Detalhe = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Detalhe_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// int property; readxml and the REST setter truncate any fraction before the value lands
		/// here.
		/// </summary>
		[SoapElement(ElementName="solicitacao_item_id" )]
		[XmlElement(ElementName="solicitacao_item_id"   )]
		public int gxTpr_Solicitacao_item_id
		{
			get {
				return gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id ;
			}

			set {
				gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id = (int)(value);
			}
		}
		public void gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id_SetNull()
		{
			gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id = (int)(0);
			return  ;
		}

		public bool gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialize
		/// <summary>
		/// Both constructors call this. It sets every string field and sTagName to "" so later
		/// RTrim, concatenation and comparison calls see a string rather than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_resultado_busca_item_Descricao = "";
			gxTv_Sdtsdt_resultado_busca_item_Marca = "";
			gxTv_Sdtsdt_resultado_busca_item_Unidade = "";
			gxTv_Sdtsdt_resultado_busca_item_Detalhe = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Per-call scratch state for readxml, stored on the instance: a flag for whether the
		/// current pass matched, and the pass counter.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtsdt_resultado_busca_item_Seq;
		protected int gxTv_Sdtsdt_resultado_busca_item_Item;
		protected int gxTv_Sdtsdt_resultado_busca_item_Solicitacao_item_id;
		protected decimal gxTv_Sdtsdt_resultado_busca_item_Quantidade;
		protected decimal gxTv_Sdtsdt_resultado_busca_item_Valor;
		protected decimal gxTv_Sdtsdt_resultado_busca_item_Total;
		/// <summary>
		/// Tag name of the element readxml is currently reading; the loop stops at its end tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_Sdtsdt_resultado_busca_item_Descricao;
		protected string gxTv_Sdtsdt_resultado_busca_item_Marca;
		protected string gxTv_Sdtsdt_resultado_busca_item_Unidade;
		protected string gxTv_Sdtsdt_resultado_busca_item_Detalhe;
		#endregion

		/// <summary>
		/// Records the assembly that called the constructor; both constructors set it.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	#region Rest interface
	/// <summary>
	/// REST wrapper whose data-contract name and namespace match the XML type. Members are ordered
	/// 0 to 9 like writexml. Numeric fields cross the wire as strings and are parsed back on set.
	/// </summary>
	[DataContract(Name="sdt_resultado_busca.item", Namespace="Proposta")]
	public class Sdtsdt_resultado_busca_item_RESTInterface : GxGenericCollectionItem<Sdtsdt_resultado_busca_item>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtsdt_resultado_busca_item_RESTInterface( ) : base()
		{
		}
		/// <summary>
		/// Wraps an existing item; the properties below read and write that instance through sdt.
		/// </summary>
		public Sdtsdt_resultado_busca_item_RESTInterface( Sdtsdt_resultado_busca_item psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="seq", Order=0)]

		public  string gxTpr_Seq
		{
			get {
				// Rendered 8 wide with no decimals and then left-trimmed. The setter parses with
				// "." and truncates, so "3.9" stores 3.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Seq), 8, 0)) ;
			}

			set {
				sdt.gxTpr_Seq = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="item", Order=1)]

		public  string gxTpr_Item
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Item), 8, 0)) ;
			}

			set {
				sdt.gxTpr_Item = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="descricao", Order=2)]

		public  string gxTpr_Descricao
		{
			get {
				// String members pass through unchanged in both directions.
				return sdt.gxTpr_Descricao ;
			}

			set {
				sdt.gxTpr_Descricao = (string)(value);
			}
		}

		[DataMember(Name="marca", Order=3)]

		public  string gxTpr_Marca
		{
			get {
				return sdt.gxTpr_Marca ;
			}

			set {
				sdt.gxTpr_Marca = (string)(value);
			}
		}

		[DataMember(Name="unidade", Order=4)]

		public  string gxTpr_Unidade
		{
			get {
				return sdt.gxTpr_Unidade ;
			}

			set {
				sdt.gxTpr_Unidade = (string)(value);
			}
		}

		[DataMember(Name="quantidade", Order=5)]

		public  string gxTpr_Quantidade
		{
			get {
				// Rendered with 4 decimals, so 2.5 appears as "2.5000"; the setter keeps the
				// parsed fraction.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 12, 4)) ;
			}

			set {
				sdt.gxTpr_Quantidade = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="valor", Order=6)]

		public  string gxTpr_Valor
		{
			get {
				// valor and total use the wider 17-character field with 4 decimals.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 17, 4)) ;
			}

			set {
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="total", Order=7)]

		public  string gxTpr_Total
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total, 17, 4)) ;
			}

			set {
				sdt.gxTpr_Total = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="detalhe", Order=8)]

		public  string gxTpr_Detalhe
		{
			get {
				return sdt.gxTpr_Detalhe ;
			}

			set {
				sdt.gxTpr_Detalhe = (string)(value);
			}
		}

		[DataMember(Name="solicitacao_item_id", Order=9)]

		public  string gxTpr_Solicitacao_item_id
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solicitacao_item_id), 8, 0)) ;
			}

			set {
				sdt.gxTpr_Solicitacao_item_id = (int)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the item type.
		/// </summary>
		public Sdtsdt_resultado_busca_item sdt
		{
			get {
				return (Sdtsdt_resultado_busca_item)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. sdt can therefore be null when
		/// deserialization starts, and this creates an empty item before the property setters write
		/// into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_resultado_busca_item() ;
			}
		}
	}
	#endregion
}
