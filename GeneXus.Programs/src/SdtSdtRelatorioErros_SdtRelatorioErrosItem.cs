/*
 * Holds one item with a single text value, Erro, and converts it to and from XML and JSON. ToXml
 * and FromXml use the .NET XmlSerializer. readxml and writexml use the GeneXus reader and writer,
 * walking child elements and applying the [*:nosend] namespace rule. readOk, nOutParmCount and
 * sTagName are per-call state of readxml.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtRelatorioErros.SdtRelatorioErrosItem")]
	[XmlType(TypeName =  "SdtRelatorioErros.SdtRelatorioErrosItem" , Namespace = "siawk603_P9X" )]
	[System.ServiceModel.XmlSerializerFormat()]
	[Serializable]
	public class SdtSdtRelatorioErros_SdtRelatorioErrosItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for XmlSerializer; it sets Erro to empty text and leaves
		/// context unassigned.
		/// </summary>
		public SdtSdtRelatorioErros_SdtRelatorioErrosItem(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro = "";

		}

		/// <summary>
		/// Keeps the context that readxml writes error messages into, then resets the fields.
		/// </summary>
		public SdtSdtRelatorioErros_SdtRelatorioErrosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty and nothing in this class fills it, so every key returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#endregion

		#region Xml Serialize
		/// <summary>
		/// Serializes into memory through XmlSerializer under sNameSpace. includeHeader controls
		/// the XML declaration; includeState and name are not read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader xml_sr = new System.IO.StreamReader(stream);
			string xml = xml_sr.ReadToEnd();
			stream.Close();
			return xml;
		}
		/// <summary>
		/// Blank input changes nothing; otherwise a copy deserialized under the fixed namespace
		/// supplies Erro.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;

			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), "siawk603_P9X");
			System.IO.StringReader xml_sw = new System.IO.StringReader(s);
			SdtSdtRelatorioErros_SdtRelatorioErrosItem obj;
			obj = (SdtSdtRelatorioErros_SdtRelatorioErrosItem)xs.Deserialize(xml_sw);
			xml_sw.Close();
			this.gxTpr_Erro = obj.gxTpr_Erro;
		}
		#endregion
		/// <summary>
		/// Loops until the closing tag of the starting element or a failed read. Each pass must
		/// meet an Erro element; any other element appends the raw XML to context.sSOAPErrMsg and
		/// returns the negated pass count, such as -1 when the first child is unknown. When
		/// IsSimple is nonzero no children are read and 1 is returned.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0   )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Erro") )
					{
						// Takes the text as is, without trimming.
						gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk=(short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
			
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the qualified type name. A namespace starting with [*:nosend]
		/// skips the outer xmlns attribute, and its 10-character marker is removed before the child
		/// comparison.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SdtRelatorioErros.SdtRelatorioErrosItem";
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
			// Trailing spaces are dropped on output; the item namespace is declared only when it
			// differs from the one in effect.
			oWriter.WriteElement("Erro", StringUtil.RTrim( gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			 ToJSON( true) ;
		}
		/// <summary>
		/// Adds Erro as the only JSON property; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Erro", gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro, false);
		}

		#region Properties

		[XmlElement(ElementName="Erro")]
		[SoapElement(ElementName="Erro")]
		public  String gxTpr_Erro
		{
			get {
				return gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro ;
			}

			set {
				gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro = value;
			}

		}

		#endregion

		/// <summary>
		/// Resets Erro and the tag name to empty text.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		protected short readOk;
		protected String gxTv_SdtSdtRelatorioErros_SdtRelatorioErrosItem_Erro ;
		protected short nOutParmCount ;
		protected String sTagName ;

		#endregion
	}
}
