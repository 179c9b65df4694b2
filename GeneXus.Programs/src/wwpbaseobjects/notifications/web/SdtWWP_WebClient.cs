// The structured data type SdtWWP_WebClient (XML/JSON name "WWP_WebClient" in namespace "MivinoPoS"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtWWP_WebClient_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects.notifications.web
{
	/// <summary>
	/// Holds one web-client record in six fields, read and written as XML and JSON under matching
	/// names and in matching order.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WWP_WebClient")]
	[XmlType(TypeName="WWP_WebClient" , Namespace="MivinoPoS" )]
	public class SdtWWP_WebClient : GxUserType
	{
		public SdtWWP_WebClient( )
		{
			// Records the calling assembly, then initialize sets the strings to empty and both
			// dates to DateTime.MinValue.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWWP_WebClient( IGxContext context )
		{
			// The context is stored first so that readxml can append to context.sSOAPErrMsg when
			// it meets an element it does not recognise.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the children with one separate check per element name. A pass that matches nothing
		/// appends an error message and returns minus the pass count. Otherwise the method returns
		/// the last Read status, or 1 when IsSimple is not 0.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPWebClientId") )
					{
						// The client id is a string and is stored exactly as read.
						gxTv_SdtWWP_WebClient_Wwpwebclientid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPWebClientBrowserId") )
					{
						// Parsed with "." as the decimal separator and cast to short, which drops
						// any fraction.
						gxTv_SdtWWP_WebClient_Wwpwebclientbrowserid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPWebClientBrowserVersion") )
					{
						gxTv_SdtWWP_WebClient_Wwpwebclientbrowserversion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPWebClientFirstRegistered") )
					{
						// CToT2 turns the element text into a DateTime. writexml uses TToC2 for
						// the reverse direction, so the two must stay paired.
						gxTv_SdtWWP_WebClient_Wwpwebclientfirstregistered = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPWebClientLastRegistered") )
					{
						gxTv_SdtWWP_WebClient_Wwpwebclientlastregistered = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPUserExtendedId") )
					{
						gxTv_SdtWWP_WebClient_Wwpuserextendedid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements; for example, a first pass that matches nothing
					// makes the method return -1.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Always writes all six children. A blank name or namespace falls back to "WWP_WebClient"
		/// and "MivinoPoS", so the xmlns attribute is always present.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWP_WebClient";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "MivinoPoS";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("WWPWebClientId", StringUtil.RTrim( gxTv_SdtWWP_WebClient_Wwpwebclientid));
			// The browser id is formatted by StringUtil.Str with length 4 and 0 decimals and then
			// trimmed, so 7 is written as "7" without leading spaces.
			oWriter.WriteElement("WWPWebClientBrowserId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWP_WebClient_Wwpwebclientbrowserid), 4, 0)));
			oWriter.WriteElement("WWPWebClientBrowserVersion", StringUtil.RTrim( gxTv_SdtWWP_WebClient_Wwpwebclientbrowserversion));
			// Dates are written through TToC2, the counterpart of the CToT2 call in readxml.
			oWriter.WriteElement("WWPWebClientFirstRegistered", DateTimeUtil.TToC2( gxTv_SdtWWP_WebClient_Wwpwebclientfirstregistered));
			oWriter.WriteElement("WWPWebClientLastRegistered", DateTimeUtil.TToC2( gxTv_SdtWWP_WebClient_Wwpwebclientlastregistered));
			oWriter.WriteElement("WWPUserExtendedId", StringUtil.RTrim( gxTv_SdtWWP_WebClient_Wwpuserextendedid));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Dates are passed to AddObjectProperty as DateTime values, not as preformatted text.
		/// Strings are not trimmed, unlike in writexml.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("WWPWebClientId", gxTv_SdtWWP_WebClient_Wwpwebclientid, false);
			AddObjectProperty("WWPWebClientBrowserId", gxTv_SdtWWP_WebClient_Wwpwebclientbrowserid, false);
			AddObjectProperty("WWPWebClientBrowserVersion", gxTv_SdtWWP_WebClient_Wwpwebclientbrowserversion, false);
			AddObjectProperty("WWPWebClientFirstRegistered", gxTv_SdtWWP_WebClient_Wwpwebclientfirstregistered, false);
			AddObjectProperty("WWPWebClientLastRegistered", gxTv_SdtWWP_WebClient_Wwpwebclientlastregistered, false);
			AddObjectProperty("WWPUserExtendedId", gxTv_SdtWWP_WebClient_Wwpuserextendedid, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Setters call SetDirty with the lower-case member name; readxml bypasses this by writing
		/// the fields directly.
		/// </summary>
		[SoapElement(ElementName="WWPWebClientId")]
		[XmlElement(ElementName="WWPWebClientId")]
		public string gxTpr_Wwpwebclientid
		{
			get {
				return gxTv_SdtWWP_WebClient_Wwpwebclientid ;
			}
			set {
				gxTv_SdtWWP_WebClient_Wwpwebclientid = value;
				SetDirty("Wwpwebclientid");
			}
		}

		[SoapElement(ElementName="WWPWebClientBrowserId")]
		[XmlElement(ElementName="WWPWebClientBrowserId")]
		public short gxTpr_Wwpwebclientbrowserid
		{
			get {
				return gxTv_SdtWWP_WebClient_Wwpwebclientbrowserid ;
			}
			set {
				gxTv_SdtWWP_WebClient_Wwpwebclientbrowserid = value;
				SetDirty("Wwpwebclientbrowserid");
			}
		}

		[SoapElement(ElementName="WWPWebClientBrowserVersion")]
		[XmlElement(ElementName="WWPWebClientBrowserVersion")]
		public string gxTpr_Wwpwebclientbrowserversion
		{
			get {
				return gxTv_SdtWWP_WebClient_Wwpwebclientbrowserversion ;
			}
			set {
				gxTv_SdtWWP_WebClient_Wwpwebclientbrowserversion = value;
				SetDirty("Wwpwebclientbrowserversion");
			}
		}

		[SoapElement(ElementName="WWPWebClientFirstRegistered")]
		[XmlElement(ElementName="WWPWebClientFirstRegistered")]
		public DateTime gxTpr_Wwpwebclientfirstregistered
		{
			get {
				return gxTv_SdtWWP_WebClient_Wwpwebclientfirstregistered ;
			}
			set {
				gxTv_SdtWWP_WebClient_Wwpwebclientfirstregistered = value;
				SetDirty("Wwpwebclientfirstregistered");
			}
		}

		[SoapElement(ElementName="WWPWebClientLastRegistered")]
		[XmlElement(ElementName="WWPWebClientLastRegistered")]
		public DateTime gxTpr_Wwpwebclientlastregistered
		{
			get {
				return gxTv_SdtWWP_WebClient_Wwpwebclientlastregistered ;
			}
			set {
				gxTv_SdtWWP_WebClient_Wwpwebclientlastregistered = value;
				SetDirty("Wwpwebclientlastregistered");
			}
		}

		[SoapElement(ElementName="WWPUserExtendedId")]
		[XmlElement(ElementName="WWPUserExtendedId")]
		public string gxTpr_Wwpuserextendedid
		{
			get {
				return gxTv_SdtWWP_WebClient_Wwpuserextendedid ;
			}
			set {
				gxTv_SdtWWP_WebClient_Wwpuserextendedid = value;
				SetDirty("Wwpuserextendedid");
			}
		}

		#endregion

		/// <summary>
		/// Both dates are set explicitly to DateTime.MinValue. The browser id is left at 0, which
		/// is what writexml emits for a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWP_WebClient_Wwpwebclientid = "";
			gxTv_SdtWWP_WebClient_Wwpwebclientbrowserversion = "";
			gxTv_SdtWWP_WebClient_Wwpwebclientfirstregistered = DateTime.MinValue;
			gxTv_SdtWWP_WebClient_Wwpwebclientlastregistered = DateTime.MinValue;
			gxTv_SdtWWP_WebClient_Wwpuserextendedid = "";
			return  ;
		}

		/// <summary>
		/// Backing fields, shared by readxml, the properties, writexml and ToJSON.
		/// </summary>
		protected string gxTv_SdtWWP_WebClient_Wwpwebclientid ;
		protected short gxTv_SdtWWP_WebClient_Wwpwebclientbrowserid ;
		protected string gxTv_SdtWWP_WebClient_Wwpwebclientbrowserversion ;
		protected DateTime gxTv_SdtWWP_WebClient_Wwpwebclientfirstregistered ;
		protected DateTime gxTv_SdtWWP_WebClient_Wwpwebclientlastregistered ;
		protected string gxTv_SdtWWP_WebClient_Wwpuserextendedid ;
		protected Assembly constructorCallingAssembly ;
	}
}
