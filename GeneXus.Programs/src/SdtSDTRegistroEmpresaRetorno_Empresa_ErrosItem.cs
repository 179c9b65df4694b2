/*
 * Holds one error entry, a short numeric code and a text description, each paired with a flag
 * where 1 means unset and 0 means set. Property setters, FromXml and readxml clear the flags.
 * writexml skips a field only while it still has its default value and its flag is 1. The
 * ShouldSerialize methods let XmlSerializer skip any field whose flag is not 0. ToXml and FromXml
 * go through XmlSerializer, readxml and writexml go through the GeneXus XML reader and writer, and
 * ToJSON always emits both fields.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.ErrosItem" )]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.ErrosItem" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem : GxUserType
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem(  )
		{
			// The code flag is not set here, so it stays at 0 and a default code of 0 counts as
			// set.
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N = 1;
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			// The table is created empty on first call and nothing in this class adds entries, so
			// every lookup returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s = "";
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeHeader only decides whether the XML declaration is written, and sNameSpace
			// becomes the default namespace.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			s = streamReader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem deserialized;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem)xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			// Copying through the setters marks both fields as set, even if the input lacked one
			// of them.
			this.gxTpr_Emperrcode = deserialized.gxTpr_Emperrcode;
			this.gxTpr_Emperrdesc = deserialized.gxTpr_Emperrdesc;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For a simple or empty element nothing is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader is back on a non-start node with the opening
				// tag's name, or a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Each pass must match at least one known child, or it counts as an error.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpErrCode") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpErrDesc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unmatched child ends the loop with a negative result equal to the pass
					// count. For example, an unknown element on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1*nOutParmCount));
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa.ErrosItem";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute, and the 10-character prefix is
			// cut from the namespace used below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A code of 0 is skipped only while its flag still says unset.
			if ( (0==gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode) && (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N==1) )
			{
			}
			else
			{
				// The code is written with no decimals and trimmed of padding.
				oWriter.WriteElement("EmpErrCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode), 3, 0)));
				// When the parent has a namespace, the child resets it to empty so the child stays
				// unqualified.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A description counts as empty after trailing blanks are trimmed, and it is skipped
			// only while its flag is 1.
			if ( (string.IsNullOrEmpty(StringUtil.RTrim(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc))) && (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpErrDesc", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both fields are added whatever their flags say.
			AddObjectProperty("EmpErrCode", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode, false);
			AddObjectProperty("EmpErrDesc", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc, false);
		}

		[SoapElement(ElementName="EmpErrCode" )]
		[XmlElement(ElementName="EmpErrCode"  )]
		public short gxTpr_Emperrcode
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode ;
			}

			set {
				// Any assignment marks the code as set, including an assignment of 0.
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode = (short)(value);
			}

		}
		/// <summary>
		/// XmlSerializer calls this to decide whether to emit EmpErrCode.
		/// </summary>
		public bool ShouldSerializegxTpr_Emperrcode()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N == 0 ;
		}

		[SoapElement(ElementName="EmpErrDesc" )]
		[XmlElement(ElementName="EmpErrDesc"  )]
		public string gxTpr_Emperrdesc
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc ;
			}

			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc = value;
			}

		}
		public bool ShouldSerializegxTpr_Emperrdesc()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N == 0 ;
		}


		/// <summary>
		/// These are scratch state for readxml, reset on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;


		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N = 1;
			sTagName = "";
			return  ;
		}



		#region Generated property code
		/// <summary>
		/// This is the null flag for the description, where 1 means unset.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N;

		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode;
		/// <summary>
		/// This is the null flag for the code, where 1 means unset.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc;
		#endregion
	}








}
