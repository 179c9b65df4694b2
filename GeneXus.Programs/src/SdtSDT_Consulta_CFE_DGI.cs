/*
 * Holds a query record made of a numeric receiver id and a token string, and converts it to and
 * from XML and JSON. ToXml and FromXml go through the standard XmlSerializer, while readxml and
 * writexml walk a GXXMLReader or GXXMLWriter element by element and readxml reports failures
 * through the context. ToJSON adds both values as object properties. A second class wraps an
 * instance for REST data-contract serialization and exposes the id as text.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ConsultaCFE")]
	[XmlType(TypeName="ConsultaCFE" , Namespace="http://dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Consulta_CFE_DGI : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets Token to an empty string but stores no context, so readxml's error reporting relies
		/// on the context constructor.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_CFE_DGI_Token = "";
			

		}

		/// <summary>
		/// readxml appends its error messages to this context's sSOAPErrMsg.
		/// </summary>
		public SdtSDT_Consulta_CFE_DGI( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns null for every name, because the lazily created table gets no entries anywhere
		/// in this class.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			
			String outStr;
			Stream stream;
			XmlSerializer ser;
			XmlWriterSettings settings;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			ser = new XmlSerializer( this.GetType(),sNameSpace);
			stream = new MemoryStream();
			settings = new XmlWriterSettings();
			// When includeHeader is false, the XML declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serialized elements unprefixed.
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(writer, this,ns);
			// Rewinds the stream after serializing so the reader starts from the first written
			// byte.
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			outStr = sr.ReadToEnd();
			stream.Close();
			return outStr;
		}

		public override void FromXml(String s, String name)
		{
			XmlSerializer ser;
			StringReader stringReader;
			SdtSDT_Consulta_CFE_DGI sdt;
			// Blank or whitespace-only input returns early and leaves both fields unchanged.
			if (s.Trim().Length == 0) return;
			ser = new XmlSerializer(this.GetType(), "http://dgi.gub.uy");
			stringReader = new StringReader(s);
			// Deserializes into a separate instance and copies only the two properties across, so
			// this object's context and other state are kept.
			sdt = (SdtSDT_Consulta_CFE_DGI)ser.Deserialize(stringReader);
			stringReader.Close();
			gxTpr_Idreceptor = sdt.gxTpr_Idreceptor ;
			gxTpr_Token = sdt.gxTpr_Token ;
		}

		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( ! (oReader.IsSimple == 1) )
			{
				GXSoapError =  oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches the end of the element whose name was saved in
				// sTagName, or until a read returns zero or less. A start node that shares that
				// name does not end the loop.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "IdReceptor") )
				{
					// Parses with "." as the decimal separator, and the cast to long drops any
					// fraction.
					gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));

					if ( GXSoapError > 0 )
					{
							  readOk = 1;
					}
					GXSoapError =  oReader.Read();
				}
				// Both names are checked in the same pass, so after IdReceptor is consumed the
				// reader may already sit on Token.
				if ( StringUtil.StrCmp2(oReader.LocalName, "Token") )
				{
					gxTv_SdtSDT_Consulta_CFE_DGI_Token = oReader.Value;

					if ( GXSoapError > 0 )
					{
							  readOk = 1;
					}
					GXSoapError =  oReader.Read();
				}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A node that matches neither name logs the tag and its raw XML. GXSoapError
					// becomes minus the node count, which ends the loop; for example, an unknown
					// third node gives -3.
					if ( (readOk == 0) )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A simple element is not read at all and returns 1.
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName,  sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// An empty or blank name or namespace falls back to the record's own element name and
			// namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ConsultaCFE";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker suppresses the
			// xmlns attribute. The marker is then stripped, so "[*:nosend]X" becomes "X" for the
			// checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats the id into a width-10 string with no decimals and trims it, so 42 is
			// written as "42".
			oWriter.WriteElement("IdReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor), 10, 0)));
			// The child's own namespace is written only when it differs from the outer namespace.
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteElement("Token", StringUtil.RTrim( gxTv_SdtSDT_Consulta_CFE_DGI_Token));
			if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IdReceptor", gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor, false);
			AddObjectProperty("Token", gxTv_SdtSDT_Consulta_CFE_DGI_Token, false);
		}

		[SoapElement(ElementName="IdReceptor")]
		[XmlElement(ElementName="IdReceptor")]
		public long gxTpr_Idreceptor
		{
			get { 
				return gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor; 
			}
			set { 
				gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor = value;
			}
		}

		[SoapElement(ElementName="Token")]
		[XmlElement(ElementName="Token")]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtSDT_Consulta_CFE_DGI_Token; 
			}
			set { 
				gxTv_SdtSDT_Consulta_CFE_DGI_Token = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_Consulta_CFE_DGI_Token = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Consulta_CFE_DGI_Idreceptor;
		protected string sTagName;
		protected string gxTv_SdtSDT_Consulta_CFE_DGI_Token;
	}

	/// <summary>
	/// REST data-contract view over a wrapped SdtSDT_Consulta_CFE_DGI, held by the base class's
	/// Sdt.
	/// </summary>
	[DataContract(Name = @"SDT_Consulta_CFE_DGI", Namespace = "http://dgi.gub.uy")]
	public class SdtSDT_Consulta_CFE_DGI_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_CFE_DGI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_CFE_DGI_RESTInterface() : base()
		{	
		}

		public SdtSDT_Consulta_CFE_DGI_RESTInterface( SdtSDT_Consulta_CFE_DGI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="IdReceptor", Order=0)]
		public  string gxTpr_Idreceptor
		{
			get { 
				// The getter left-trims the width-10 formatted id, and the setter parses the text
				// with "." as separator and truncates it to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Token", Order=1)]
		public  string gxTpr_Token
		{
			get { 
				return sdt.gxTpr_Token;
			}
			set { 
				sdt.gxTpr_Token = value;
			}
		}

		#endregion

		public SdtSDT_Consulta_CFE_DGI sdt
		{
			get { 
				return (SdtSDT_Consulta_CFE_DGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned, and creates the wrapped instance so that the
		/// property setters do not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_CFE_DGI() ;
			}
		}
	}
}
