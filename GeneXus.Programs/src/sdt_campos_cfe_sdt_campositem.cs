/*
 * Holds two string fields, CFECampo and CFECampoValor, as a serializable item and converts it to
 * and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer over the public gxTpr
 * properties. readxml and writexml walk the elements by hand through GXXMLReader and GXXMLWriter.
 * ToJSON adds both fields as object properties. A second class wraps an item for DataContract REST
 * serialization, forwarding its two properties to the wrapped item and creating one before
 * deserialization if none is set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDT_Campos_CFE.SDT_Campos_CFEItem",Namespace="KB_DorraViaUY")]
	[XmlRoot(ElementName="SDT_Campos_CFE.SDT_Campos_CFEItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Campos_CFE_SDT_Campos_CFEItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances; it is only ever created empty here, so
		/// the Hashtable indexer returns null for every key passed to JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor; it leaves context and
		/// sTagName unset.
		/// </summary>
		public SdtSDT_Campos_CFE_SDT_Campos_CFEItem( )
		{
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo = "";
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor = "";
		}

		/// <summary>
		/// The stored context is where readxml appends its error messages.
		/// </summary>
		public SdtSDT_Campos_CFE_SDT_Campos_CFEItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string retValue = "";
			// The serializer gets sNameSpace as its default namespace, and ns maps the empty
			// prefix to it, so elements are written without a prefix.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream mStream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(mStream, new XmlWriterSettings
			{
			OmitXmlDeclaration = !includeHeader
			});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Writing leaves the stream positioned at its end, so it is rewound before being read
			// back as text.
			mStream.Seek(0,SeekOrigin.Begin);
			StreamReader sr = new StreamReader(mStream);
			retValue = sr.ReadToEnd();
			mStream.Close();
			return  retValue  ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and keeps the current field values.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Campos_CFE_SDT_Campos_CFEItem deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader myReader = new StringReader(s);
			// The XML is deserialized into a new instance and its two fields are copied into this
			// one, so callers keep their reference to this object.
			deserialized = (SdtSDT_Campos_CFE_SDT_Campos_CFEItem)serializer.Deserialize(myReader);
			myReader.Close();
			SdtSDT_Campos_CFE_SDT_Campos_CFEItem sdt;
			sdt = this;
			sdt.gxTpr_Cfecampo = deserialized.gxTpr_Cfecampo;
			sdt.gxTpr_Cfecampovalor = deserialized.gxTpr_Cfecampovalor;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			// The enclosing element's name is kept so the loop can stop at its matching end tag.
			sTagName = oReader.Name;
			// When IsSimple is nonzero the loop is skipped, 1 is returned and the fields keep
			// their values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on the enclosing tag's end, or until a read or a
				// failed match drives GXSoapError to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run on each pass, so after CFECampo is read the reader may
					// already sit on CFECampoValor and take it in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFECampo") )
					{
						gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFECampoValor") )
					{
						gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; for example, an unmatched element on the third pass makes the
					// method return -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Any element that matches neither name is reported through context and
						// stops the loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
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
			// A blank name falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Campos_CFE.SDT_Campos_CFEItem";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" prefix suppresses the outer xmlns and is stripped. For
			// example, "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY", so no per-field xmlns is
			// written either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed before writing.
			oWriter.WriteElement("CFECampo", StringUtil.RTrim( gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo));
			// Each field is tagged with its own namespace only when it differs from the enclosing
			// one, so a parent in "KB_DorraViaUY" writes no extra attributes.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFECampoValor", StringUtil.RTrim( gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
			// Both fields go out under the same names as their XML elements.
			AddObjectProperty("CFECampo", gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo, false);

			AddObjectProperty("CFECampoValor", gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor, false);
		}

		/// <summary>
		/// These attribute names are the element names XmlSerializer uses in ToXml and FromXml.
		/// </summary>
		[  SoapElement( ElementName = "CFECampo" )]
		[  XmlElement( ElementName = "CFECampo"   )]
		public string gxTpr_Cfecampo
		{
			get {
				return gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo; 
			}
			set {
				gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo = (string)(value);
			}
		}

		[  SoapElement( ElementName = "CFECampoValor" )]
		[  XmlElement( ElementName = "CFECampoValor"   )]
		public string gxTpr_Cfecampovalor
		{
			get {
				return gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor; 
			}
			set {
				gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor = (string)(value);
			}
		}

		/// <summary>
		/// Called by the context constructor to reset both fields and the tag name to "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo = "";
			gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml, overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampo;
		protected string gxTv_SdtSDT_Campos_CFE_SDT_Campos_CFEItem_Cfecampovalor;
	}
	#region REST Interface

	/// <summary>
	/// The contract name and namespace match those used for XML.
	/// </summary>
	[DataContract(Name=@"SDT_Campos_CFE.SDT_Campos_CFEItem", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Campos_CFE_SDT_Campos_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Campos_CFE_SDT_Campos_CFEItem>, IRequiresSessionState
	{	
		public SdtSDT_Campos_CFE_SDT_Campos_CFEItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Campos_CFE_SDT_Campos_CFEItem_RESTInterface( SdtSDT_Campos_CFE_SDT_Campos_CFEItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order fixes CFECampo before CFECampoValor in the serialized contract.
		/// </summary>
		[DataMember( Name="CFECampo" , Order=0 )]
		public  string gxTpr_Cfecampo
		{
			get { 
				return sdt.gxTpr_Cfecampo;

			}
			set { 
				sdt.gxTpr_Cfecampo = value;
			}
		}

		[DataMember( Name="CFECampoValor" , Order=1 )]
		public  string gxTpr_Cfecampovalor
		{
			get { 
				return sdt.gxTpr_Cfecampovalor;

			}
			set { 
				sdt.gxTpr_Cfecampovalor = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to this item type; the property accessors above read and
		/// write through it.
		/// </summary>
		public SdtSDT_Campos_CFE_SDT_Campos_CFEItem sdt
		{
			get { 
				return (SdtSDT_Campos_CFE_SDT_Campos_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// OnDeserializing runs before any members are set, so the property setters always have an
		/// item to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Campos_CFE_SDT_Campos_CFEItem() ;
			}
		}
	}
	#endregion
}
