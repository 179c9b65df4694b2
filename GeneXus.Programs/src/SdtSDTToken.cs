/*
 * Holds a client id, user name and password as one serializable structure and moves it in and out
 * of XML and JSON. ToXml and FromXml go through the framework XmlSerializer, which is steered by
 * the element attributes on the gxTpr_ properties. readxml and writexml instead walk a GXXMLReader
 * or GXXMLWriter by hand, using the same element names. SdtSDTToken_RESTInterface wraps an
 * instance for DataContract serialization and forwards each member to it.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.HTTP;
using GeneXus.HTTP.Client;
using GeneXus.HTTP.Server;
using GeneXus.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// aSDTToken
	/// </summary>
	[XmlRoot(ElementName="SDTToken")]
	[XmlType(TypeName="SDTToken" , Namespace="SIL3000EV3092018" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTToken : GxUserType
	{
		/// <summary>
		/// Every field starts as an empty string rather than null, because a serializer builds the
		/// instance without a context.
		/// </summary>
		public SdtSDTToken( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTToken_Clientid = "";

			gxTv_SdtSDTToken_Username = "";

			gxTv_SdtSDTToken_Password = "";
		}

		/// <summary>
		/// The context stored here is the one readxml appends its error text to; only this
		/// constructor assigns it.
		/// </summary>
		public SdtSDTToken(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is created on first lookup and shared by all instances; Hashtable yields null
		/// for any name it does not hold.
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

		/// <summary>
		/// The given namespace becomes the default, empty-prefix namespace. The XML declaration is
		/// written only when includeHeader is true. The stream is rewound because writing leaves
		/// its position at the end, where reading would return an empty string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( String.Empty,  sNameSpace);
			ser.Serialize( writer,  this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves this instance unchanged. Otherwise a separate
		/// instance is deserialized and its three values are copied over, so this object keeps its
		/// own context.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			SdtSDTToken sdt;
			sdt = (SdtSDTToken)(xser.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Clientid = sdt.gxTpr_Clientid;
			this.gxTpr_Username = sdt.gxTpr_Username;
			this.gxTpr_Password = sdt.gxTpr_Password;
		}

		/// <summary>
		/// The loop reads child nodes until the reader is back on a node named like the opening tag
		/// whose NodeType is not 1, or until Read returns zero or less. The three checks run in
		/// sequence, so ClientId, Username and Password nodes that follow one another are all
		/// consumed in one pass. A simple element returns 1 without reading.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, this.sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "ClientId") )
					{
						gxTv_SdtSDTToken_Clientid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Username") )
					{
						gxTv_SdtSDTToken_Username = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Password") )
					{
						gxTv_SdtSDTToken_Password = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no name is an error. For example, an unknown element met
					// on the second pass appends the tag and raw XML to sSOAPErrMsg and returns
					// -2.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
		/// A blank name or namespace falls back to SDTToken and the type's own namespace. A
		/// namespace that starts with the ten-character marker [*:nosend] writes no xmlns on the
		/// wrapper and has the marker stripped, so "[*:nosend]SIL3000EV3092018" compares equal
		/// below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTToken";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are written with trailing spaces removed. When the effective namespace
			// differs from the type's own, an xmlns attribute naming the own namespace is written
			// after each child.
			oWriter.WriteElement("ClientId", StringUtil.RTrim( gxTv_SdtSDTToken_Clientid));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("Username", StringUtil.RTrim( gxTv_SdtSDTToken_Username));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("Password", StringUtil.RTrim( gxTv_SdtSDTToken_Password));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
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
			AddObjectProperty("ClientId", gxTv_SdtSDTToken_Clientid, false);

			AddObjectProperty("Username", gxTv_SdtSDTToken_Username, false);

			AddObjectProperty("Password", gxTv_SdtSDTToken_Password, false);
		}


		#endregion

		#region Properties

		/// <summary>
		/// These element names drive ToXml and FromXml and match the names readxml and writexml use
		/// by hand.
		/// </summary>
		[  SoapElement( ElementName = "ClientId" )]
		[  XmlElement( ElementName = "ClientId"   )]
		public string gxTpr_Clientid
		{
			get { 
				return gxTv_SdtSDTToken_Clientid; 
			}
			set { 
				gxTv_SdtSDTToken_Clientid = (string)(value);
			}
		}

		[  XmlElement( ElementName = "Username"   )]
		[  SoapElement( ElementName = "Username" )]
		public string gxTpr_Username
		{
			get { 
				return gxTv_SdtSDTToken_Username; 
			}
			set { 
				gxTv_SdtSDTToken_Username = (string)(value);
			}
		}

		[  XmlElement( ElementName = "Password"   )]
		[  SoapElement( ElementName = "Password" )]
		public string gxTpr_Password
		{
			get { 
				return gxTv_SdtSDTToken_Password; 
			}
			set { 
				gxTv_SdtSDTToken_Password = (string)(value);
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTToken_Clientid = "";
			gxTv_SdtSDTToken_Username = "";
			gxTv_SdtSDTToken_Password = "";
			sTagName = "";
			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// These hold readxml's working state: readOk is reset each pass and nOutParmCount each
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTToken_Clientid;
		protected string gxTv_SdtSDTToken_Username;
		protected string gxTv_SdtSDTToken_Password;
		protected string sTagName;

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Members are written in the Order given, ClientId first, under the same name and namespace as
	/// the XML form.
	/// </summary>
	[DataContract(Name = @"SDTToken", Namespace = "SIL3000EV3092018")]
	public class SdtSDTToken_RESTInterface : GxGenericCollectionItem<SdtSDTToken>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTToken_RESTInterface( ) : base()
		{	
		}

		public SdtSDTToken_RESTInterface( SdtSDTToken psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[System.Runtime.Serialization.DataMember(Name="ClientId", Order=0) ]
		public  String gxTpr_Clientid 
		{
			get { 
				return sdt.gxTpr_Clientid;

			}
			set { 
				sdt.gxTpr_Clientid = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Username", Order=1) ]
		public  String gxTpr_Username 
		{
			get { 
				return sdt.gxTpr_Username;

			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="Password", Order=2) ]
		public  String gxTpr_Password 
		{
			get { 
				return sdt.gxTpr_Password;

			}
			set { 
				sdt.gxTpr_Password = value;
			}
		}

		#endregion

		public SdtSDTToken sdt
		{
			get { 
				return (SdtSDTToken)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer does not run constructors, so the wrapped instance can be
		/// null when deserializing starts. An empty one is created so the member setters have a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTToken() ;
			}
		}
	}
	#endregion
}
