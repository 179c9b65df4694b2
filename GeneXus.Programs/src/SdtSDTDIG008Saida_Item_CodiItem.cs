/*
 * Holds one item code entry and converts it to and from XML and JSON. There are two XML paths.
 * ToXml and FromXml use the .NET XmlSerializer, driven by the attributes on the properties.
 * readxml and writexml walk a GeneXus reader or writer one element at a time. readxml keeps its
 * progress in the shared fields sTagName, readOk and nOutParmCount, and reports failures through
 * context.sSOAPErrMsg, so the context-taking constructor is the one to use before parsing. ToJSON
 * passes the three fields to AddObjectProperty under the same element names the XML uses.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Response record for one item code entry: a sequence number, a code type and the code itself,
	/// all in the KB_DorraViaUY namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG008Saida.Item.CodiItem")]
	[XmlType(TypeName="SDTDIG008Saida.Item.CodiItem" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]	 
	public class SdtSDTDIG008Saida_Item_CodiItem : GxUserType
	{
		 
		#region Constructors 
		/// <summary>
		/// Leaves the sequence at its default 0 and both codes empty, but sets no context.
		/// </summary>
		public SdtSDTDIG008Saida_Item_CodiItem( )
		{
			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo = "";

			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo = "";


		} 
		#endregion 

		#region Constructors 
		public SdtSDTDIG008Saida_Item_CodiItem( IGxContext context )
		{
			this.context = context;
			// initialize empties both codes and sTagName, so a fresh instance never holds null
			// strings.
			initialize();
		}

		#endregion

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is created empty on first use and shared by all instances, so any key not
			// added to it maps to null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion 
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			// The serializer is built for the caller's namespace, and the empty prefix is mapped
			// to it below, so elements come out unprefixed in that namespace.
			XmlSerializer dx = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration =  (!includeHeader) });//Create our own writer object with the desired settings. true for writing the xml-header.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			dx.Serialize(writer, this, ns);
			// Serializing leaves the stream position at the end, so it is rewound before being
			// read back as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXML = sr.ReadToEnd();
			stream.Close();
			return sXML;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current field values
			// unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtSDTDIG008Saida_Item_CodiItem scv;
			// Deserialization always expects the KB_DorraViaUY namespace, whatever namespace ToXml
			// was given.
			XmlSerializer ds = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			scv = (SdtSDTDIG008Saida_Item_CodiItem)ds.Deserialize(reader);
			reader.Close();

			// The parsed values go into a separate instance first and are then copied across, so
			// this object keeps its own context.
			this.gxTpr_Cfeitecodseq = scv.gxTpr_Cfeitecodseq;
			this.gxTpr_Cfeitecodtpocodigo = scv.gxTpr_Cfeitecodtpocodigo;
			this.gxTpr_Cfeitecodcodigo = scv.gxTpr_Cfeitecodcodigo;
		}

		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Returns a positive value on success. On an unrecognised element it returns the
			// negative count of loop passes, for example -3 if the third pass matched nothing.
			Int16 GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches a node named like the opening tag whose NodeType is not
				// 1, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These three checks are not else-if. After one element is read and the reader
					// advances, a later check in the same pass can consume the next element.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodSeq") )
					{
						// The number is parsed with "." as the decimal separator. The
						// decimal-to-short cast truncates, so "2.7" becomes 2, and a value outside
						// the short range throws OverflowException.
						gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							// readOk reflects whether the previous read succeeded, checked before
							// the reader moves on.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodTpoCodigo") )
					{
						gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteCodCodigo") )
					{
						gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative result ends the loop, since the loop requires GXSoapError >
						// 0.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			 writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// An empty or all-space name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG008Saida.Item.CodiItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns attribute; the prefix is
			// stripped, so a later field compares against the rest, e.g. "[*:nosend]KB_DorraViaUY"
			// becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The sequence is formatted to width 2 with no decimals and then trimmed, so 7 is
			// written as "7".
			oWriter.WriteElement("CFEIteCodSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq), 2, 0)));
				// When the outer namespace is not KB_DorraViaUY, each field element carries its own
				// xmlns so readers resolve it correctly.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Trailing spaces in both codes are dropped on output.
				oWriter.WriteElement("CFEIteCodTpoCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CFEIteCodCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			// The parameterless form always includes state.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteCodSeq", gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq, false);

			AddObjectProperty("CFEIteCodTpoCodigo", gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo, false);

			AddObjectProperty("CFEIteCodCodigo", gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo, false);


			return  ;
		}



		#region Properties

		[ SoapElement( ElementName = "CFEIteCodSeq" )]
		[XmlElement( ElementName = "CFEIteCodSeq"   )]
		public short gxTpr_Cfeitecodseq
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq; }
			set { 
				gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq = value;
			}
		}

		[ SoapElement( ElementName = "CFEIteCodTpoCodigo" )]
		[XmlElement( ElementName = "CFEIteCodTpoCodigo"   )]
		public string gxTpr_Cfeitecodtpocodigo
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo; }
			set { 
				gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo = value;
			}
		}

		[ XmlElement( ElementName = "CFEIteCodCodigo" )]
		[ SoapElement( ElementName = "CFEIteCodCodigo" )]
		public string gxTpr_Cfeitecodcodigo
		{
			get { 
				return gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo; }
			set { 
				gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo = "";

			gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected Int16 readOk;
		protected Int16 nOutParmCount;

		protected Int16 gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodseq;

		protected String sTagName;
		protected string gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodtpocodigo;
		protected string gxTv_SdtSDTDIG008Saida_Item_CodiItem_Cfeitecodcodigo;
		#endregion
	}
}
