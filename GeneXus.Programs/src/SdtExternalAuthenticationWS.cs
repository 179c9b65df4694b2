/*
 * Holds the settings of an external authentication web service (enabled flag, function, version,
 * key, server name and port, base URL, secure-protocol code, timeout, package, name, extension)
 * and converts them to and from XML, JSON and a REST data contract. SdtExternalAuthenticationWS
 * keeps each value in a protected field behind a gxTpr_ property. ToXml and FromXml go through the
 * .NET XmlSerializer and these properties' attributes. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter element by element, using the same element names.
 * SdtExternalAuthenticationWS_RESTInterface wraps one instance and forwards every property to it,
 * so REST callers and the wrapped object share one state.
 */
namespace GeneXus.Programs {
	using System;
	using System.IO;
	using GeneXus.Application;
	using GeneXus.Data;
	using System.Xml.Serialization;
	using GeneXus.Utils;
	using GeneXus.XML;
	using System.Xml;
	using GeneXus.Encryption;
	using System.Reflection;
	using GeneXus.Http.Client;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "ExternalAuthenticationWS")]
	[XmlType(TypeName = "ExternalAuthenticationWS" , Namespace = "GXquery")]
	[Serializable]
	public class SdtExternalAuthenticationWS : GxUserType
	{
		public SdtExternalAuthenticationWS( )
		{
			// The calling assembly is captured before initialize runs. Only the constructor that
			// takes a context assigns context in this class, and readxml writes its error text
			// through that context.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtExternalAuthenticationWS(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and reads it back as
		/// a string. name and includeState do not affect the output: only includeHeader (whether
		/// the XML declaration is written) and sNameSpace (the default namespace) do.
		/// </summary>
		public override string ToXml( bool includeHeader ,
                                 bool includeState ,
                                  string name ,
                                  string sNameSpace )
		{
			String xml;
			// The serializer is built for the runtime type, so the element and member names come
			// from the XmlRoot and XmlElement attributes on this class.
			XmlSerializer xmlSerializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements are written without a prefix.
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds the stream so the reader returns everything from the first byte that was
			// written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Deserializes s into a temporary instance in the GXquery namespace, then copies the
		/// twelve property values onto this object. This instance therefore keeps its own context
		/// and calling assembly. s must not be null, because Trim is called on it. name is not
		/// used.
		/// </summary>
		public override void FromXml(string s,
                                  string name )
		{
			// A blank or whitespace-only string returns early and leaves every field as it was.
			if (s.Trim().Length == 0)
				return;
			XmlSerializer xmlSerializer = new XmlSerializer(GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// XmlSerializer builds this instance with the parameterless constructor, so it has no
			// context; only its property values are read below.
			SdtExternalAuthenticationWS deserialized = (SdtExternalAuthenticationWS)xmlSerializer.Deserialize(sr);
			sr.Close();
			
			SdtExternalAuthenticationWS sdt;
			sdt = this;
			sdt.gxTpr_Isenabled = deserialized.gxTpr_Isenabled;
			sdt.gxTpr_Function = deserialized.gxTpr_Function;
			sdt.gxTpr_Version = deserialized.gxTpr_Version;
			sdt.gxTpr_Privateencryptionkey = deserialized.gxTpr_Privateencryptionkey;
			sdt.gxTpr_Servername = deserialized.gxTpr_Servername;
			sdt.gxTpr_Serverport = deserialized.gxTpr_Serverport;
			sdt.gxTpr_Serverbaseurl = deserialized.gxTpr_Serverbaseurl;
			sdt.gxTpr_Serversecureprotocol = deserialized.gxTpr_Serversecureprotocol;
			sdt.gxTpr_Timeout = deserialized.gxTpr_Timeout;
			sdt.gxTpr_Package = deserialized.gxTpr_Package;
			sdt.gxTpr_Name = deserialized.gxTpr_Name;
			sdt.gxTpr_Extension = deserialized.gxTpr_Extension;
		}

		/// <summary>
		/// Reads the children of the current element into the fields and returns a status. The
		/// status is positive while reading succeeds; it is the negated loop-pass count when a pass
		/// matched no known child. An element whose IsSimple is nonzero is left untouched and
		/// returns 1. The loop stops at the closing tag of the starting element name, or as soon as
		/// the status drops to zero or below.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 keeps the loop going on an opening tag that shares the outer name, so
				// only the closing tag of sTagName ends the read.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The name checks run in sequence, and each match calls Read to advance.
					// Children in the declared order (IsEnabled, Function, Version and so on) can
					// therefore all be consumed in one pass. A child that arrives out of order is
					// matched on a later pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "IsEnabled"))
					{
						// IsEnabled becomes true when the text compares equal to "true" or "1"
						// under StrCmp; any other text gives false.
						gxTv_SdtExternalAuthenticationWS_Isenabled = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						// GXSoapError still holds the result of the previous Read here, so a match
						// counts only if the reader was in a good state when the value was taken.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Function"))
					{
						gxTv_SdtExternalAuthenticationWS_Function = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Version"))
					{
						gxTv_SdtExternalAuthenticationWS_Version = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PrivateEncryptionKey"))
					{
						gxTv_SdtExternalAuthenticationWS_Privateencryptionkey = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ServerName"))
					{
						gxTv_SdtExternalAuthenticationWS_Servername = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ServerPort"))
					{
						// Numbers are parsed with NumberUtil.Val using "." as the decimal
						// separator and then cast to int, so the cast drops any fraction; text
						// that Val cannot parse gives whatever Val returns for it.
						gxTv_SdtExternalAuthenticationWS_Serverport = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ServerBaseURL"))
					{
						gxTv_SdtExternalAuthenticationWS_Serverbaseurl = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ServerSecureProtocol"))
					{
						// ServerSecureProtocol is parsed the same way but cast to short.
						gxTv_SdtExternalAuthenticationWS_Serversecureprotocol = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Timeout"))
					{
						gxTv_SdtExternalAuthenticationWS_Timeout = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Package"))
					{
						gxTv_SdtExternalAuthenticationWS_Package = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Name"))
					{
						gxTv_SdtExternalAuthenticationWS_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Extension"))
					{
						gxTv_SdtExternalAuthenticationWS_Extension = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields. With children in the declared
					// order it can stay at 1 even after all twelve are read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk is 0 only when no name matched in this pass. Example: if an unknown
					// child is met on the third pass, sSOAPErrMsg gains "Error reading " plus the
					// tag name, and the method returns -3.
					if ( readOk == 0 )
					{
						// The message is appended to the shared context text, so errors from
						// several reads accumulate there.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true; the four-argument overload does not use that
		/// flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this object as an element named sName, one child per field, in the same fixed
		/// order that readxml checks. Blank names fall back to ExternalAuthenticationWS and
		/// GXquery. Numbers are written as trimmed digit strings, and string fields are
		/// right-trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ExternalAuthenticationWS";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten characters "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is stripped so the per-child comparisons
			// below see the real namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]urn:x" has length 15, so Right keeps the last 5 characters,
				// "urn:x".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("IsEnabled", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtExternalAuthenticationWS_Isenabled)));
			// When the effective namespace is not GXquery, an xmlns attribute of GXquery is
			// written after each child, so the children keep the GXquery namespace that readers of
			// this type expect.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Function", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Function));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Version));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PrivateEncryptionKey", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Privateencryptionkey));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ServerName", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Servername));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Str formats the value to a width of 5 digits with no decimals, and Trim removes the
			// padding. Example: 443 is written as "443".
			oWriter.WriteElement("ServerPort", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtExternalAuthenticationWS_Serverport), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ServerBaseURL", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Serverbaseurl));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// ServerSecureProtocol is formatted with a width of 1 digit.
			oWriter.WriteElement("ServerSecureProtocol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtExternalAuthenticationWS_Serversecureprotocol), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Timeout", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtExternalAuthenticationWS_Timeout), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Package", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Package));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Extension", StringUtil.RTrim( gxTv_SdtExternalAuthenticationWS_Extension));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Closes the outer element opened with sName; each child is written as a complete
			// element by WriteElement.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds each field through AddObjectProperty, under the same names and in the same order as
		/// writexml; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IsEnabled", gxTv_SdtExternalAuthenticationWS_Isenabled, false);

			AddObjectProperty("Function", gxTv_SdtExternalAuthenticationWS_Function, false);

			AddObjectProperty("Version", gxTv_SdtExternalAuthenticationWS_Version, false);

			AddObjectProperty("PrivateEncryptionKey", gxTv_SdtExternalAuthenticationWS_Privateencryptionkey, false);

			AddObjectProperty("ServerName", gxTv_SdtExternalAuthenticationWS_Servername, false);

			AddObjectProperty("ServerPort", gxTv_SdtExternalAuthenticationWS_Serverport, false);

			AddObjectProperty("ServerBaseURL", gxTv_SdtExternalAuthenticationWS_Serverbaseurl, false);

			AddObjectProperty("ServerSecureProtocol", gxTv_SdtExternalAuthenticationWS_Serversecureprotocol, false);

			AddObjectProperty("Timeout", gxTv_SdtExternalAuthenticationWS_Timeout, false);

			AddObjectProperty("Package", gxTv_SdtExternalAuthenticationWS_Package, false);

			AddObjectProperty("Name", gxTv_SdtExternalAuthenticationWS_Name, false);

			AddObjectProperty("Extension", gxTv_SdtExternalAuthenticationWS_Extension, false);

		}

		[SoapElement(ElementName="IsEnabled")]
		[XmlElement(ElementName="IsEnabled")]
		public bool gxTpr_Isenabled
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Isenabled; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Isenabled = value;
			}
		}

		/// <summary>
		/// The SetNull and IsNull pairs treat the type's default as null. SetNull stores false
		/// here, or "" or 0 for the other fields. IsNull always returns false, so no field is ever
		/// reported as null.
		/// </summary>
		public void gxTv_SdtExternalAuthenticationWS_Isenabled_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Isenabled = false;
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Isenabled_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Function")]
		[XmlElement(ElementName="Function")]
		public string gxTpr_Function
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Function; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Function = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Function_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Function = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Function_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Version")]
		[XmlElement(ElementName="Version")]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Version; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Version = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Version_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Version = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Version_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PrivateEncryptionKey")]
		[XmlElement(ElementName="PrivateEncryptionKey")]
		public string gxTpr_Privateencryptionkey
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Privateencryptionkey; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Privateencryptionkey = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Privateencryptionkey_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Privateencryptionkey = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Privateencryptionkey_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ServerName")]
		[XmlElement(ElementName="ServerName")]
		public string gxTpr_Servername
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Servername; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Servername = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Servername_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Servername = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Servername_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ServerPort")]
		[XmlElement(ElementName="ServerPort")]
		public int gxTpr_Serverport
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Serverport; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Serverport = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Serverport_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Serverport = 0;
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Serverport_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ServerBaseURL")]
		[XmlElement(ElementName="ServerBaseURL")]
		public string gxTpr_Serverbaseurl
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Serverbaseurl; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Serverbaseurl = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Serverbaseurl_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Serverbaseurl = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Serverbaseurl_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ServerSecureProtocol")]
		[XmlElement(ElementName="ServerSecureProtocol")]
		public short gxTpr_Serversecureprotocol
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Serversecureprotocol; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Serversecureprotocol = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Serversecureprotocol_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Serversecureprotocol = 0;
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Serversecureprotocol_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Timeout")]
		[XmlElement(ElementName="Timeout")]
		public int gxTpr_Timeout
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Timeout; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Timeout = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Timeout_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Timeout = 0;
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Timeout_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Package")]
		[XmlElement(ElementName="Package")]
		public string gxTpr_Package
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Package; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Package = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Package_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Package = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Package_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Name; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Name = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Name_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Name = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Extension")]
		[XmlElement(ElementName="Extension")]
		public string gxTpr_Extension
		{
			get {
				return gxTv_SdtExternalAuthenticationWS_Extension; 
			}
			set { 
				gxTv_SdtExternalAuthenticationWS_Extension = value;
			}
		}

		public void gxTv_SdtExternalAuthenticationWS_Extension_SetNull()
		{
			gxTv_SdtExternalAuthenticationWS_Extension = "";
			return  ;
		}

		public bool gxTv_SdtExternalAuthenticationWS_Extension_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Called by both constructors. Only the string fields and sTagName are set to "", so
		/// serializing a fresh object never writes a null string. IsEnabled, ServerPort,
		/// ServerSecureProtocol and Timeout keep their defaults of false and 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtExternalAuthenticationWS_Function = "";
			gxTv_SdtExternalAuthenticationWS_Version = "";
			gxTv_SdtExternalAuthenticationWS_Privateencryptionkey = "";
			gxTv_SdtExternalAuthenticationWS_Servername = "";
			gxTv_SdtExternalAuthenticationWS_Serverbaseurl = "";
			gxTv_SdtExternalAuthenticationWS_Package = "";
			gxTv_SdtExternalAuthenticationWS_Name = "";
			gxTv_SdtExternalAuthenticationWS_Extension = "";
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Backing fields for the gxTpr_ properties. ToXml, FromXml, readxml, writexml and ToJSON
		/// all read or write these fields directly or through the properties.
		/// </summary>
		protected short gxTv_SdtExternalAuthenticationWS_Serversecureprotocol;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state of readxml, kept as fields between
		/// its loop passes. Two reads on one instance at the same time would overwrite each other's
		/// state.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtExternalAuthenticationWS_Serverport;
		protected int gxTv_SdtExternalAuthenticationWS_Timeout;
		protected string gxTv_SdtExternalAuthenticationWS_Function;
		protected string gxTv_SdtExternalAuthenticationWS_Version;
		protected string gxTv_SdtExternalAuthenticationWS_Privateencryptionkey;
		protected string gxTv_SdtExternalAuthenticationWS_Servername;
		protected string gxTv_SdtExternalAuthenticationWS_Serverbaseurl;
		protected string gxTv_SdtExternalAuthenticationWS_Package;
		protected string gxTv_SdtExternalAuthenticationWS_Name;
		protected string gxTv_SdtExternalAuthenticationWS_Extension;
		protected string sTagName;
		protected bool gxTv_SdtExternalAuthenticationWS_Isenabled;
		protected Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Data-contract view over a wrapped SdtExternalAuthenticationWS. Every property reads and
	/// writes the wrapped instance, string getters right-trim the stored value, and each Order
	/// value matches the element order used by writexml.
	/// </summary>
	[DataContract(Name = @"ExternalAuthenticationWS", Namespace = "GXquery")]
	public class SdtExternalAuthenticationWS_RESTInterface : GxGenericCollectionItem<SdtExternalAuthenticationWS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExternalAuthenticationWS_RESTInterface( ) : base()
		{	
		}

		public SdtExternalAuthenticationWS_RESTInterface( SdtExternalAuthenticationWS psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// IsEnabled is passed through unchanged, with no trimming or conversion.
		/// </summary>
		[DataMember(Name="IsEnabled", Order=0)]
		public  bool gxTpr_Isenabled
		{
			get {
				return sdt.gxTpr_Isenabled;
			}
			set {
				sdt.gxTpr_Isenabled = value;
			}
		}

		[DataMember(Name="Function", Order=1)]
		public  string gxTpr_Function
		{
			// Right-trimming only on read means a value set with trailing spaces is stored as
			// given, but is returned without them.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Function);
			}
			set {
				sdt.gxTpr_Function = value;
			}
		}

		[DataMember(Name="Version", Order=2)]
		public  string gxTpr_Version
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}
			set {
				sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name="PrivateEncryptionKey", Order=3)]
		public  string gxTpr_Privateencryptionkey
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Privateencryptionkey);
			}
			set {
				sdt.gxTpr_Privateencryptionkey = value;
			}
		}

		[DataMember(Name="ServerName", Order=4)]
		public  string gxTpr_Servername
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Servername);
			}
			set {
				sdt.gxTpr_Servername = value;
			}
		}

		/// <summary>
		/// The property is nullable, so a contract payload may send null. The setter then stores 0
		/// through GetValueOrDefault, and the getter never returns null.
		/// </summary>
		[DataMember(Name="ServerPort", Order=5)]
		public Nullable<int> gxTpr_Serverport
		{
			get {
				return sdt.gxTpr_Serverport;
			}
			set {
				sdt.gxTpr_Serverport = (int)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="ServerBaseURL", Order=6)]
		public  string gxTpr_Serverbaseurl
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Serverbaseurl);
			}
			set {
				sdt.gxTpr_Serverbaseurl = value;
			}
		}

		[DataMember(Name="ServerSecureProtocol", Order=7)]
		public Nullable<short> gxTpr_Serversecureprotocol
		{
			get {
				return sdt.gxTpr_Serversecureprotocol;
			}
			set {
				// A null ServerSecureProtocol is stored as 0, the same as the default from
				// initialize.
				sdt.gxTpr_Serversecureprotocol = (short)value.GetValueOrDefault(0);
			}
		}

		[DataMember(Name="Timeout", Order=8)]
		public Nullable<int> gxTpr_Timeout
		{
			get {
				return sdt.gxTpr_Timeout;
			}
			set {
				// A null Timeout is stored as 0.
				sdt.gxTpr_Timeout = (int)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="Package", Order=9)]
		public  string gxTpr_Package
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Package);
			}
			set {
				sdt.gxTpr_Package = value;
			}
		}

		[DataMember(Name="Name", Order=10)]
		public  string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Extension", Order=11)]
		public  string gxTpr_Extension
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Extension);
			}
			set {
				sdt.gxTpr_Extension = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt object. The cast assumes Sdt holds an
		/// SdtExternalAuthenticationWS, which the constructors and checkSdt supply.
		/// </summary>
		public SdtExternalAuthenticationWS sdt
		{
			get {
				return (SdtExternalAuthenticationWS)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract deserializer fills the members. That deserializer does not
		/// call constructors, so without this step the property setters would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExternalAuthenticationWS() ;
			}
		}
	}
}
