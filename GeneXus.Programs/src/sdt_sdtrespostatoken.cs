/*
 * Holds a token response (access token, token type, expiry, refresh token, scope and user guid)
 * and moves it in and out of XML and JSON. ToXml and FromXml use the framework XmlSerializer,
 * which reaches the expiry through a double property because the decimal one is hidden from it.
 * readxml and writexml walk a GXXMLReader or GXXMLWriter by hand, using the same lower-case
 * element names. The expiry is the only non-text value: input is parsed with "." as the decimal
 * point, and writexml and the REST wrapper write it as text with five decimals.
 * SdtSDTRespostaToken_RESTInterface wraps an instance for DataContract serialization and forwards
 * every member to it.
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
	/// aSDTRespostaToken
	/// </summary>
	[XmlRoot(ElementName="SDTRespostaToken")]
	[XmlType(TypeName="SDTRespostaToken" , Namespace="SIL3000EV3092018" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRespostaToken : GxUserType
	{
		/// <summary>
		/// Text fields start empty and the expiry starts at zero, so an instance built by a
		/// serializer without a context holds no null text.
		/// </summary>
		public SdtSDTRespostaToken( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRespostaToken_Access_token = "";

			gxTv_SdtSDTRespostaToken_Token_type = "";
			gxTv_SdtSDTRespostaToken_Expires_in=0;

			gxTv_SdtSDTRespostaToken_Refresh_token = "";

			gxTv_SdtSDTRespostaToken_Scope = "";

			gxTv_SdtSDTRespostaToken_User_guid = "";
		}

		/// <summary>
		/// The context stored here receives readxml's error text; only this constructor assigns it,
		/// and initialize then clears the fields.
		/// </summary>
		public SdtSDTRespostaToken(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is created on first lookup and shared by all instances; Hashtable returns null
		/// for a name it does not contain.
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
		/// The given namespace is the default, empty-prefix namespace, and a declaration is written
		/// only when includeHeader is true. The stream must be rewound before reading, since after
		/// writing its position sits at the end.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( String.Empty,  sNameSpace);
			ser.Serialize( xmlWriter,  this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise a separate instance is deserialized and its six values
		/// are copied onto this one. The expiry is copied through the decimal property, while the
		/// deserialization itself filled it through the double one.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			SdtSDTRespostaToken sdt;
			sdt = (SdtSDTRespostaToken)(xser.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Access_token = sdt.gxTpr_Access_token;
			this.gxTpr_Token_type = sdt.gxTpr_Token_type;
			this.gxTpr_Expires_in = sdt.gxTpr_Expires_in;
			this.gxTpr_Refresh_token = sdt.gxTpr_Refresh_token;
			this.gxTpr_Scope = sdt.gxTpr_Scope;
			this.gxTpr_User_guid = sdt.gxTpr_User_guid;
		}

		/// <summary>
		/// Child nodes are read until the reader returns to a node named like the opening tag whose
		/// NodeType is not 1, or until Read returns zero or less. The six name checks run in order,
		/// so several matching siblings can be consumed in one pass. A simple element returns 1
		/// without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short RcdFound = 1;
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				RcdFound = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, this.sTagName) != 0) || (oReader.NodeType == 1)) && (RcdFound > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "access_token") )
					{
						gxTv_SdtSDTRespostaToken_Access_token = oReader.Value;
						if (RcdFound > 0)
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "token_type") )
					{
						gxTv_SdtSDTRespostaToken_Token_type = oReader.Value;
						if (RcdFound > 0)
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "expires_in") )
					{
						// The text is parsed with "." as the decimal point, so "3600" gives 3600
						// and "3600.5" gives 3600.5.
						gxTv_SdtSDTRespostaToken_Expires_in = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (RcdFound > 0)
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "refresh_token") )
					{
						gxTv_SdtSDTRespostaToken_Refresh_token = oReader.Value;
						if (RcdFound > 0)
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "scope") )
					{
						gxTv_SdtSDTRespostaToken_Scope = oReader.Value;
						if (RcdFound > 0)
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "user_guid") )
					{
						gxTv_SdtSDTRespostaToken_User_guid = oReader.Value;
						if (RcdFound > 0)
						{
							readOk = 1;
						}
						RcdFound = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched none of the six names appends the tag and the raw XML to
					// sSOAPErrMsg. It then ends the read with the pass count negated; a failure on
					// the third pass returns -3.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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

		/// <summary>
		/// A blank name or namespace falls back to SDTRespostaToken and the type's own namespace. A
		/// namespace prefixed by the ten-character marker [*:nosend] suppresses the wrapper's xmlns
		/// and is stripped before the comparisons below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRespostaToken";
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
			// Text values lose trailing spaces. When the effective namespace differs from the
			// type's own, an xmlns attribute for the own namespace is written after each child.
			oWriter.WriteElement("access_token", StringUtil.RTrim( gxTv_SdtSDTRespostaToken_Access_token));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("token_type", StringUtil.RTrim( gxTv_SdtSDTRespostaToken_Token_type));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// StringUtil.Str formats the expiry with length 10 and 5 decimals, and Trim removes
			// the padding, so 60 is written as 60.00000.
			oWriter.WriteElement("expires_in", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRespostaToken_Expires_in, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("refresh_token", StringUtil.RTrim( gxTv_SdtSDTRespostaToken_Refresh_token));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("scope", StringUtil.RTrim( gxTv_SdtSDTRespostaToken_Scope));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("user_guid", StringUtil.RTrim( gxTv_SdtSDTRespostaToken_User_guid));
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
			// Unlike the REST wrapper, JSON receives the expiry as a decimal number, not as
			// formatted text.
			AddObjectProperty("access_token", gxTv_SdtSDTRespostaToken_Access_token, false);

			AddObjectProperty("token_type", gxTv_SdtSDTRespostaToken_Token_type, false);

			AddObjectProperty("expires_in", gxTv_SdtSDTRespostaToken_Expires_in, false);

			AddObjectProperty("refresh_token", gxTv_SdtSDTRespostaToken_Refresh_token, false);

			AddObjectProperty("scope", gxTv_SdtSDTRespostaToken_Scope, false);

			AddObjectProperty("user_guid", gxTv_SdtSDTRespostaToken_User_guid, false);
		}


		#endregion

		#region Properties

		[  XmlElement( ElementName = "access_token"   )]
		[  SoapElement( ElementName = "access_token" )]
		public string gxTpr_Access_token
		{
			get { 
				return gxTv_SdtSDTRespostaToken_Access_token; 
			}
			set { 
				gxTv_SdtSDTRespostaToken_Access_token = (string)(value);
			}
		}

		[  XmlElement( ElementName = "token_type"   )]
		[  SoapElement( ElementName = "token_type" )]
		public string gxTpr_Token_type
		{
			get { 
				return gxTv_SdtSDTRespostaToken_Token_type; 
			}
			set { 
				gxTv_SdtSDTRespostaToken_Token_type = (string)(value);
			}
		}

		[  XmlElement( ElementName = "expires_in"   )]
		[  SoapElement( ElementName = "expires_in" )]
		public double gxTpr_Expires_in_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTRespostaToken_Expires_in) ;
			}
			set {
				 gxTv_SdtSDTRespostaToken_Expires_in =(decimal)(value);
			}
		}
        /// <summary>
        /// This accessor is hidden from XmlSerializer so expires_in appears once in ToXml output.
        /// Code and FromXml's copy use it to keep full decimal precision.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
		public decimal gxTpr_Expires_in
		{
			get { 
				return gxTv_SdtSDTRespostaToken_Expires_in; 
			}
			set { 
				gxTv_SdtSDTRespostaToken_Expires_in = (decimal)(value);
			}
		}

		[  XmlElement( ElementName = "refresh_token"   )]
		[  SoapElement( ElementName = "refresh_token" )]
		public string gxTpr_Refresh_token
		{
			get { 
				return gxTv_SdtSDTRespostaToken_Refresh_token; 
			}
			set { 
				gxTv_SdtSDTRespostaToken_Refresh_token = (string)(value);
			}
		}

		[  XmlElement( ElementName = "scope"   )]
		[  SoapElement( ElementName = "scope" )]
		public string gxTpr_Scope
		{
			get { 
				return gxTv_SdtSDTRespostaToken_Scope; 
			}
			set { 
				gxTv_SdtSDTRespostaToken_Scope = (string)(value);
			}
		}

		[  XmlElement( ElementName = "user_guid"   )]
		[  SoapElement( ElementName = "user_guid" )]
		public string gxTpr_User_guid
		{
			get { 
				return gxTv_SdtSDTRespostaToken_User_guid; 
			}
			set { 
				gxTv_SdtSDTRespostaToken_User_guid = (string)(value);
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Text fields and the tag name are cleared, but the expiry is not touched, so it keeps its
		/// current value; on a new instance that value is zero.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRespostaToken_Access_token = "";
			gxTv_SdtSDTRespostaToken_Token_type = "";
			gxTv_SdtSDTRespostaToken_Refresh_token = "";
			gxTv_SdtSDTRespostaToken_Scope = "";
			gxTv_SdtSDTRespostaToken_User_guid = "";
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
		protected decimal gxTv_SdtSDTRespostaToken_Expires_in;
		protected string gxTv_SdtSDTRespostaToken_Access_token;
		protected string gxTv_SdtSDTRespostaToken_Token_type;
		protected string gxTv_SdtSDTRespostaToken_Refresh_token;
		protected string gxTv_SdtSDTRespostaToken_Scope;
		protected string gxTv_SdtSDTRespostaToken_User_guid;
		protected string sTagName;

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Members are written in the Order given, access_token first, with the same name and namespace
	/// as the XML form.
	/// </summary>
	[DataContract(Name = @"SDTRespostaToken", Namespace = "SIL3000EV3092018")]
	public class SdtSDTRespostaToken_RESTInterface : GxGenericCollectionItem<SdtSDTRespostaToken>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRespostaToken_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRespostaToken_RESTInterface( SdtSDTRespostaToken psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[System.Runtime.Serialization.DataMember(Name="access_token", Order=0) ]
		public  String gxTpr_Access_token 
		{
			get { 
				return sdt.gxTpr_Access_token;

			}
			set { 
				sdt.gxTpr_Access_token = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="token_type", Order=1) ]
		public  String gxTpr_Token_type 
		{
			get { 
				return sdt.gxTpr_Token_type;

			}
			set { 
				sdt.gxTpr_Token_type = value;
			}
		}

		/// <summary>
		/// The expiry crosses the REST boundary as text. The getter formats with length 10 and 5
		/// decimals and drops leading spaces, so 60 gives "60.00000". The setter parses with "." as
		/// the decimal point.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="expires_in", Order=2) ]
		public  String gxTpr_Expires_in 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Expires_in, 10, 5));

			}
			set { 
				sdt.gxTpr_Expires_in = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="refresh_token", Order=3) ]
		public  String gxTpr_Refresh_token 
		{
			get { 
				return sdt.gxTpr_Refresh_token;

			}
			set { 
				sdt.gxTpr_Refresh_token = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="scope", Order=4) ]
		public  String gxTpr_Scope 
		{
			get { 
				return sdt.gxTpr_Scope;

			}
			set { 
				sdt.gxTpr_Scope = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="user_guid", Order=5) ]
		public  String gxTpr_User_guid 
		{
			get { 
				return sdt.gxTpr_User_guid;

			}
			set { 
				sdt.gxTpr_User_guid = value;
			}
		}

		#endregion

		public SdtSDTRespostaToken sdt
		{
			get { 
				return (SdtSDTRespostaToken)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer skips constructors, so the wrapped instance can be null when
		/// deserializing begins. An empty one is created so the forwarding setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRespostaToken() ;
			}
		}
	}
	#endregion
}
