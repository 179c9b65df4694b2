/*
 * Holds one server's details, four strings and an integer port, and converts them to and from XML
 * and JSON, either on their own or as the Servidor part of the status reply. readxml and writexml
 * walk the child elements by hand in the order IP, NomeMaquina, Protocolo, Porta, Endereco. ToXml
 * and FromXml rely on XmlSerializer and the attributes on the properties. The REST wrapper below
 * forwards each member to a wrapped instance for data-contract serialization.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTRetornoStatus.Servidor" , Namespace="KB_DorraViaUY" )]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTRetornoStatus.Servidor")]
	public class SdtSDTRetornoStatus_Servidor : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets the four strings to empty so the writers and ToJSON start from text rather than
		/// null. Porta keeps the int default of 0, and context is left unset.
		/// </summary>
		public SdtSDTRetornoStatus_Servidor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Servidor_Ip = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Protocolo = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Endereco = "";
		}

		/// <summary>
		/// The parent's readxml creates this part through this constructor, so read errors are
		/// appended to the same context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTRetornoStatus_Servidor(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The table starts empty and nothing in this class fills it, so each lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outputStr;
			// The serializer's default namespace is the caller's sNameSpace. FromXml always reads
			// with KB_DorraViaUY, so the two only match when that namespace is passed here.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
			writerSettings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, writerSettings);
			System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			xmlSerializerNamespaces.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlSerializerNamespaces);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outputStr = streamReader.ReadToEnd();
			stream.Close();
			return outputStr;
		}

		public override void FromXml(string xmlString, string name)
		{
		   // Null, empty or whitespace input returns at once and leaves every member unchanged.
		   if (String.IsNullOrWhiteSpace(xmlString)) return ;
		   SdtSDTRetornoStatus_Servidor sdt;
		   System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(),"KB_DorraViaUY");
		   System.IO.StringReader sr = new System.IO.StringReader(xmlString);
		   sdt = (SdtSDTRetornoStatus_Servidor)(ser.Deserialize(sr));
		   sr.Close();
	   SdtSDTRetornoStatus_Servidor obj ;
	   obj = this;
	   // Values are copied into this instance through its setters, so a parent holding this object
	   // sees the new data without swapping references.
	   obj.gxTpr_Ip = sdt.gxTpr_Ip ;
	   obj.gxTpr_Nomemaquina = sdt.gxTpr_Nomemaquina ;
	   obj.gxTpr_Protocolo = sdt.gxTpr_Protocolo ;
	   obj.gxTpr_Porta = sdt.gxTpr_Porta ;
	   obj.gxTpr_Endereco = sdt.gxTpr_Endereco ;
		}

		/// <summary>
		/// Follows the same contract as the parent's readxml. It reads children until the closing
		/// node of the start element and returns a positive value on success. If a pass matches no
		/// known child, it logs to context.sSOAPErrMsg and returns the negative number of passes so
		/// far.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short RcdFound = 1;
			sTagName = oReader.Name ;
			if ((oReader.IsSimple == 0))
			{
				RcdFound = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
				{
					readOk = 0;
					// Five separate ifs in the same order as writexml, so consecutive children in
					// that order can be taken in one pass. A child that comes out of order is
					// matched in a later pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IP") )
					{
						gxTv_SdtSDTRetornoStatus_Servidor_Ip = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeMaquina") )
					{
						gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Protocolo") )
					{
						gxTv_SdtSDTRetornoStatus_Servidor_Protocolo = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Porta") )
					{
						// The text is converted with NumberUtil.Val using "." as the decimal
						// separator and then cast to int, so "8080" becomes 8080.
						gxTv_SdtSDTRetornoStatus_Servidor_Porta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Endereco") )
					{
						gxTv_SdtSDTRetornoStatus_Servidor_Endereco = oReader.Value;
						if ( RcdFound > 0 )
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName+ StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A failing pass ends the loop. For example, an unmatched element on the
						// second pass returns -2.
						RcdFound = (short)(nOutParmCount*-1);
					}
				}
			}
			return RcdFound ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Only the name is defaulted here. A blank sNameSpace is passed on as given.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRetornoStatus.Servidor";
			}
			oWriter.WriteStartElement(sName);
			// Same marker rule as the parent writer: a "[*:nosend]" prefix suppresses the xmlns
			// attribute and is cut off, leaving the plain namespace for the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				{
					oWriter.WriteAttribute("xmlns", sNameSpace);
				}
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("IP", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Servidor_Ip));
			// This follows each WriteElement, so the xmlns attribute lands on that child element
			// when the enclosing namespace is not KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("NomeMaquina", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Protocolo", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Servidor_Protocolo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Porta is formatted by Str with length 5 and no decimals, and Trim removes any
			// padding, so a port of 80 is written as "80".
			oWriter.WriteElement("Porta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Servidor_Porta), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Endereco", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Servidor_Endereco));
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
		/// includeState is not used. Every member is always written, including empty strings and a
		/// Porta of 0, unlike the parent, which omits null parts.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IP", gxTv_SdtSDTRetornoStatus_Servidor_Ip, false);
			AddObjectProperty("NomeMaquina", gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina, false);
			AddObjectProperty("Protocolo", gxTv_SdtSDTRetornoStatus_Servidor_Protocolo, false);
			AddObjectProperty("Porta", gxTv_SdtSDTRetornoStatus_Servidor_Porta, false);
			AddObjectProperty("Endereco", gxTv_SdtSDTRetornoStatus_Servidor_Endereco, false);
			return;
		}
		[SoapElement(ElementName="IP" )]
		[XmlElement(ElementName="IP"  )]
		public string gxTpr_Ip
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Servidor_Ip ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Servidor_Ip = value;
			}
		}
		[SoapElement(ElementName="NomeMaquina" )]
		[XmlElement(ElementName="NomeMaquina"  )]
		public string gxTpr_Nomemaquina
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina = value;
			}
		}
		[SoapElement(ElementName="Protocolo" )]
		[XmlElement(ElementName="Protocolo"  )]
		public string gxTpr_Protocolo
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Servidor_Protocolo ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Servidor_Protocolo = value;
			}
		}
		[SoapElement(ElementName="Porta" )]
		[XmlElement(ElementName="Porta"  )]
		public int gxTpr_Porta
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Servidor_Porta ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Servidor_Porta = value;
			}
		}
		[SoapElement(ElementName="Endereco" )]
		[XmlElement(ElementName="Endereco"  )]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Servidor_Endereco ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Servidor_Endereco = value;
			}
		}

		/// <summary>
		/// Clears the four strings and sTagName. Porta is left as it is, which is 0 when called
		/// from the constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Servidor_Ip = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Protocolo = "";
			gxTv_SdtSDTRetornoStatus_Servidor_Endereco = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Per-pass flag in readxml. It is 1 when any known child matched, and a 0 at the end of a
		/// pass leads to the error result.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of loop passes in readxml. Its negation is returned on failure.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSDTRetornoStatus_Servidor_Porta;
		/// <summary>
		/// Name of the element that readxml started on. The loop stops at this name's closing node.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Ip;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Nomemaquina;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Protocolo;
		protected string gxTv_SdtSDTRetornoStatus_Servidor_Endereco;
	}

	/// <summary>
	/// Data-contract view of the server part for REST. It stores nothing itself and forwards every
	/// member to the wrapped instance.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRetornoStatus.Servidor", Namespace="KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_Servidor_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRetornoStatus_Servidor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Servidor_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoStatus_Servidor_RESTInterface( SdtSDTRetornoStatus_Servidor psdt ): base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMember(Name="IP", Order=0)]
		public  string gxTpr_Ip
		{
			get { 
				return sdt.gxTpr_Ip ;
			}

			set { 
				sdt.gxTpr_Ip = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="NomeMaquina", Order=1)]
		public  string gxTpr_Nomemaquina
		{
			get { 
				return sdt.gxTpr_Nomemaquina ;
			}

			set { 
				sdt.gxTpr_Nomemaquina = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="Protocolo", Order=2)]
		public  string gxTpr_Protocolo
		{
			get { 
				return sdt.gxTpr_Protocolo ;
			}

			set { 
				sdt.gxTpr_Protocolo = value;
			}
		}
		/// <summary>
		/// Declared nullable so that a null Porta in the input is accepted. The setter stores 0 for
		/// null, so null and 0 cannot be told apart afterwards.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="Porta", Order=3)]
		public Nullable<int> gxTpr_Porta
		{
			get { 
				return sdt.gxTpr_Porta ;
			}

			set { 
				sdt.gxTpr_Porta = value.GetValueOrDefault();
			}
		}
		[System.Runtime.Serialization.DataMember(Name="Endereco", Order=4)]
		public  string gxTpr_Endereco
		{
			get { 
				return sdt.gxTpr_Endereco ;
			}

			set { 
				sdt.gxTpr_Endereco = value;
			}
		}

		public SdtSDTRetornoStatus_Servidor sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Servidor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this runs first to give the member
		/// setters above an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus_Servidor() ;
			}
		}
	}
}
