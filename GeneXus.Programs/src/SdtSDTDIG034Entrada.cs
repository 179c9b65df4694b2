/*
 * Holds a request payload made of a CK string and a nested Dados object, and converts it to and
 * from XML, JSON and a REST data contract. XML goes either through XmlSerializer (ToXml/FromXml)
 * or through the GeneXus reader and writer (readxml/writexml), and the latter hand the Dados
 * element to Dados' own readxml/writexml. JSON output goes through AddObjectProperty, and the REST
 * wrapper forwards each data member to the wrapped instance held in the base Sdt. Dados is created
 * lazily whenever its property getter runs, so merely reading the property changes what the null
 * check, writexml and ToJSON see.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

#pragma warning disable 8669
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDIG034Entrada")]
	[XmlType(TypeName =  "SDTDIG034Entrada" , Namespace = "KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG034Entrada_Dados))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG034Entrada : GxUserType
	{
		/// <summary>
		/// Sets CK to empty but leaves context unassigned, so a Dados later created through the
		/// property getter receives that unassigned context.
		/// </summary>
		public SdtSDTDIG034Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG034Entrada_Ck = "";


		}

		public SdtSDTDIG034Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and created empty on first use; nothing here adds entries, so
		/// JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Xml

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			// The serializer's default namespace is sNameSpace and the empty prefix is mapped to
			// it, so elements carry no prefix; the stream is rewound to its start before being
			// read back as text.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) // No Content
				return;
			// XmlSerializer builds a new object, so its values are copied into this one; reading
			// deserialized.gxTpr_Dados creates an empty Dados when the XML had none, so Dados is
			// never null after a non-blank FromXml.
			SdtSDTDIG034Entrada deserialized;
			XmlSerializer s1 = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDTDIG034Entrada) s1.Deserialize(sr);
			sr.Close();
            SdtSDTDIG034Entrada obj = this;
            obj.gxTpr_Ck = deserialized.gxTpr_Ck;
            obj.gxTpr_Dados = deserialized.gxTpr_Dados;
		}

		/// <summary>
		/// Records the current element's name, then reads children until the matching end element
		/// or a failed read. The checks run in sequence, so one pass can consume CK and then Dados.
		/// A pass that matches nothing appends the raw XML to context.sSOAPErrMsg and sets the
		/// result to minus the pass count, ending the loop; an unknown element met in the second
		/// pass returns -2. A simple element returns 1 without reading anything.
		/// </summary>
		public override  short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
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
					if ( StringUtil.StrCmp(oReader.LocalName, "CK") == 0 )
					{
						gxTv_SdtSDTDIG034Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Dados") == 0 )
					{
						if ( gxTv_SdtSDTDIG034Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG034Entrada_Dados = new SdtSDTDIG034Entrada_Dados(context);
						}
						// An empty Dados element with no attributes still leaves an empty Dados
						// object, but nothing is read into it.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG034Entrada_Dados.readxml(oReader, "Dados");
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
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element, then CK, then Dados only when the field is set; nothing on this path
		/// creates Dados.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG034Entrada";
			}
			// A blank namespace falls back to KB_DorraViaUY, so the default element is still
			// written with its namespace declared.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] has already been
			// declared by the parent: the marker is stripped, so [*:nosend]KB_DorraViaUY becomes
			// KB_DorraViaUY, and no xmlns attribute is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG034Entrada_Ck));
			// When the element's namespace differs, CK gets its own xmlns so it stays in
			// KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG034Entrada_Dados != null )
			{
				string sNameSpace1;
				// When the parent already declared KB_DorraViaUY, the marked namespace tells Dados
				// to omit its own xmlns attribute.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG034Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json Encode

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// CK is always added; Dados only when the field is set, so reading gxTpr_Dados
			// beforehand adds an empty Dados object.
			AddObjectProperty("CK", gxTv_SdtSDTDIG034Entrada_Ck, false);

			if (gxTv_SdtSDTDIG034Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG034Entrada_Dados, false);
			}
			return;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName = "CK")]
		[XmlElement(ElementName = "CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG034Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG034Entrada_Ck = value;
			}
		}




		[SoapElement(ElementName = "Dados")]
		[XmlElement(ElementName = "Dados")]
		public SdtSDTDIG034Entrada_Dados gxTpr_Dados
		{
			get {
				// Creates an empty Dados bound to context on first read, after which
				// gxTv_SdtSDTDIG034Entrada_Dados_IsNull returns false.
				if (gxTv_SdtSDTDIG034Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG034Entrada_Dados = new SdtSDTDIG034Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG034Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG034Entrada_Dados = value;
			}
		}
		public void gxTv_SdtSDTDIG034Entrada_Dados_SetNull()
		{
			// Makes writexml and ToJSON omit Dados until the getter is read again.
			gxTv_SdtSDTDIG034Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG034Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG034Entrada_Dados == null)
			{
				return true;
			}
			return false;
		}



		#endregion

		#region Initialization

		public void initialize( )
		{


			gxTv_SdtSDTDIG034Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration



		/// <summary>
		/// Scratch state for readxml, overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;


		protected string sTagName;
		protected string gxTv_SdtSDTDIG034Entrada_Ck;
		protected SdtSDTDIG034Entrada_Dados gxTv_SdtSDTDIG034Entrada_Dados=null ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data contract over the wrapped instance, serialized in member order CK then Dados.
	/// </summary>
	[DataContract(Name = @"SDTDIG034Entrada", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG034Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG034Entrada>, IRequiresSessionState
	{
		public SdtSDTDIG034Entrada_RESTInterface() : base()
		{

		}

		public SdtSDTDIG034Entrada_RESTInterface(SdtSDTDIG034Entrada psdt) : base(psdt)
		{

		}



		#region Rest Properties

		[DataMember(Name = "CK", Order = 0)]
		public string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck; 
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}



		[DataMember(Name = "Dados", Order = 1)]
		public SdtSDTDIG034Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Builds a new wrapper on each read around the getter's result, which creates
				// Dados if absent, so REST output always contains Dados.
				return new SdtSDTDIG034Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
			}
			set {
				sdt.gxTpr_Dados = value.sdt;
			}
		}



		#endregion

		public SdtSDTDIG034Entrada sdt
		{
			get { 
				return (SdtSDTDIG034Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates this wrapper without running a constructor, so the
		/// wrapped instance is made here before the member setters forward into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTDIG034Entrada() ;
			}
		}
	}
	#endregion
}
