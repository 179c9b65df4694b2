/*
 * Holds a number and a status and converts them to and from XML, JSON and a REST data contract.
 * ToXml and FromXml use XmlSerializer, which is driven by the attributes on the two public
 * properties. readxml and writexml instead walk the GeneXus reader and writer one element at a
 * time. The REST wrapper class keeps no values of its own and reads and writes through the wrapped
 * instance. readxml leaves its tag name, read flag and element count in instance fields, so those
 * fields hold the state of the last read.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// XML form of one receipt: CFENumero (int) and CFEStatus (short), in namespace KB_DorraViaUY,
	/// readable both by XmlSerializer and by the GeneXus reader and writer.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_DP_RNUC007_CFE.CFE")]
	[XmlType(TypeName="SDT_DP_RNUC007_CFE.CFE" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDT_DP_RNUC007_CFE_CFE : GxUserType {
		public SdtSDT_DP_RNUC007_CFE_CFE( )
		{
		}

		/// <summary>
		/// readxml appends its errors to context.sSOAPErrMsg, so it needs the context set here; the
		/// parameterless constructor does not assign it.
		/// </summary>
		public SdtSDT_DP_RNUC007_CFE_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is private and starts empty, and nothing in this class adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		/// <summary>
		/// The XML is written into a memory stream and then read back as text. includeHeader only
		/// controls the XML declaration, and sNameSpace serves as both the serializer's default
		/// namespace and the unprefixed namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString = "";
			XmlSerializer serializer;
			MemoryStream stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sreader;
			serializer = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so without this rewind ReadToEnd
			// would return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			sreader = new StreamReader(stream);
			outString = sreader.ReadToEnd();
			stream.Close();
			return outString;
		}
	
		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the XML is read
		/// into a new instance under the fixed namespace, and both values are copied into this
		/// object, which keeps its identity.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return; 
			SdtSDT_DP_RNUC007_CFE_CFE deserialized;
			XmlSerializer serializer;
			StringReader sreader;
			serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			sreader = new StringReader(s);
			deserialized = (SdtSDT_DP_RNUC007_CFE_CFE) serializer.Deserialize(sreader);
			sreader.Close();
			SdtSDT_DP_RNUC007_CFE_CFE sdt = this;
			sdt.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			sdt.gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
			return;
		}
	
		/// <summary>
		/// Returns 1 straight away for a simple node. On success it returns the last positive Read
		/// result. For a number element followed by an unknown tag, the first pass counts 1 and
		/// succeeds; the second counts 2 and fails, which returns -2 and stops the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until it reaches a node named like the opening tag that is not of node
				// type 1, or until a read stops returning a positive value.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
					{
						gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( (GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A single pass can match both tags, because the Read after CFENumero may land
					// on CFEStatus, which this check then consumes.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CFEStatus") )
					{
						gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfestatus = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( (GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No known tag matched, so the raw XML is added to the error message and a
					// negative count is returned to end the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return  GXSoapError ;
		}
	
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_DP_RNUC007_CFE.CFE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker writes no xmlns
			// attribute. The marker is removed, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY", and that value suppresses the attributes below as well.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The number is formatted with length 7 and no decimals and then trimmed; the status
			// below uses length 2.
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfenumero), 7, 0)));
			// When the caller's namespace differs, the xmlns attribute is added to the element
			// just written, so the child keeps KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfestatus), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}
	
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}
	
		/// <summary>
		/// includeState is ignored, and both values are always added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfenumero, false);

			AddObjectProperty("CFEStatus", gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfestatus, false);
			return;
		}
	
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfenumero ;
			}

			set {
				gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfenumero = (int)(value);
			}
		}
	
		[SoapElement(ElementName="CFEStatus" )]
		[XmlElement(ElementName="CFEStatus"   )]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfestatus ;
			}

			set {
				gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfestatus = (short)(value);
			}
		}
	

		public void initialize()
		{
			sTagName = "";
			return  ;
		}



		#region Declaration
		protected short gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfestatus;
		/// <summary>
		/// readOk and nOutParmCount are scratch values used only by readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		
		protected int gxTv_SdtSDT_DP_RNUC007_CFE_CFE_Cfenumero;
		protected string sTagName;


		#endregion

	}

	#region Rest interface
	[DataContract(Name = @"SDT_DP_RNUC007_CFE.CFE", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_DP_RNUC007_CFE_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_DP_RNUC007_CFE_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_DP_RNUC007_CFE_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_DP_RNUC007_CFE_CFE_RESTInterface(SdtSDT_DP_RNUC007_CFE_CFE psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember(Name="CFENumero", Order=0)]
		public string gxTpr_Cfenumero
		{ 
			get { 
				// The number is exposed as left-trimmed text, and the setter parses it with "." as
				// the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));				}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEStatus", Order=1)]
		public Nullable<short> gxTpr_Cfestatus
		{ 
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				// A null status is stored as 0.
				sdt.gxTpr_Cfestatus = (short)((value.HasValue) ? value.Value : 0);
			}
		}
	

		#endregion
		public SdtSDT_DP_RNUC007_CFE_CFE sdt
		{ 
			get { 
				return (SdtSDT_DP_RNUC007_CFE_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Data contract deserialization skips constructors, so without this hook the property
		/// setters would write into a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_DP_RNUC007_CFE_CFE() ;
			}
		}
	}
	#endregion
}
