/*
 * Holds two strings, MetaId and MetaName, in the GXquery namespace and converts them to and from
 * XML and JSON. ToXml and FromXml go through the .NET XmlSerializer guided by the XmlElement
 * attributes. readxml and writexml read and write each element by hand with the GeneXus reader and
 * writer, and ToJSON adds both values to the base object's property list. The REST interface class
 * wraps one instance for data-contract use and returns its values with trailing spaces trimmed.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="UpdateMetadataPopupParameters")]
	[XmlType(TypeName="UpdateMetadataPopupParameters" , Namespace="GXquery")]
	[Serializable]
    [XmlSerializerFormat]
    public class SdtUpdateMetadataPopupParameters : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor, and it does not assign context, which readxml's error
		/// path writes to.
		/// </summary>
		public SdtUpdateMetadataPopupParameters( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtUpdateMetadataPopupParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The given namespace becomes the unprefixed default namespace, and the XML declaration
		/// appears only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;
		}		

		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace changes nothing.
			if (s.Trim().Length == 0)
			{
				return;
			}
			SdtUpdateMetadataPopupParameters obj = this;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// The result is a new instance, so both values are copied back into this object, whose
			// identity is kept. The GXquery namespace is used whatever name is given.
			obj = (SdtUpdateMetadataPopupParameters)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			SdtUpdateMetadataPopupParameters theSdt = this;
			theSdt.gxTpr_Metaid = obj.gxTpr_Metaid;
			theSdt.gxTpr_Metaname = obj.gxTpr_Metaname;
		}

		public override Int16 readxml(GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at the wrapper's closing node, or when a read returns zero or
				// less.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// The two tests are independent ifs, so MetaId and MetaName can both be
					// consumed in one pass, in either order.
					if (StringUtil.StrCmp2(oReader.LocalName, "MetaId"))
					{
						gxTv_SdtUpdateMetadataPopupParameters_Metaid = oReader.Value;
						// readOk depends on the result of the read before this element, not the
						// one that follows.
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MetaName"))
					{
						gxTv_SdtUpdateMetadataPopupParameters_Metaname = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)((short)(nOutParmCount) + 1);
					// A pass in which neither name matched logs "Error reading" with the wrapper's
					// tag and returns minus the pass count, which ends the loop. For example, a
					// stray element on the third pass gives -3.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (Int16)(nOutParmCount*-1);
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
			// Blank arguments fall back to the element name UpdateMetadataPopupParameters and the
			// namespace GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "UpdateMetadataPopupParameters";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// With the [*:nosend] prefix, no xmlns is written for the root and the 10-character
			// prefix is cut off. For example, "[*:nosend]GXquery" becomes "GXquery".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are stripped on output, so "id1   " is written as "id1".
			oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtUpdateMetadataPopupParameters_Metaid));
			// For any namespace other than GXquery, an xmlns attribute naming GXquery follows each
			// child element.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("MetaName", StringUtil.RTrim( gxTv_SdtUpdateMetadataPopupParameters_Metaname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		override public void ToJSON(bool includeState)
		{
			// MetaId is added before MetaName.
			AddObjectProperty("MetaId", gxTv_SdtUpdateMetadataPopupParameters_Metaid, false);

			AddObjectProperty("MetaName", gxTv_SdtUpdateMetadataPopupParameters_Metaname, false);
			return;
		}

		[SoapElement(ElementName="MetaId" )]
		[XmlElement(ElementName="MetaId"  )]
		public string gxTpr_Metaid
		{ 
			get {
				return gxTv_SdtUpdateMetadataPopupParameters_Metaid; 
			}
			set { 
				gxTv_SdtUpdateMetadataPopupParameters_Metaid = value;
			}
		}
	
		/// <summary>
		/// Empty string stands for null here, and IsNull returns false in every case.
		/// </summary>
		public void gxTv_SdtUpdateMetadataPopupParameters_Metaid_SetNull()
		{
			gxTv_SdtUpdateMetadataPopupParameters_Metaid = "";
			return  ;
		}

		public bool gxTv_SdtUpdateMetadataPopupParameters_Metaid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MetaName" )]
		[XmlElement(ElementName="MetaName"  )]
		public string gxTpr_Metaname
		{ 
			get {
				return gxTv_SdtUpdateMetadataPopupParameters_Metaname; 
			}
			set { 
				gxTv_SdtUpdateMetadataPopupParameters_Metaname = value;
			}
		}
	
		public void gxTv_SdtUpdateMetadataPopupParameters_Metaname_SetNull()
		{
			gxTv_SdtUpdateMetadataPopupParameters_Metaname = "";
			return  ;
		}

		public bool gxTv_SdtUpdateMetadataPopupParameters_Metaname_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			// Both strings start empty so the serializers never see null unless a setter assigns
			// one.
			gxTv_SdtUpdateMetadataPopupParameters_Metaid = "";
			gxTv_SdtUpdateMetadataPopupParameters_Metaname = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtUpdateMetadataPopupParameters_Metaid;
		protected string gxTv_SdtUpdateMetadataPopupParameters_Metaname;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Getters trim trailing spaces, but setters pass values through unchanged to the wrapped
	/// object.
	/// </summary>
	[DataContractAttribute(Name="UpdateMetadataPopupParameters", Namespace="GXquery")]
    public class SdtUpdateMetadataPopupParameters_RESTInterface : GxGenericCollectionItem<SdtUpdateMetadataPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUpdateMetadataPopupParameters_RESTInterface( ) : base()
		{	
		}

		public SdtUpdateMetadataPopupParameters_RESTInterface(SdtUpdateMetadataPopupParameters psdt) : base(psdt)
		{	
		}

		[DataMember(Name="MetaId", Order=0)]
		public string gxTpr_Metaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Metaid);

			}
			set { 
				sdt.gxTpr_Metaid = value;
			}
		}

		[DataMember(Name="MetaName", Order=1)]
		public string gxTpr_Metaname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Metaname);

			}
			set { 
				sdt.gxTpr_Metaname = value;
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt through a cast.
		/// </summary>
		public SdtUpdateMetadataPopupParameters sdt
		{
			get { 
				return (SdtUpdateMetadataPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure an instance exists before deserialization starts calling the property
		/// setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtUpdateMetadataPopupParameters() ;
			}
		}
	}
}
