/*
 * Two serializable record types, each holding one integer CFENumero, that move that value between
 * objects, XML and JSON. ToXml and FromXml go through the .NET XmlSerializer. readxml and writexml
 * walk a GeneXus XML stream element by element, and ToJSON adds a single property. Apart from
 * their type and element names, the two classes have the same code. Read errors are appended to
 * the sSOAPErrMsg of the context given to the constructor that takes one.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTDadosCAE_Rango_NumUtilizada
	/// </summary>
	[XmlType(TypeName =  "SDTDadosCAE.Rango.NumUtilizada" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.NumUtilizada" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosCAE_Rango_NumUtilizada : GxUserType
	{
		/// <summary>
		/// Shared by all instances. It is created empty on the first JsonMap call and nothing in
		/// this class adds entries, so the Hashtable indexer returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTDadosCAE_Rango_NumUtilizada( )
		{
		/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_NumUtilizada(IGxContext context)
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString="" ;
			// The serializer uses sNameSpace as its default namespace, and the empty prefix mapped
			// to it below keeps elements unprefixed; includeHeader false drops the XML
			// declaration.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinding is needed so the reader starts at the beginning of what the serializer
			// wrote and not at its end.
			stream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		public override void FromXml(string s, string name)
		{
			// Null, empty or whitespace-only input returns early and leaves the current value
			// unchanged.
			if((s ?? "").Trim().Length == 0 )
			{
				return;
			}
			SdtSDTDadosCAE_Rango_NumUtilizada test;
			// Deserializes into a temporary instance with the fixed namespace, then copies only
			// CFENumero onto this object; cloneTest refers to this object itself, not to a copy.
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			test = (SdtSDTDadosCAE_Rango_NumUtilizada)ser.Deserialize(stringReader);
			SdtSDTDadosCAE_Rango_NumUtilizada cloneTest = this;
			cloneTest.gxTpr_Cfenumero = test.gxTpr_Cfenumero;
			stringReader.Close();
		}

		[SoapElement(ElementName = "CFENumero")]
		[XmlElement(ElementName = "CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero = value;
			}
		}
		public void initialize()
		{
			sTagName="";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero;
		protected string sTagName;
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening element name is saved so the loop can stop on the node of the same name
			// whose NodeType is not 1.
			sTagName = oReader.Name;
			// Child nodes are read only when IsSimple is 0; otherwise the method returns 1 without
			// reading.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						// The text is parsed with "." as the decimal separator and cast to int, so
						// "123" gives 123.
						gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// This Read advances past the value, and its result feeds the loop
						// condition.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Any child other than CFENumero leaves readOk at 0. The raw XML is added to
					// the error message, and the result becomes minus the count of children seen
					// (an unknown third child gives -3), which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with includeState true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDadosCAE.Rango.NumUtilizada";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns attribute, and the prefix is
			// stripped for the check below: "[*:nosend]KB_DorraViaUY" has length 23, so the right
			// 13 characters, "KB_DorraViaUY", remain.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted with width 7 and no decimals, then trimmed, so 42 is written as "42".
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero), 7, 0)));
			// When the effective namespace differs from the fixed one, an xmlns attribute with the
			// fixed namespace is written before the element closes.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// includeState has no effect here; CFENumero is the only property added.
			AddObjectProperty("CFENumero", gxTv_SdtSDTDadosCAE_Rango_NumUtilizada_Cfenumero, false);
			return;
		}
	}
	/// <summary>
	/// SdtSDTDadosCAE_Rango_NumNoUtilizada
	/// </summary>
	[XmlType(TypeName =  "SDTDadosCAE.Rango.NumNoUtilizada" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTDadosCAE.Rango.NumNoUtilizada" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDadosCAE_Rango_NumNoUtilizada : GxUserType
	{
		/// <summary>
		/// Same role as the mapper of the first class: created empty on first use, never filled
		/// here, so lookups return null.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTDadosCAE_Rango_NumNoUtilizada( )
		{
		/* Constructor for serialization */
		}

		public SdtSDTDadosCAE_Rango_NumNoUtilizada(IGxContext context)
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

		/// <summary>
		/// Same steps as the first class's ToXml: serialize with sNameSpace as the unprefixed
		/// default namespace, rewind, and read the text back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputString="" ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		/// <summary>
		/// Blank input is ignored; otherwise only CFENumero is copied from a freshly deserialized
		/// instance onto this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if((s ?? "").Trim().Length == 0 )
			{
				return;
			}
			SdtSDTDadosCAE_Rango_NumNoUtilizada test;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			test = (SdtSDTDadosCAE_Rango_NumNoUtilizada)ser.Deserialize(stringReader);
			SdtSDTDadosCAE_Rango_NumNoUtilizada cloneTest = this;
			cloneTest.gxTpr_Cfenumero = test.gxTpr_Cfenumero;
			stringReader.Close();
		}

		[SoapElement(ElementName = "CFENumero")]
		[XmlElement(ElementName = "CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero = value;
			}
		}
		public void initialize()
		{
			sTagName="";
		}

		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero;
		protected string sTagName;
		/// <summary>
		/// Same loop as the first class: reads CFENumero children until the node named like the
		/// opening tag with NodeType not 1 is reached, and returns minus the child count on the
		/// first unknown child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
					{
						// Parsed with "." as the decimal separator and truncated to int.
						gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Same rules as the first class: blank names fall back to this type's XML name, a
		/// "[*:nosend]" prefix suppresses the first xmlns attribute, and a namespace other than the
		/// fixed one triggers the second.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDadosCAE.Rango.NumNoUtilizada";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trimmed fixed-width text with no decimals, so 7 is written as "7".
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// As in the first class, includeState is ignored and only CFENumero is added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTv_SdtSDTDadosCAE_Rango_NumNoUtilizada_Cfenumero, false);
			return;
		}
	}
}
