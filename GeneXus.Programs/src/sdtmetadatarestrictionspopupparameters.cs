/*
 * Carries one string value, MetaId, and converts it to and from XML, SOAP and JSON under the
 * GXquery namespace. ToXml and FromXml rely on .NET XmlSerializer and the mapping attributes.
 * readxml and writexml stream the value by hand through GXXMLReader and GXXMLWriter. ToJSON hands
 * it to the base type's AddObjectProperty. The RESTInterface class wraps an instance for
 * DataContract serialization and shares the same stored string through gxTpr_Metaid.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="MetadataRestrictionsPopupParameters")]
	[XmlType(TypeName="MetadataRestrictionsPopupParameters" , Namespace="GXquery" )]
	[Serializable]
	public class SdtMetadataRestrictionsPopupParameters : GxUserType
	{
		public SdtMetadataRestrictionsPopupParameters( )
		{
			// The calling assembly is captured before initialize sets MetaId to an empty string.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtMetadataRestrictionsPopupParameters(IGxContext context)
		{
			// readxml appends its error messages to this context.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serializedValue;
			// XmlSerializer writes with sNameSpace as the default namespace and no prefix. The
			// declaration is omitted unless includeHeader is true.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// The stream is rewound before reading because serialization left it at the end.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader reader = new StreamReader(stream);
			serializedValue = reader.ReadToEnd();
			stream.Close();

			return serializedValue;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only or empty input leaves MetaId as it was.
			if (s.Trim().Length == 0)
				return;

			SdtMetadataRestrictionsPopupParameters obj;

			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			obj = (SdtMetadataRestrictionsPopupParameters)ser.Deserialize(reader);
			reader.Close();

			// Only MetaId is copied from the freshly deserialized object, so this instance keeps
			// its identity.
			SdtMetadataRestrictionsPopupParameters dObj = this;
			dObj.gxTpr_Metaid = obj.gxTpr_Metaid;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The element name is saved so the loop knows which end tag closes it.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the saved end tag or a failed read. Any child other than MetaId
				// makes the pass fail.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "MetaId") )
					{
						gxTv_SdtMetadataRestrictionsPopupParameters_Metaid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: an unknown child in the first pass gives nOutParmCount 1, an
					// appended error line, and a return value of -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace is replaced with the type's element name or with GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "MetadataRestrictionsPopupParameters";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker, ten characters long, suppresses the xmlns attribute and is
			// cut off before the namespace is compared further down.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// MetaId is written with trailing spaces removed, while the field is left unchanged.
			oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtMetadataRestrictionsPopupParameters_Metaid));
			// When the effective namespace differs from GXquery, an xmlns attribute naming GXquery
			// follows the MetaId element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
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
			// MetaId is emitted in JSON even when it is empty.
			AddObjectProperty("MetaId", gxTv_SdtMetadataRestrictionsPopupParameters_Metaid, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="MetaId")]
		[XmlElement(ElementName="MetaId")]
		public string gxTpr_Metaid
		{
			get {
				return gxTv_SdtMetadataRestrictionsPopupParameters_Metaid; 
			}
			set {
				gxTv_SdtMetadataRestrictionsPopupParameters_Metaid = value;
			}
		}

		/// <summary>
		/// MetaId has no null state. SetNull stores an empty string, and IsNull returns false in
		/// every case.
		/// </summary>
		public void gxTv_SdtMetadataRestrictionsPopupParameters_Metaid_SetNull()
		{
			gxTv_SdtMetadataRestrictionsPopupParameters_Metaid = "";
			return  ;
		}

		public bool gxTv_SdtMetadataRestrictionsPopupParameters_Metaid_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialization

		public  void initialize( )
		{
			gxTv_SdtMetadataRestrictionsPopupParameters_Metaid = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are scratch values for readxml, and sTagName holds the element
		/// being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtMetadataRestrictionsPopupParameters_Metaid;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract view for REST payloads, backed by the wrapped instance in the base class's
	/// Sdt.
	/// </summary>
	[DataContract(Name=@"MetadataRestrictionsPopupParameters", Namespace="GXquery")]
	public class SdtMetadataRestrictionsPopupParameters_RESTInterface : GxGenericCollectionItem<SdtMetadataRestrictionsPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMetadataRestrictionsPopupParameters_RESTInterface() : base()
		{
		}

		public SdtMetadataRestrictionsPopupParameters_RESTInterface(SdtMetadataRestrictionsPopupParameters psdt) : base(psdt)
		{
		}

		#region Rest Properties
#pragma warning disable CA1711
		#pragma warning disable CA2227
		[DataMember(Name="MetaId", Order=0)]
		public  string gxTpr_Metaid
		{
			get { 
				// MetaId is trimmed of trailing spaces when read and stored as given when written.
				return StringUtil.RTrim( sdt.gxTpr_Metaid);
			}
			set { 
				 sdt.gxTpr_Metaid = value;
			}
		}

#pragma warning restore CA1711
		#pragma warning restore CA2227
		#endregion

		public SdtMetadataRestrictionsPopupParameters sdt
		{
			get { 
				return (SdtMetadataRestrictionsPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because DataContract deserialization bypasses constructors, this hook creates the
		/// wrapped instance first so the MetaId setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMetadataRestrictionsPopupParameters() ;
			}
		}
	}
	#endregion
}
