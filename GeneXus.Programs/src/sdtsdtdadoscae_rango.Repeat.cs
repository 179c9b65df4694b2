/*
 * Holds one numbering range: a long code, a nickname, start and end numbers, a count of available
 * numbers, and four collections of sub-items. It converts to and from XML in two ways. ToXml and
 * FromXml go through the standard XmlSerializer, while readxml and writexml walk the GeneXus XML
 * reader and writer element by element. ToJSON writes the same names to JSON. The collections
 * start null and are created on first read through a property or when their XML element is met.
 * Null collections are left out of XML and JSON output, so IsNull separates "absent" from "empty".
 * readxml keeps its progress in instance fields, so those fields are rewritten on every call.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Security.Principal;
using GeneXus.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlInclude registers the four item types so XmlSerializer can handle the collection members.
	/// The XmlType namespace is the same fixed namespace that FromXml hands to its serializer.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDadosCAE.Rango")]
	[XmlType(TypeName="SDTDadosCAE.Rango" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDadosCAE_Rango_FaixaU))]
	[XmlInclude(typeof(SdtSDTDadosCAE_Rango_FaixaNU))]
	[XmlInclude(typeof(SdtSDTDadosCAE_Rango_NumNoUtilizada))]
	[XmlInclude(typeof(SdtSDTDadosCAE_Rango_NumUtilizada))]
	[Serializable]
	public class SdtSDTDadosCAE_Rango : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use by getMap. Nothing in this class adds
		/// entries, and a Hashtable returns null for a missing key, so JsonMap returns null for any
		/// name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and FromXml builds its temporary
		/// instance through this one. Only the nickname is set here, and the context is not
		/// assigned.
		/// </summary>
		public SdtSDTDadosCAE_Rango( )
		{
			gxTv_SdtSDTDadosCAE_Rango_Fxaapelido = "";
		}

		/// <summary>
		/// Keeps the context that collections created later are given, then runs initialize so the
		/// nickname and the read tag name start as empty strings, not null.
		/// </summary>
		public SdtSDTDadosCAE_Rango(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the table on the first call and returns the same instance after that.
		/// </summary>
		private static Hashtable getMap( )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return mapper;
		}

		public override string JsonMap(string value)
		{
			return (string) (getMap()[value]);
		}

		#endregion Json

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and reads it back as
		/// a string. The root element name comes from the XmlRoot attribute, not from the name
		/// argument. When includeHeader is false, the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name , string sNameSpace)
		{
			string s;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriter writer ;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sreader ;
			 System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, which makes it the default namespace, so the
			// output elements carry no prefix.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so it is moved back to the start
			// before the reader can see any text.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			sreader = new System.IO.StreamReader(memoryStream);
			s = sreader.ReadToEnd();
			memoryStream.Close();
			return s;

		}
		/// <summary>
		/// An empty or all-whitespace string returns at once and leaves every field as it was.
		/// Otherwise the text is parsed into a separate instance under the fixed type namespace,
		/// and its values are copied over.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 ) return ;
			SdtSDTDadosCAE_Rango deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTDadosCAE_Rango)(serializer.Deserialize(sr));
			sr.Close();
			// Copying goes through the properties. The collection getters on the temporary
			// instance create empty collections when the XML had none, so after FromXml all four
			// collections are non-null and writexml will emit their wrapper elements.
			this.gxTpr_Fxacodigo = deserialized.gxTpr_Fxacodigo;
			this.gxTpr_Fxaapelido = deserialized.gxTpr_Fxaapelido;
			this.gxTpr_Empcaenroini = deserialized.gxTpr_Empcaenroini;
			this.gxTpr_Empcaenrofim = deserialized.gxTpr_Empcaenrofim;
			this.gxTpr_Empcaeqtdnrodisponiveis = deserialized.gxTpr_Empcaeqtdnrodisponiveis;
			// The interface-typed setter stores the reference it is given, so this object takes
			// over the collection objects of the discarded temporary instance.
			this.gxTpr_Faixasutilizadas = deserialized.gxTpr_Faixasutilizadas;
			this.gxTpr_Faixasnaoutilizadas = deserialized.gxTpr_Faixasnaoutilizadas;
			this.gxTpr_Numeracionesnoutilizadas = deserialized.gxTpr_Numeracionesnoutilizadas;
			this.gxTpr_Numeracionesutilizadas = deserialized.gxTpr_Numeracionesutilizadas;
		}

		/// <summary>
		/// Returns a positive value on success and a negative value on failure. A simple
		/// (self-contained) element returns 1 without reading any children. The tag name is saved
		/// so the loop can recognise the matching end tag.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on until the reader reaches a node named like the start tag that
				// is not a start element (node type 1), which is the end tag. It also stops as
				// soon as a read reports zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The field checks below are separate ifs, not an else chain. Each match
					// advances the reader, so children that appear in this same order can all be
					// taken in one pass. Children in another order are picked up on later passes.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "FxaCodigo") )
					{
						// The value is parsed with "." as the decimal separator, and the cast
						// drops any fraction. For example, "12.9" is stored as 12.
						gxTv_SdtSDTDadosCAE_Rango_Fxacodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FxaApelido") )
					{
						// The nickname is taken exactly as read, with no trimming.
						gxTv_SdtSDTDadosCAE_Rango_Fxaapelido = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAENroIni") )
					{
						// The same parse-and-truncate rule applies to the three int fields.
						gxTv_SdtSDTDadosCAE_Rango_Empcaenroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAENroFim") )
					{
						gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAEQtdNroDisponiveis") )
					{
						gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FaixasUtilizadas") )
					{
						// The collection is created even when the wrapper element is empty. An
						// empty wrapper therefore gives an empty, non-null collection, while a
						// missing wrapper leaves the field as it was.
						if ( gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas == null )
						{
							gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaU", "", "SdtSDTDadosCAE_Rango_FaixaU", "GeneXus.Programs");
						}
						// Items are read only when the wrapper has content. The collection reads
						// its own items using the wrapper name and the item element name.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas.readxmlcollection(oReader, "FaixasUtilizadas", "FaixaU");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// One more read moves past the wrapper to the next sibling node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FaixasNaoUtilizadas") )
					{
						// FaixasNaoUtilizadas follows the same create-then-read steps, with
						// FaixaNU item elements.
						if ( gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas == null )
						{
							gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaNU", "", "SdtSDTDadosCAE_Rango_FaixaNU", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas.readxmlcollection(oReader, "FaixasNaoUtilizadas", "FaixaNU");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeracionesNoUtilizadas") )
					{
						// NumeracionesNoUtilizadas follows the same steps, with NumNoUtilizada
						// item elements.
						if ( gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas == null )
						{
							gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumNoUtilizada", "", "SdtSDTDadosCAE_Rango_NumNoUtilizada", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas.readxmlcollection(oReader, "NumeracionesNoUtilizadas", "NumNoUtilizada");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NumeracionesUtilizadas") )
					{
						// NumeracionesUtilizadas follows the same steps, with NumUtilizada item
						// elements.
						if ( gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas == null )
						{
							gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumUtilizada", "", "SdtSDTDadosCAE_Rango_NumUtilizada", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas.readxmlcollection(oReader, "NumeracionesUtilizadas", "NumUtilizada");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. The count becomes the size of the error code if a pass
					// matches nothing.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known child is an error. For example, an unknown
					// element met on the third pass adds a message to the context and sets the
					// result to -3, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						// The raw XML of the unrecognised node is added to the message to show
						// what could not be read.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// This form always includes state and hands the work to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank element name falls back to the type name. A namespace that begins with the
		/// 10-character marker "[*:nosend]" means the namespace is already declared above this
		/// element. In that case no xmlns attribute is written and the marker is removed:
		/// "[*:nosend]KB_DorraViaUY" is 23 characters and becomes the last 13, "KB_DorraViaUY".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sSDTDadosCAE_Rango_Ref;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDadosCAE.Rango";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The code is formatted with width 10 and no decimals, then trimmed, so 42 becomes
			// "42". The int fields below use width 7 in the same way.
			oWriter.WriteElement("FxaCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_Fxacodigo), 10, 0)));
			// The type namespace is written separately only when the namespace in effect differs
			// from it.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces are removed from the nickname when it is written.
			oWriter.WriteElement("FxaApelido", StringUtil.RTrim( gxTv_SdtSDTDadosCAE_Rango_Fxaapelido));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_Empcaenroini), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAENroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAEQtdNroDisponiveis", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes nothing at all. An empty but non-null collection still
			// writes its wrapper element.
			if ( gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas != null )
			{
				// When the namespace is already the type's, the collection gets it with the
				// nosend marker. The marker stops the collection and every item from repeating
				// the xmlns that is already in effect.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sSDTDadosCAE_Rango_Ref = "[*:nosend]" + ""+"KB_DorraViaUY";
				}
				else
				{
					// When the namespace in effect is some other one, the collection gets the
					// plain type namespace, so it declares xmlns itself.
					sSDTDadosCAE_Rango_Ref = ""+"KB_DorraViaUY";
				}
				gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas.writexmlcollection(oWriter, "FaixasUtilizadas", sSDTDadosCAE_Rango_Ref, "FaixaU", sSDTDadosCAE_Rango_Ref);
			}
			if ( gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sSDTDadosCAE_Rango_Ref = "[*:nosend]" + ""+"KB_DorraViaUY";
				}
				else
				{
					sSDTDadosCAE_Rango_Ref = ""+"KB_DorraViaUY";
				}
				gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas.writexmlcollection(oWriter, "FaixasNaoUtilizadas", sSDTDadosCAE_Rango_Ref, "FaixaNU", sSDTDadosCAE_Rango_Ref);
			}
			if ( gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sSDTDadosCAE_Rango_Ref = "[*:nosend]" + ""+"KB_DorraViaUY";
				}
				else
				{
					sSDTDadosCAE_Rango_Ref = ""+"KB_DorraViaUY";
				}
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas.writexmlcollection(oWriter, "NumeracionesNoUtilizadas", sSDTDadosCAE_Rango_Ref, "NumNoUtilizada", sSDTDadosCAE_Rango_Ref);
			}
			if ( gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sSDTDadosCAE_Rango_Ref = "[*:nosend]" + ""+"KB_DorraViaUY";
				}
				else
				{
					sSDTDadosCAE_Rango_Ref = ""+"KB_DorraViaUY";
				}
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas.writexmlcollection(oWriter, "NumeracionesUtilizadas", sSDTDadosCAE_Rango_Ref, "NumUtilizada", sSDTDadosCAE_Rango_Ref);
			}
			// Closes the element opened with sName, after all scalars and any non-null collections
			// have been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Hands the work to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The five scalar values are always added. The JSON names match the XML element names used
		/// by readxml and writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FxaCodigo", gxTv_SdtSDTDadosCAE_Rango_Fxacodigo, false);

			AddObjectProperty("FxaApelido", gxTv_SdtSDTDadosCAE_Rango_Fxaapelido, false);

			AddObjectProperty("EmpCAENroIni", gxTv_SdtSDTDadosCAE_Rango_Empcaenroini, false);

			AddObjectProperty("EmpCAENroFim", gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim, false);

			AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis, false);

			// As in writexml, a null collection is left out and an empty one is written.
			if (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas != null)
			{
				AddObjectProperty("FaixasUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas, false);
			}
			if (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas != null)
			{
				AddObjectProperty("FaixasNaoUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas, false);
			}
			if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas != null)
			{
				AddObjectProperty("NumeracionesNoUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas, false);
			}
			if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas != null)
			{
				AddObjectProperty("NumeracionesUtilizadas", gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas, false);
			}
			return;
		}

		#region Properties

		/// <summary>
		/// The XmlElement and SoapElement names keep the serializer wire names equal to the ones
		/// that readxml, writexml and ToJSON use. The five scalar properties only read and write
		/// their fields.
		/// </summary>
		[XmlElement(ElementName="FxaCodigo")]
		[SoapElement(ElementName="FxaCodigo")]
		public long gxTpr_Fxacodigo
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Fxacodigo ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Fxacodigo = value;
			}
		}

		[XmlElement(ElementName="FxaApelido")]
		[SoapElement(ElementName="FxaApelido")]
		public string gxTpr_Fxaapelido
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Fxaapelido ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Fxaapelido = value;
			}
		}

		[XmlElement(ElementName="EmpCAENroIni")]
		[SoapElement(ElementName="EmpCAENroIni")]
		public int gxTpr_Empcaenroini
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Empcaenroini ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Empcaenroini = value;
			}
		}

		[XmlElement(ElementName="EmpCAENroFim")]
		[SoapElement(ElementName="EmpCAENroFim")]
		public int gxTpr_Empcaenrofim
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim = value;
			}
		}

		[XmlElement(ElementName="EmpCAEQtdNroDisponiveis")]
		[SoapElement(ElementName="EmpCAEQtdNroDisponiveis")]
		public int gxTpr_Empcaeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis = value;
			}
		}

		/// <summary>
		/// XmlSerializer uses this concrete-typed twin, because it cannot serialize the
		/// interface-typed property, which is marked as ignored. The two item attributes accept
		/// both "FaixaU" and the longer "SDTDadosCAE.Rango.FaixaU" element names. The setter casts
		/// the value to GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="FaixasUtilizadas")]
		[XmlArray(ElementName="FaixasUtilizadas")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDadosCAE_Rango_FaixaU ), ElementName="FaixaU" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_SdtSDTDadosCAE_Rango_FaixaU_80compatibility ), ElementName="SDTDadosCAE.Rango.FaixaU" , IsNullable=false )]
		public GxObjectCollection gxTpr_Faixasutilizadas_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaU", "", "SdtSDTDadosCAE_Rango_FaixaU", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas ;
			}
			set {
				if (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaU", "", "SdtSDTDadosCAE_Rango_FaixaU", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = (GxObjectCollection)value;
			}

		}

		/// <summary>
		/// Program code uses this interface-typed property. Reading it creates an empty collection
		/// when the field is null, which turns IsNull false and makes the collection appear in XML
		/// and JSON output. The setter accepts null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Faixasutilizadas
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaU", "", "SdtSDTDadosCAE_Rango_FaixaU", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = value;
			}

		}

		/// <summary>
		/// Puts the collection back to "absent", so writexml and ToJSON leave it out until
		/// something creates it again.
		/// </summary>
		public void gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas = null;
			return  ;
		}

		/// <summary>
		/// True only while nothing has created or assigned the collection. Reading it through
		/// either property clears this.
		/// </summary>
		public bool gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_IsNull()
		{
			if (gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Serializer twin for the FaixaNU collection, with the same lazy creation and the same
		/// pair of accepted item element names.
		/// </summary>
		[XmlArray(ElementName="FaixasNaoUtilizadas")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDadosCAE_Rango_FaixaNU ), ElementName="FaixaNU" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_SdtSDTDadosCAE_Rango_FaixaNU_80compatibility ), ElementName="SDTDadosCAE.Rango.FaixaNU" , IsNullable=false )]
		[SoapElement(ElementName="FaixasNaoUtilizadas")]
		public GxObjectCollection gxTpr_Faixasnaoutilizadas_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaNU", "", "SdtSDTDadosCAE_Rango_FaixaNU", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas ;
			}
			set {
				if (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaNU", "", "SdtSDTDadosCAE_Rango_FaixaNU", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = (GxObjectCollection)value;
			}

		}

		/// <summary>
		/// Interface-typed access to the FaixaNU collection. Reading it creates the collection in
		/// the same way.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Faixasnaoutilizadas
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.FaixaNU", "", "SdtSDTDadosCAE_Rango_FaixaNU", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = value;
			}

		}

		/// <summary>
		/// Clears the FaixaNU collection, so it is left out of XML and JSON output.
		/// </summary>
		public void gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas = null;
			return  ;
		}

		public bool gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_IsNull()
		{
			if (gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Serializer twin for the NumNoUtilizada collection. It follows the same pattern as the
		/// other collections.
		/// </summary>
		[XmlArray(ElementName="NumeracionesNoUtilizadas")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDadosCAE_Rango_NumNoUtilizada ), ElementName="NumNoUtilizada" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_SdtSDTDadosCAE_Rango_NumNoUtilizada_80compatibility ), ElementName="SDTDadosCAE.Rango.NumNoUtilizada" , IsNullable=false )]
		[SoapElement(ElementName="NumeracionesNoUtilizadas")]
		public GxObjectCollection gxTpr_Numeracionesnoutilizadas_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumNoUtilizada", "", "SdtSDTDadosCAE_Rango_NumNoUtilizada", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas ;
			}
			set {
				if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumNoUtilizada", "", "SdtSDTDadosCAE_Rango_NumNoUtilizada", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = (GxObjectCollection)value;
			}

		}

		/// <summary>
		/// Interface-typed access to the NumNoUtilizada collection. Reading it creates the
		/// collection if it is null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Numeracionesnoutilizadas
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumNoUtilizada", "", "SdtSDTDadosCAE_Rango_NumNoUtilizada", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = value;
			}

		}

		/// <summary>
		/// Clears the NumNoUtilizada collection, so it is treated as absent.
		/// </summary>
		public void gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas = null;
			return  ;
		}

		public bool gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_IsNull()
		{
			if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Serializer twin for the NumUtilizada collection. It accepts both "NumUtilizada" and
		/// "SDTDadosCAE.Rango.NumUtilizada" item elements.
		/// </summary>
		[SoapElement(ElementName="NumeracionesUtilizadas")]
		[XmlArray(ElementName="NumeracionesUtilizadas")]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTDadosCAE_Rango_NumUtilizada ), ElementName="NumUtilizada" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_SdtSDTDadosCAE_Rango_NumUtilizada_80compatibility ), ElementName="SDTDadosCAE.Rango.NumUtilizada" , IsNullable=false )]
		public GxObjectCollection gxTpr_Numeracionesutilizadas_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumUtilizada", "", "SdtSDTDadosCAE_Rango_NumUtilizada", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas ;
			}
			set {
				if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumUtilizada", "", "SdtSDTDadosCAE_Rango_NumUtilizada", "GeneXus.Programs");
				}
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = (GxObjectCollection)value;
			}

		}

		/// <summary>
		/// Interface-typed access to the NumUtilizada collection. Reading it creates the collection
		/// if it is null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Numeracionesutilizadas
		{
			get {
				if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas == null)
				{
					gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = new GxObjectCollection(context, "SDTDadosCAE.Rango.NumUtilizada", "", "SdtSDTDadosCAE_Rango_NumUtilizada", "GeneXus.Programs");
				}
				return gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas ;
			}
			set {
				gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = value;
			}

		}

		/// <summary>
		/// Clears the NumUtilizada collection, so it is treated as absent.
		/// </summary>
		public void gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_SetNull()
		{
			gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas = null;
			return  ;
		}

		public bool gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_IsNull()
		{
			if (gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		/// <summary>
		/// Called by the context constructor so the string fields start empty instead of null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosCAE_Rango_Fxaapelido = "";
			sTagName = "";
		}

		#region Declaration
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml and are reset on each loop pass
		/// or call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDadosCAE_Rango_Empcaenroini;
		protected int gxTv_SdtSDTDadosCAE_Rango_Empcaenrofim;
		protected int gxTv_SdtSDTDadosCAE_Rango_Empcaeqtdnrodisponiveis;
		/// <summary>
		/// Written in XML with width 10. The three int fields above use width 7.
		/// </summary>
		protected long gxTv_SdtSDTDadosCAE_Rango_Fxacodigo;
		/// <summary>
		/// ObjectCollection names the item type that each interface-typed collection field holds.
		/// All four fields start null, which means "absent".
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTDadosCAE_Rango_FaixaU ))]
		protected IGxCollection gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDadosCAE_Rango_FaixaNU ))]
		protected IGxCollection gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDadosCAE_Rango_NumNoUtilizada ))]
		protected IGxCollection gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTDadosCAE_Rango_NumUtilizada ))]
		protected IGxCollection gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas=null ;
		/// <summary>
		/// The element name saved at the start of readxml, used to detect the matching end tag and
		/// in error messages.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDadosCAE_Rango_Fxaapelido;
		#endregion

		#region Rest interface
		/// <summary>
		/// These empty subclasses add no members of their own. They only serve as item types so the
		/// serializer can map the alternate, fully qualified item element names to the same item
		/// classes.
		/// </summary>
		public class gxTv_SdtSDTDadosCAE_Rango_Faixasutilizadas_SdtSDTDadosCAE_Rango_FaixaU_80compatibility:SdtSDTDadosCAE_Rango_FaixaU {}
		public class gxTv_SdtSDTDadosCAE_Rango_Faixasnaoutilizadas_SdtSDTDadosCAE_Rango_FaixaNU_80compatibility:SdtSDTDadosCAE_Rango_FaixaNU {}
		public class gxTv_SdtSDTDadosCAE_Rango_Numeracionesnoutilizadas_SdtSDTDadosCAE_Rango_NumNoUtilizada_80compatibility:SdtSDTDadosCAE_Rango_NumNoUtilizada {}
		public class gxTv_SdtSDTDadosCAE_Rango_Numeracionesutilizadas_SdtSDTDadosCAE_Rango_NumUtilizada_80compatibility:SdtSDTDadosCAE_Rango_NumUtilizada {}
		#endregion
	}
}
