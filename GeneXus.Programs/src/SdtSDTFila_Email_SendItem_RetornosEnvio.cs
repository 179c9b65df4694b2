/*
 * Holds one send result, a short error code and an error description, and converts it to and from
 * XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which uses the property
 * attributes. Separately, readxml and writexml walk a GeneXus reader or writer element by element.
 * A second class wraps an instance for REST data-contract serialization and reads and writes
 * through its sdt property.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTFila_Email.SendItem.RetornosEnvio")]
	[XmlType(TypeName="SDTFila_Email.SendItem.RetornosEnvio" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTFila_Email_SendItem_RetornosEnvio : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper's deserialization hook build instances this way, so
		/// context stays unset and the code stays 0.
		/// </summary>
		public SdtSDTFila_Email_SendItem_RetornosEnvio( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao = "";
		}

		/// <summary>
		/// The context must be set before readxml runs, because readxml appends its error text to
		/// it.
		/// </summary>
		public SdtSDTFila_Email_SendItem_RetornosEnvio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The table is static and shared by all instances; a key with no entry returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into memory and reads the result back as a string. Binding the empty prefix
		/// to sNameSpace writes unprefixed elements in that namespace, and the XML declaration
		/// appears only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, string sNameSpace)
		{
			string sXML;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memStream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
			xmlns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, xmlns);
			memStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memStream);
			sXML = streamReader.ReadToEnd();
			memStream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank or whitespace input leaves the object unchanged. Otherwise the text becomes a new
		/// instance whose two values are copied onto this one, so existing references to this
		/// object see them.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0) return ;
			SdtSDTFila_Email_SendItem_RetornosEnvio deserialized;
			/* Create a XML Serializer. */
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");			

			System.IO.StringReader streamReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTFila_Email_SendItem_RetornosEnvio)serializer.Deserialize(streamReader);
			streamReader.Close();
			SdtSDTFila_Email_SendItem_RetornosEnvio  sdt;
			sdt = this;
			sdt.gxTpr_Logerrcodigo=deserialized.gxTpr_Logerrcodigo;
			sdt.gxTpr_Logerrdescricao=deserialized.gxTpr_Logerrdescricao;
		}

		/// <summary>
		/// Starts on the element's opening tag and matches children by local name in any order. It
		/// returns a positive status on success. If a child is unknown it returns the negative
		/// count of children visited, so an unknown third child gives -3. An element reported as
		/// simple is not read and returns 1.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
				 String sName )
		{
			Int16 GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Stops at a node with the opening tag's name whose node type is not 1, or once
				// the reader status drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "LogErrCodigo") )
					{
						gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LogErrDescricao") )
					{
						gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No name matched this node, so the tag name and raw XML go into the context's
					// SOAP message, and the negative count ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
				 String sName ,
				 String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A namespace starting with the ten-character marker "[*:nosend]" gets no xmlns on the
		/// opening element and is cut to its remainder. Each child is then followed by an xmlns for
		/// the home namespace only when the resulting namespace differs from it.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
				 String sName ,
				 String sNameSpace ,
				 bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFila_Email.SendItem.RetornosEnvio";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted to three digits with no decimals and then trimmed, so 5 is written as "5".
			oWriter.WriteElement("LogErrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("LogErrDescricao", StringUtil.RTrim( gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao));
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LogErrCodigo", gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo, false);
			AddObjectProperty("LogErrDescricao", gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao, false);
		}

		[SoapElement(ElementName="LogErrCodigo")]
		[XmlElement(ElementName="LogErrCodigo")]
		public short gxTpr_Logerrcodigo
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo = value;
			}
		}

		[SoapElement(ElementName="LogErrDescricao")]
		[XmlElement(ElementName="LogErrDescricao")]
		public string gxTpr_Logerrdescricao
		{
			get {
				return gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao ;
			}
			set {
				gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao = "";
			sTagName = "";
			return  ;
		}



		protected short gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrcodigo;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTFila_Email_SendItem_RetornosEnvio_Logerrdescricao;
		private static Hashtable mapper;
	}
	/// <summary>
	/// The Order values put LogErrCodigo before LogErrDescricao in the data contract.
	/// </summary>
	[DataContract(Name = @"SDTFila_Email.SendItem.RetornosEnvio", Namespace = "KB_DorraViaUY")]
	public class SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface : GxGenericCollectionItem<SdtSDTFila_Email_SendItem_RetornosEnvio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFila_Email_SendItem_RetornosEnvio_RESTInterface( SdtSDTFila_Email_SendItem_RetornosEnvio psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="LogErrCodigo", Order=0)]
		public Nullable<short> gxTpr_Logerrcodigo {
			get { 
				return sdt.gxTpr_Logerrcodigo;

			}
			set { 
				// A null code from the client is stored as 0.
				sdt.gxTpr_Logerrcodigo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="LogErrDescricao", Order=1)]
		public string gxTpr_Logerrdescricao {
			get { 
				return sdt.gxTpr_Logerrdescricao;

			}
			set { 
				sdt.gxTpr_Logerrdescricao = value;
			}
		}


		public SdtSDTFila_Email_SendItem_RetornosEnvio sdt
		{
			get { 
				return (SdtSDTFila_Email_SendItem_RetornosEnvio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the properties are filled, which all write through sdt, so a wrapper built
		/// without an instance gets a new one first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFila_Email_SendItem_RetornosEnvio() ;
			}
		}
	}
}
