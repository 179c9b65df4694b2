/*
 * Holds one long value, EmpCodigo, and converts it to and from XML and JSON. ToXml and FromXml use
 * XmlSerializer and the attributes on the property. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter element by element. ToJSON adds the value as an object property. readxml writes its
 * errors to context, so objects that will read SOAP XML should be built with the IGxContext
 * constructor.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.IO;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.XML;
	[XmlRoot(ElementName="SDT_Sucursais_HNUC007.Sucursal")]
	[XmlType(TypeName="SDT_Sucursais_HNUC007.Sucursal" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Sucursais_HNUC007_Sucursal : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDT_Sucursais_HNUC007_Sucursal( )
		{
		}

		public SdtSDT_Sucursais_HNUC007_Sucursal( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			// The table is created empty on first use, so JsonMap returns null for every key.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The given namespace becomes the default namespace with an empty prefix, and
		/// includeHeader controls whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Writing leaves the stream at its end, so it is rewound before reading or ReadToEnd
			// would return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves this object unchanged. Otherwise the XML is read
		/// into a new instance under the fixed namespace, and only EmpCodigo is copied onto this
		/// object, so existing references still see the new value.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			SdtSDT_Sucursais_HNUC007_Sucursal deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			using(StringReader reader = new StringReader(s))
			{
				deserialized = (SdtSDT_Sucursais_HNUC007_Sucursal)serializer.Deserialize(reader);
			}
			SdtSDT_Sucursais_HNUC007_Sucursal sdt = this;
			sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
		}
		#endregion

		/// <summary>
		/// Returns 1 without reading when the element is simple. Otherwise it loops over child
		/// nodes until it is back at a node named like the start tag that is not a start element.
		/// Any child other than EmpCodigo adds to sSOAPErrMsg and sets the result to minus the
		/// number of children seen. For example, EmpCodigo followed by an unknown element gives -2,
		/// which ends the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) ||  ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// The text is parsed with "." as the decimal separator.
						gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return;
		}

		/// <summary>
		/// A blank name falls back to the type's XML name.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Sucursais_HNUC007.Sucursal";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns attribute, and the
			// 10-character prefix is stripped, e.g. "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted 10 wide with no decimals, then trimmed, so 42 is written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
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
		/// includeState does not change the output here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo; 
			}

			set {
				gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo = (long)(value);
			}

		}

		#endregion

		/// <summary>
		/// Clears the tag name that readxml uses to find the end of its element.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Backing field for EmpCodigo; it is 0 until set or read.
		/// </summary>
		protected long gxTv_SdtSDT_Sucursais_HNUC007_Sucursal_Empcodigo;

		protected string sTagName;
		protected short readOk;
		protected short nOutParmCount;
		#endregion
	}
}
