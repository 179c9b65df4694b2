/*
 * Holds a record of two strings, eTurma and eDcod, and converts it to and from XML,
 * element-by-element SOAP-style XML and JSON, with a REST wrapper exposing the same values for
 * data-contract serialization. The main class keeps both values in protected fields, reached
 * through the gxTpr_ properties. ToXml and FromXml go through XmlSerializer using those
 * properties' element names, while readxml and writexml walk the elements by hand through the
 * GeneXus reader and writer. readxml reports errors through the context, so it needs the
 * context-taking constructor. The REST class forwards each property to a wrapped instance, which
 * it creates before deserialization fills it.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDT_Turma.SDT_TurmaItem")]
	[XmlType(TypeName="SDT_Turma.SDT_TurmaItem" , Namespace="siawk603_P9X" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Turma_SDT_TurmaItem : GxUserType
	{
		public SdtSDT_Turma_SDT_TurmaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma = "";

			gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod = "";

		}
		public SdtSDT_Turma_SDT_TurmaItem(IGxContext context)
		{
			this.context = context;	
			// Resets both values and the tag name to empty strings.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The map is created empty and nothing is added to it, so every lookup returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s = "";

			XmlSerializer serializer;
			MemoryStream stream = new MemoryStream();


			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader; 
			XmlWriter writer  = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes the elements in a default namespace
			// without a prefix.
			ns.Add(String.Empty,sNameSpace);

			serializer = new XmlSerializer( this.GetType(),sNameSpace) ;
			serializer.Serialize(writer, this, ns);

			// Rewinds so the reader returns the whole serialized text rather than starting at the
			// end of what was written.
			stream.Seek(0, SeekOrigin.Begin);


			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();

			stream.Close();
			return s ;
		}
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves both values unchanged.
			if (  s.Trim().Length == 0 )
				return;
			SdtSDT_Turma_SDT_TurmaItem obj;
			XmlSerializer serializer = new XmlSerializer( this.GetType(), "siawk603_P9X");
			StringReader sr = new StringReader(s);
			// The serializer builds a new instance rather than filling this one, so its values are
			// copied over below.
			obj = (SdtSDT_Turma_SDT_TurmaItem)serializer.Deserialize(sr);
			sr.Close();
			this.gxTpr_Eturma = obj.gxTpr_Eturma  ;
			this.gxTpr_Edcod = obj.gxTpr_Edcod  ;

		}

		public override Int16 readxml(GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element carries no children, so the method returns 1 and leaves the
			// fields as they are.
			if ( oReader.IsSimple != 0 )
			{
				return GXSoapError;
			}
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loops until the closing tag of the element it started on, or until a read or match
			// fails and drives the code to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "eTurma") )
				{
					gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// Tested after the eTurma branch has advanced the reader, so one pass can consume
				// both children.
				if ( StringUtil.StrCmp2(oReader.LocalName, "eDcod") )
				{
					gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod = oReader.Value;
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
					// A negative pass count signals failure and ends the loop; an unrecognised
					// element on the third pass returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Turma.SDT_TurmaItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker suppresses the xmlns attribute,
			// and the marker is stripped so the remainder is compared below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing blanks are trimmed on output.
			oWriter.WriteElement("eTurma", StringUtil.RTrim( gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma));
			// When the effective namespace is not siawk603_P9X, an xmlns attribute naming it is
			// written after the child.
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("eDcod", StringUtil.RTrim( gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("eTurma", gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma, false);


			AddObjectProperty("eDcod", gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod, false);
		}
		#region Properties

		[ SoapElement( ElementName = "eTurma" ) ]
		[XmlElement( ElementName = "eTurma"   )]
		public string gxTpr_Eturma
		{
			get {
				return gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma; 
			}
			set {
				gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma = value;
			}
		}

		[ SoapElement( ElementName = "eDcod" ) ]
		[XmlElement( ElementName = "eDcod"   )]
		public string gxTpr_Edcod
		{
			get {
				return gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod; 
			}
			set {
				gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod = value;
			}
		}

		#endregion

		public void initialize( )
		{

			gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma = "";
			gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod = "";

			sTagName = "";
		}


		#region Private declarations
		/// <summary>
		/// Set to 1 when the current pass of readxml matched a known child.
		/// </summary>
		protected Int16 readOk;
		/// <summary>
		/// Counts readxml passes; used to build the negative error code.
		/// </summary>
		protected Int16 nOutParmCount;

		protected string gxTv_SdtSDT_Turma_SDT_TurmaItem_Eturma;
		protected string gxTv_SdtSDT_Turma_SDT_TurmaItem_Edcod;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing tag.
		/// </summary>
		protected string sTagName;
		#endregion
	}

	[DataContract(Name = @"SDT_Turma.SDT_TurmaItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_Turma_SDT_TurmaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Turma_SDT_TurmaItem>, System.Web.SessionState.IRequiresSessionState
	{
	public SdtSDT_Turma_SDT_TurmaItem_RESTInterface( ) : base()
	{	
	}

	public SdtSDT_Turma_SDT_TurmaItem_RESTInterface( SdtSDT_Turma_SDT_TurmaItem psdt ) : base(psdt)
	{	
	}

		[DataMember( Name = "eTurma" , Order = 0 )]
		public string gxTpr_Eturma
		{
			get { 
				// Getters trim trailing blanks; setters store the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Eturma);
			}
			set { 
				 sdt.gxTpr_Eturma = value;
			}
		}

		[DataMember( Name = "eDcod" , Order = 1 )]
		public string gxTpr_Edcod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Edcod);
			}
			set { 
				 sdt.gxTpr_Edcod = value;
			}
		}

		public SdtSDT_Turma_SDT_TurmaItem sdt
		{
			get { 
				return (SdtSDT_Turma_SDT_TurmaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Turma_SDT_TurmaItem() ;
			}
		}
	}

}
