/*
 * Holds one lot of a proposal item: an int id, a short number, a string description and a
 * collection of product items. It moves these values to and from XML in two independent ways.
 * ToXml and FromXml use the .NET XmlSerializer, which is driven by the attributes on the gxTpr
 * properties. readxml and writexml walk a GeneXus reader or writer one element at a time. ToJSON
 * exposes the same four values as object properties, and the product collection is created lazily,
 * while writexml and ToJSON leave it out whenever it is null.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// These names and the "Proposta" namespace shape only the XmlSerializer path, and XmlInclude
	/// lets the serializer recognise the product item type inside the collection.
	/// </summary>
	[XmlRoot(ElementName="sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem")]
	[XmlSerializerFormat]
	[XmlType(TypeName="sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem" , Namespace="Proposta" )]
	[Serializable]
	[XmlInclude(typeof(Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem))]
	public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem : GxUserType
	{
		public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem( )
		{
   			// Records whichever assembly invoked this constructor; this file stores the value but
   			// never reads it back.
   			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor sets context, which later backs the lazily created product
		/// collection and the SOAP error message in readxml.
		/// </summary>
		public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem(IGxContext context)
		{
			this.context = context;
   			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The name and includeState arguments are ignored, because the root element name comes
		/// from the XmlRoot attribute and sNameSpace becomes the default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = null;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Passing includeHeader false drops the XML declaration from the output.
			settings.OmitXmlDeclaration=!(includeHeader);
			writer = System.Xml.XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements come out without a prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it must be rewound before the
			// text can be read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		/// <summary>
		/// Whitespace-only input returns at once and leaves every field unchanged. Otherwise a new
		/// instance is deserialized under the fixed "Proposta" namespace, ignoring name, and its
		/// values are copied in; the product collection reference is taken over as a whole.
		/// </summary>
		public override void FromXml(string s, string name )
		{
			if (s.Trim().Length == 0) return;
			 	Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem obj;
				XmlSerializer deserializer = new XmlSerializer(this.GetType(), "Proposta");
				System.IO.TextReader reader = new System.IO.StringReader(s);
				obj = (Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem) deserializer.Deserialize(reader);
				reader.Close();
				this.gxTpr_Licitacao_lote_id = obj.gxTpr_Licitacao_lote_id;
				this.gxTpr_Licitacao_lote_numero = obj.gxTpr_Licitacao_lote_numero;
				this.gxTpr_Licitacao_lote_descricao = obj.gxTpr_Licitacao_lote_descricao;
				this.gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = obj.gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto;
		}

		/// <summary>
		/// A self-closing element returns 1 without reading anything. Otherwise each loop pass
		/// tests the current element against the four known names. If a pass matches none of them,
		/// the message is appended to context.sSOAPErrMsg and the pass count is negated. For
		/// example, an unknown element on the third pass returns -3 and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reading continues until the reader reaches the node with the opening tag's name
				// whose type isn't 1, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "licitacao_lote_id") )
					{
						// The text is parsed with "." as the decimal separator, then cast to int.
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These are separate ifs rather than else-ifs, so after one element is
					// consumed, the element that follows can still be matched in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "licitacao_lote_numero") )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "licitacao_lote_descricao") )
					{
						gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "produto") )
					{
						// The collection must exist before readxmlcollection can fill it.
						if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto == null )
						{
							gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem", "GeneXus.Programs");
						}
						// A self-closing produto element skips the collection read, which leaves
						// the collection created but not filled.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto.readxmlcollection(oReader, "produto", "produtoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so that a failure can report which pass went wrong as a
					// negative code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty sName or sNameSpace falls back to this type's own element name and to
		/// "Proposta".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName="sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace="Proposta";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute and is then stripped. For example, "[*:nosend]Proposta" becomes "Proposta"
			// with no declaration written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the value into 8 positions with 0 decimals, and Trim removes the
			// padding; the lot number below uses 3 positions.
			oWriter.WriteElement("licitacao_lote_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id), 8, 0)));
			// When the effective namespace differs from "Proposta", each child element just
			// written gets its own xmlns="Proposta".
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			oWriter.WriteElement("licitacao_lote_numero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// Trailing spaces are removed from the description before it is written.
			oWriter.WriteElement("licitacao_lote_descricao", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao));
			if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Proposta");
			}
			// A null collection writes no produto element at all.
			if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto != null )
			{
				string sNameSpace1;
				// When the parent already declares "Proposta", the marker is prefixed so the
				// collection doesn't repeat the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "Proposta") == 0 )
				{
					sNameSpace1 = "[*:nosend]"+"Proposta";
				}
				else
				{
					sNameSpace1 = "Proposta";
				}
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto.writexmlcollection(oWriter, "produto", sNameSpace1, "produtoItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true, a flag the overload below doesn't use.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The product collection is added only when it is non-null, so a collection set to null is
		/// absent from the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("licitacao_lote_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id, false);


			AddObjectProperty("licitacao_lote_numero", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero, false);


			AddObjectProperty("licitacao_lote_descricao", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao, false);
			if (gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto != null)
			{
				AddObjectProperty("produto", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto, false);
			}
		}


		/// <summary>
		/// This is the member XmlSerializer reads and writes for the id, and it shares its backing
		/// field with readxml and writexml.
		/// </summary>
		[SoapElement(ElementName="licitacao_lote_id" )]
		[XmlElement(ElementName="licitacao_lote_id"   )]
		public int gxTpr_Licitacao_lote_id
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id; 
			}
			set { 
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id = (int)(value);
			}
		
		}

		/// <summary>
		/// Resetting to 0 while IsNull always returns false means a cleared id can't be told apart
		/// from a real zero.
		/// </summary>
		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id = 0;
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="licitacao_lote_numero" )]
		[XmlElement(ElementName="licitacao_lote_numero"   )]
		public short gxTpr_Licitacao_lote_numero
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero; 
			}
			set { 
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero = (short)(value);
			}
		
		}

		/// <summary>
		/// The same pattern applies here: the number is cleared to 0 and is never reported as null.
		/// </summary>
		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero = 0;
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="licitacao_lote_descricao" )]
		[XmlElement(ElementName="licitacao_lote_descricao"   )]
		public string gxTpr_Licitacao_lote_descricao
		{
			get {
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao; 
			}
			set { 
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao = (string)(value);
			}
		
		}

		/// <summary>
		/// The description clears to an empty string rather than null.
		/// </summary>
		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao = "";
			return  ;
		}

		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer uses this property, because the IGxCollection view below is ignored. Items
		/// are accepted under either produtoItem or the long dotted name, and the long name maps to
		/// the nested subclass. The getter's cast requires the stored collection to be a
		/// GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="produto" )]
		[XmlArray(ElementName="produto"  )]
		[XmlArrayItemAttribute(Type= typeof( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem ), ElementName= "produtoItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_80compatibility ), ElementName= "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Produto_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto == null )
				{
					gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto ;
			}
			set {
				if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto == null )
				{
					gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem", "GeneXus.Programs");
				}
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = value;
			}
		}


		/// <summary>
		/// The setter stores value as given, including null, which makes writexml and ToJSON skip
		/// produto.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Produto
		{
			get {
				if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto == null )
				{
					gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem", "GeneXus.Programs");
				}
				return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto ;
			}
			set {
				gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = value;
			}
		}

		/// <summary>
		/// After this call, the next getter access creates a fresh, empty collection.
		/// </summary>
		public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto_SetNull()
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto = null;
			return  ;
		}

		/// <summary>
		/// This is the only IsNull in the type that can return true, and it does so only while the
		/// collection is absent.
		/// </summary>
		public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto_IsNull()
		{
			if (gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The description starts as "" rather than null; the numeric fields keep their default of
		/// 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Set to 1 when the current readxml pass matched a known element.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// The number of readxml passes so far; it is reset at the start of each read.
		/// </summary>
		protected short nOutParmCount;

		protected short gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_numero;

		protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_id;

		/// <summary>
		/// The name of the element readxml started on; reaching it again ends the loop.
		/// </summary>
		protected string sTagName;

		protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Licitacao_lote_descricao;

		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Names the item type the collection holds.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem ))]		 
    		protected IGxCollection gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto=null ;

		/// <summary>
		/// Adds nothing to its base, but gives the second XmlArrayItem name a distinct type, so
		/// items under the long element name deserialize as this subclass.
		/// </summary>
		public class gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_80compatibility : Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem
		{
			public gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_Produto_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_80compatibility( )
			{
			}
		}
	}
}
