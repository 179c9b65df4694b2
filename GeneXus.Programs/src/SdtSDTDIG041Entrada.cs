/*
 * Holds a CK string and a nested SdtSDTDIG041Entrada_Dados object and converts them to and from
 * XML and JSON. ToXml and FromXml use the .NET XmlSerializer. readxml and writexml walk the
 * runtime reader and writer and pass the Dados element to the nested object's own readxml and
 * writexml. Dados is created on demand by its getter and by readxml, and can be cleared with the
 * SetNull method. writexml and ToJSON leave Dados out only while the field itself is null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTDIG041Entrada")]
	[XmlType(TypeName="SDTDIG041Entrada" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTDIG041Entrada_Dados))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG041Entrada : GxUserType 
	{
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG041Entrada_Ck;
		/// <summary>
		/// Starts null; the getter, readxml and SetNull change it, while IsNull, writexml and
		/// ToJSON test the field directly rather than the getter.
		/// </summary>
		protected SdtSDTDIG041Entrada_Dados gxTv_SdtSDTDIG041Entrada_Dados=null ;

		public SdtSDTDIG041Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG041Entrada_Ck = "";

		}

		public SdtSDTDIG041Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			
			XmlSerializer xmlSer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces xmlNameSpaces = new XmlSerializerNamespaces();
			xmlNameSpaces.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, xmlNameSpaces);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result =  reader.ReadToEnd();
			stream.Close();
			return result; 

		}

		/// <summary>
		/// Blank input leaves both members unchanged. Dados is copied through the deserialized
		/// object's getter, which creates an empty Dados when the XML had none, so after this call
		/// Dados is never null.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
			return;
			
			XmlSerializer deserializer = new XmlSerializer(GetType());
			StringReader reader = new StringReader(s);
			
			SdtSDTDIG041Entrada obj;
			obj = (SdtSDTDIG041Entrada)(deserializer.Deserialize(reader));
			reader.Close();
			SdtSDTDIG041Entrada defObj = (SdtSDTDIG041Entrada)this;
			defObj.gxTpr_Ck = obj.gxTpr_Ck;
			defObj.gxTpr_Dados = obj.gxTpr_Dados;
		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG041Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG041Entrada_Ck = value;
			}
		}

		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG041Entrada_Dados gxTpr_Dados
		{
			// Reading this property never yields null: the first read creates an empty Dados with
			// this object's context, and from then on writexml and ToJSON include it. Call the
			// IsNull method to test for Dados without creating one.
			get {
				if ( gxTv_SdtSDTDIG041Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG041Entrada_Dados = new SdtSDTDIG041Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG041Entrada_Dados;
			}
			set{
				gxTv_SdtSDTDIG041Entrada_Dados=value;
			}
		}

		public void gxTv_SdtSDTDIG041Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG041Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG041Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG041Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Uses the same loop as the other readxml methods: each pass tests CK and then Dados, and
		/// anything else ends the read with minus the pass count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTDIG041Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTDIG041Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG041Entrada_Dados = new SdtSDTDIG041Entrada_Dados(context);
						}
						// The nested readxml runs only when IsSimple is 0 or the element has
						// attributes; otherwise Dados keeps its current values and the element
						// still counts as read. When the nested read returns 0 or less, readOk
						// stays 0, so this level reports its own negative pass count.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG041Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTDIG041Entrada";
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "";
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
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG041Entrada_Ck));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Dados is given [*:nosend] when this element has no namespace, so it writes no xmlns
			// attribute. Otherwise it is given an empty namespace, so it writes an empty xmlns on
			// itself.
			if ( gxTv_SdtSDTDIG041Entrada_Dados != null )
			{
				string sNameSpace1 = ((StringUtil.StrCmp(sNameSpace, "")==0) ? "[*:nosend]" : "");
				gxTv_SdtSDTDIG041Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG041Entrada_Ck, false);

			if (gxTv_SdtSDTDIG041Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG041Entrada_Dados, false);
			}
		}

		/// <summary>
		/// Clears CK and sTagName; Dados is left as it is.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG041Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

	}
}
