/*
 * Holds two strings, Content and FileName, and moves them through XML, SOAP and JSON. Content has
 * a separate flag field where 1 means null, so an unset value can be written as xsi:nil and read
 * back as null; FileName has no such flag. readxml and writexml walk the elements through the
 * GeneXus reader and writer. ToXml and FromXml use XmlSerializer, which sees Content through the
 * null-aware string property. The second class wraps an instance for REST data contracts,
 * right-trims values on read, and creates an empty instance before deserializing.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.IO;
	using System.Xml;
	using System.Collections;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	[XmlRoot(ElementName="SDT_Dalrolin.Operacao.Request.Body")]
	[XmlType(TypeName="SDT_Dalrolin.Operacao.Request.Body" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Dalrolin_Operacao_Request_Body : GxUserType
	{
		public SdtSDT_Dalrolin_Operacao_Request_Body( )
		{
			// Content starts empty and flagged null, the same state that initialize sets.
			gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content = "";
			gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N = 1;
			gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename = "";
		}

		/// <summary>
		/// readxml appends its error text to this context, so instances built with the
		/// parameterless constructor have no context for it to use.
		/// </summary>
		public SdtSDT_Dalrolin_Operacao_Request_Body( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// XML-facing view of Content: reads as null while the flag is 1. Setting null sets the
		/// flag again and stores "", and any other value clears the flag.
		/// </summary>
		[SoapElement(ElementName="Content")]
		[XmlElement(ElementName="Content", IsNullable=true)]
		public string gxTpr_Content_String
		{
			get {
				if (gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N == 1)
					return null;
				else
					return gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content;}
			set
			{
				gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N = 0;
				if (value == null)
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N = 1;
					gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content = "";
				}
				else
				{
					gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N = 0;
					gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content = value;
				}
			}
		}
		/// <summary>
		/// Code-facing view of Content: get returns the stored string even when the flag is set, so
		/// a null Content reads as "". Any set, null included, clears the flag.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public string gxTpr_Content
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content;}
			set
			{
				gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N = 0;
				gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content = value;
			}
		}
		/// <summary>
		/// With no null flag, an empty FileName is written as an empty element rather than as nil.
		/// </summary>
		[SoapElement(ElementName="FileName")]
		[XmlElement(ElementName="FileName")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename;}
			set
			{
				gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename = value;
			}
		}
		/// <summary>
		/// The table is created empty and this class adds no entries, so each lookup here returns
		/// null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper=new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Serializes into memory with the XML declaration left out unless includeHeader is true,
		/// and registers sNameSpace as the default namespace before reading the text back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			intValue = streamReader.ReadToEnd();
			stream.Close();
			return intValue ;
		}



		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the XML is parsed
		/// into a temporary object, and both fields are copied through the code-facing properties.
		/// </summary>
		public override void FromXml( string s, string name)
		{
			if (s.Trim().Length ==0)
				return;
			SdtSDT_Dalrolin_Operacao_Request_Body obj;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			obj = (SdtSDT_Dalrolin_Operacao_Request_Body)ser.Deserialize(reader);
			reader.Close();
			SdtSDT_Dalrolin_Operacao_Request_Body externalSdt = this;
			externalSdt.gxTpr_Content= obj.gxTpr_Content;
			externalSdt.gxTpr_Filename= obj.gxTpr_Filename;
		}

		/// <summary>
		/// Records the name of the current element as the end marker. When IsSimple is not 0,
		/// nothing is read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loop until the closing tag of the element this call started on. A start tag with
				// the same name (NodeType 1) does not end it. A non-positive GXSoapError from the reader
				// also ends the loop.
				while (((GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && GXSoapError > 0)
				{
					readOk=0;
					// Children match on local name only when their namespace is empty, and
					// NodeType 2 is excluded. Finding Content clears its null flag, so even an
					// empty element gives a non-null value.
					if (GeneXus.Utils.StringUtil.StrCmp2( oReader.LocalName , "Content") && ( oReader.NodeType != 2 ) && GeneXus.Utils.StringUtil.StrCmp( oReader.NamespaceURI , "") == 0 )
					{
						gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content = oReader.Value;
						gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N = 0;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (GeneXus.Utils.StringUtil.StrCmp2( oReader.LocalName , "FileName") && ( oReader.NodeType != 2 ) && GeneXus.Utils.StringUtil.StrCmp( oReader.NamespaceURI , "") == 0 )
					{
						gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename = oReader.Value;
						if ((GXSoapError > 0))
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts every pass, matched or not, and this count becomes the negative error
					// code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative count tells the caller that reading failed and at which
						// child, counting from one. For example, an unknown third child gives -3.
						// Because GXSoapError is then below zero, the loop stops.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Shortcut that writes with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank element name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Dalrolin.Operacao.Request.Body";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker writes no xmlns on the root,
			// and the marker is cut off. For example, "[*:nosend]urn:x" becomes "urn:x", which
			// still decides the child attributes below.
			if (GeneXus.Utils.StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Content is written as xsi:nil only when it is flagged null and blank after
			// right-trimming. Otherwise it is written with trailing spaces removed.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content)) && ( gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N == 1 ) )
			{
				oWriter.WriteStartElement("Content");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				oWriter.WriteElement("Content", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content));
				// With a namespace in effect, an empty xmlns is written after the child, which
				// matches readxml accepting only children with an empty namespace.
				if (GeneXus.Utils.StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("FileName", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename));
			if (GeneXus.Utils.StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Passes the stored strings, so a Content flagged null is given as "" and not as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Content", gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content, false);
			AddObjectProperty("FileName", gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename, false);
		}

		/// <summary>
		/// Resets both fields and the null flag to the constructor defaults, and also clears the
		/// tag name that readxml uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content = "";
			gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N = 1;
			gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename = "";
			sTagName = "";
			return  ;
		}




		/// <summary>
		/// Null flag for Content: 1 means null, 0 means a value was set.
		/// </summary>
		protected short gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content_N;
		/// <summary>
		/// Set to 0 at the start of each readxml pass and to 1 when that pass read a known child.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Content;
		protected string gxTv_SdtSDT_Dalrolin_Operacao_Request_Body_Filename;
		protected string sTagName;
		/// <summary>
		/// Static, so one table is shared by all instances.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}
	/// <summary>
	/// The base class stores the wrapped object in Sdt, and the sdt property below casts it back to
	/// this type.
	/// </summary>
	[DataContract(Name = @"SDT_Dalrolin.Operacao.Request.Body", Namespace = "")]
	public class SdtSDT_Dalrolin_Operacao_Request_Body_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Operacao_Request_Body>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Operacao_Request_Body_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Dalrolin_Operacao_Request_Body_RESTInterface( SdtSDT_Dalrolin_Operacao_Request_Body psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="Content", Order=0)]
		public  string gxTpr_Content
		{
			// Goes through the code-facing getter, so a null Content comes out as "", with
			// trailing spaces trimmed.
			get {
				return StringUtil.RTrim(sdt.gxTpr_Content);
			}

			set {
				sdt.gxTpr_Content = value;
			}
		}

		[DataMember(Name="FileName", Order=1)]
		public  string gxTpr_Filename
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Filename);
			}

			set {
				sdt.gxTpr_Filename = value;
			}
		}


		#endregion

		public SdtSDT_Dalrolin_Operacao_Request_Body sdt
		{
			get {
				return (SdtSDT_Dalrolin_Operacao_Request_Body)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object is created
		/// here before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Operacao_Request_Body() ;
			}
		}
	}
}
