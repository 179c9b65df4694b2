/*
 * Holds one string value, Caller, and moves it in and out of XML and JSON under the GXquery
 * namespace. There are two XML paths. ToXml and FromXml go through .NET XmlSerializer, which
 * follows the attributes on the class and property. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand. ToJSON passes the value to the base type's AddObjectProperty. The companion
 * RESTInterface class wraps an instance for DataContract serialization and reads and writes
 * through the same gxTpr_Caller property, so both views share one stored string.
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
	[XmlRoot(ElementName="AfterSelectAttributeDialogOpenedEventInfo")]
	[XmlType(TypeName="AfterSelectAttributeDialogOpenedEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtAfterSelectAttributeDialogOpenedEventInfo : GxUserType
	{
		public SdtAfterSelectAttributeDialogOpenedEventInfo( )
		{
			// Both constructors record the calling assembly and then run initialize. They differ
			// only in whether a context is stored.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtAfterSelectAttributeDialogOpenedEventInfo(IGxContext context)
		{
			// readxml appends its error text to the message held by this context.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Serializes into a memory stream with sNameSpace as the default namespace under an empty
		/// prefix, so elements carry no prefix. includeHeader only decides whether the XML
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serializedValue;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// Writing leaves the stream positioned at its end, so it is rewound before the reader
			// copies the text out.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader reader = new StreamReader(stream);
			serializedValue = reader.ReadToEnd();
			stream.Close();

			return serializedValue;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves the current Caller
			// unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtAfterSelectAttributeDialogOpenedEventInfo obj;

			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			obj = (SdtAfterSelectAttributeDialogOpenedEventInfo)ser.Deserialize(reader);
			reader.Close();

			// Deserializing builds a separate object, and its Caller is copied onto this instance
			// so that existing references to it see the new value.
			SdtAfterSelectAttributeDialogOpenedEventInfo dObj = this;
			dObj.gxTpr_Caller = obj.gxTpr_Caller;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The element name is remembered so the loop below can stop at its matching end tag.
			sTagName = oReader.Name;
			// When the reader reports the element as simple, no children are read and the method
			// returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the end tag of the remembered element or a failed read. Each pass
				// must consume a known child, otherwise the pass is marked as failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
					{
						gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: the first child is Caller and the second is unknown. The second
					// pass leaves readOk at 0 and raises nOutParmCount to 2, so the method appends
					// an error line and returns -2.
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
			// A blank name or namespace falls back to the type's own element name and to GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "AfterSelectAttributeDialogOpenedEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character marker "[*:nosend]" suppresses the
			// xmlns attribute, and the marker is stripped for the later comparison. For example,
			// "[*:nosend]GXquery" becomes "GXquery", and no further xmlns is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Trailing spaces are trimmed only on output. The stored value keeps them.
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller));
			// When the effective namespace is not GXquery, an xmlns attribute naming GXquery is
			// written after the Caller element.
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
			// JSON output always includes Caller, even when it is empty.
			AddObjectProperty("Caller", gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Caller")]
		[XmlElement(ElementName="Caller")]
		public string gxTpr_Caller
		{
			get {
				return gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller; 
			}
			set {
				gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller = value;
			}
		}

		/// <summary>
		/// Caller has no separate null state. SetNull stores an empty string, and IsNull returns
		/// false in every case.
		/// </summary>
		public void gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller_SetNull()
		{
			gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller = "";
			return  ;
		}

		public bool gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialization

		public  void initialize( )
		{
			// Caller starts as an empty string rather than null.
			gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller = "";
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are scratch values that each readxml call resets and uses.
		/// sTagName holds the name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterSelectAttributeDialogOpenedEventInfo_Caller;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract view used for REST payloads. The wrapped instance lives in the base class's
	/// Sdt, and Caller is exposed under the same name.
	/// </summary>
	[DataContract(Name=@"AfterSelectAttributeDialogOpenedEventInfo", Namespace="GXquery")]
	public class SdtAfterSelectAttributeDialogOpenedEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterSelectAttributeDialogOpenedEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAfterSelectAttributeDialogOpenedEventInfo_RESTInterface() : base()
		{
		}

		public SdtAfterSelectAttributeDialogOpenedEventInfo_RESTInterface(SdtAfterSelectAttributeDialogOpenedEventInfo psdt) : base(psdt)
		{
		}

		#region Rest Properties
#pragma warning disable CA1711
		#pragma warning disable CA2227
		[DataMember(Name="Caller", Order=0)]
		public  string gxTpr_Caller
		{
			get { 
				// Reading trims trailing spaces, while writing stores the value exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Caller);
			}
			set { 
				 sdt.gxTpr_Caller = value;
			}
		}

#pragma warning restore CA1711
		#pragma warning restore CA2227
		#endregion

		public SdtAfterSelectAttributeDialogOpenedEventInfo sdt
		{
			get { 
				return (SdtAfterSelectAttributeDialogOpenedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. This hook creates a wrapped
		/// instance before members are set, so the gxTpr_Caller setter has an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterSelectAttributeDialogOpenedEventInfo() ;
			}
		}
	}
	#endregion
}
