/*
 * Holds the SignatureValue and DigestValue strings of a CFE addenda signature and moves them
 * between objects, XML and JSON. ToXml and FromXml go through the .NET XmlSerializer. readxml and
 * writexml stream the two elements by hand through the GeneXus reader and writer, and readxml
 * reports read errors into the context's sSOAPErrMsg. The nested REST class wraps an instance for
 * data-contract serialization and forwards both members to it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Signature" )]
	[XmlTypeAttribute(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Signature", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers: it sets both values to empty strings but does
		/// not assign context or sTagName, unlike the context constructor, which calls initialize.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue = "";

		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Serializes through an in-memory stream with sNameSpace as the default namespace, and
		/// writes the XML declaration only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, settings);
		    XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
		    namespaces.Add(String.Empty, sNameSpace) ;
			xmlSerializer.Serialize(xmlWriter, this,namespaces);
			// Rewinds to the start so the reader returns the whole document just written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current values unchanged.
			if (s.Trim().Length == 0)
				return;
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			// Deserializes into a fresh instance and copies its two values, so this object keeps
			// its own identity and context.
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature deserialized = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Signaturevalue = deserialized.gxTpr_Signaturevalue;
			this.gxTpr_Digestvalue = deserialized.gxTpr_Digestvalue;
		}

		/// <summary>
		/// Reads the elements inside the current tag until it reaches that tag's name again or a
		/// Read fails, filling the two fields by local name in the empty namespace. It returns the
		/// last Read result, or a negative count when an element is not recognized: if the third
		/// element read is unknown, nOutParmCount is 3 and the result is -3, which also ends the
		/// loop.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName )
		{
			short result = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing further is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				result = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1)  && result > 0)
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "SignatureValue") && (oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue = oReader.Value ;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DigestValue") && (oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue = oReader.Value ;
						if ( result > 0 )
						{
							readOk = 1;
						}
						result = oReader.Read();
					}
					nOutParmCount++;
					// No branch matched this element, so its raw XML is appended to the error
					// message and the result turns negative.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg +=  "Message: " + oReader.ReadRawXML();
						result = (short)(nOutParmCount * -1);
					}

				}
			}
			return result;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)	
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element named sName, or the type's default name when sName is blank. A
		/// sNameSpace that starts with the ten-character [*:nosend] prefix suppresses this
		/// element's xmlns attribute and is stripped before the children are written, so
		/// [*:nosend]urn:x becomes urn:x.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			bool isSigned = false;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Signature";
			}
			oWriter.WriteStartElement(sName);
			isSigned = (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0);
			if (! isSigned )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("SignatureValue", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue));
			// An empty xmlns attribute follows each child only while a non-empty namespace remains
			// after stripping.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DigestValue", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both values are added as JSON properties whatever includeState is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SignatureValue", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue, false);

			AddObjectProperty("DigestValue", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="SignatureValue" )]
		[XmlElement(ElementName="SignatureValue")]
		public string gxTpr_Signaturevalue
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue = value;
			}
		}

		[SoapElement(ElementName="DigestValue" )]
		[XmlElement(ElementName="DigestValue")]
		public string gxTpr_Digestvalue
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue = value;
			}
		}
		#endregion
		/// <summary>
		/// Called by the context constructor to give both values and sTagName empty strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue = "";

			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml: readOk is reset for each element it visits, and nOutParmCount
		/// is reset on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Signaturevalue;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_Digestvalue;
	}
	#region Rest interface
	[DataContract(Name=@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Signature", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="SignatureValue", Order=0)]
		public  string gxTpr_Signaturevalue
		{
			get { 
				return sdt.gxTpr_Signaturevalue; 
			}
			set { 
				sdt.gxTpr_Signaturevalue = value;
			}
		}

		[DataMember( Name="DigestValue", Order=1)]
		public  string gxTpr_Digestvalue
		{
			get { 
				return sdt.gxTpr_Digestvalue; 
			}
			set { 
				sdt.gxTpr_Digestvalue = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt, which the forwarding properties read and write.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the wrapped object before deserialized members are assigned, since the
			// setters dereference sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Signature() ;
			}
		}
	}
	#endregion
}
