/*
 * Holds one token record made of three strings (access_token, token_type, scope) and three
 * decimals (expires_in, refresh_expires_in, item_0), and converts it between XML, JSON and REST
 * data-contract forms. ToXml and FromXml go through the .NET XmlSerializer, which sees the
 * decimals only through their double-typed wrapper properties. readxml and writexml walk GeneXus
 * XML readers and writers one element at a time. The RESTInterface class wraps one instance and
 * exposes every decimal as a string, formatted with StringUtil.Str at length 10 with 5 decimals
 * and parsed back with "." as the separator.
 */
using System;
using System.Collections;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Storage;
using GeneXus.Resources;
using System.ServiceModel;
using System.Web.Services;

namespace GeneXus.Programs {
	[XmlType(TypeName =  "SdtSicoobToken" , Namespace = "SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SdtSicoobToken")]
	public class SdtSdtSicoobToken : GxUserType
	{

		/// <summary>
		/// Serializer-facing constructor: the strings start empty rather than null, and the
		/// decimals keep their default of 0; no context is stored here.
		/// </summary>
		public SdtSdtSicoobToken( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtSicoobToken_Access_token = "";

			gxTv_SdtSdtSicoobToken_Token_type = "";

			gxTv_SdtSdtSicoobToken_Scope = "";

		}

		/// <summary>
		/// Keeps the context because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSdtSicoobToken(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use and
		/// returns whatever it holds for the key, and nothing in this class adds entries.
		/// </summary>
		static Hashtable mapper;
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
			String xml;
			// The caller's namespace becomes the default namespace for the serialized elements.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(ms, settings);

			// Mapping the empty prefix to the namespace keeps elements unprefixed and replaces the
			// xsi/xsd declarations XmlSerializer would otherwise add.
			XmlSerializerNamespaces examples = new XmlSerializerNamespaces();
			examples.Add(string.Empty, sNameSpace);

			ser.Serialize(writer, this, examples);

			// Rewinds the stream so the reader returns the whole document rather than nothing.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			xml = sr.ReadToEnd();

			ms.Close();

			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
				return;
			SdtSdtSicoobToken trn_loaded;
			// The namespace is fixed here and does not follow the name argument.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.TextReader reader = new System.IO.StringReader(s);
			// Deserializes into a separate instance and copies each field onto this one, so
			// references callers already hold see the loaded values; decimals arrive through the
			// double wrappers.
			trn_loaded = (SdtSdtSicoobToken)ser.Deserialize(reader);
			reader.Close();
			SdtSdtSicoobToken obj;
			obj = this;
			obj.gxTpr_Access_token = trn_loaded.gxTpr_Access_token;
			obj.gxTpr_Expires_in = trn_loaded.gxTpr_Expires_in;
			obj.gxTpr_Refresh_expires_in = trn_loaded.gxTpr_Refresh_expires_in;
			obj.gxTpr_Token_type = trn_loaded.gxTpr_Token_type;
			obj.gxTpr_Item_0 = trn_loaded.gxTpr_Item_0;
			obj.gxTpr_Scope = trn_loaded.gxTpr_Scope;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// Starts at 1 so an element with no children returns success without entering the
			// loop.
			short soapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				soapError = oReader.Read();

				nOutParmCount = 0;

				// Loops while the current node's name differs from the opening tag or its NodeType
				// is 1, and stops early once soapError drops to zero or below.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( soapError > 0 ) )
				{

					readOk = 0;

					// These checks are separate ifs, not else-ifs: after one match advances the
					// reader, the next check tests the new node, so several consecutive known
					// elements in this order can be consumed in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "access_token") )
					{
						gxTv_SdtSdtSicoobToken_Access_token = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}

						soapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "expires_in") )
					{
						// NumberUtil.Val parses with "." as the decimal separator.
						gxTv_SdtSdtSicoobToken_Expires_in = NumberUtil.Val( oReader.Value, ".");
						if ( soapError > 0 )
						{
							readOk = 1;
						}

						soapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "refresh_expires_in") )
					{
						gxTv_SdtSdtSicoobToken_Refresh_expires_in = NumberUtil.Val( oReader.Value, ".");
						if ( soapError > 0 )
						{
							readOk = 1;
						}

						soapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "token_type") )
					{
						gxTv_SdtSdtSicoobToken_Token_type = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}

						soapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "item_0") )
					{
						gxTv_SdtSdtSicoobToken_Item_0 = NumberUtil.Val( oReader.Value, ".");
						if ( soapError > 0 )
						{
							readOk = 1;
						}

						soapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "scope") )
					{
						gxTv_SdtSdtSicoobToken_Scope = oReader.Value;
						if ( soapError > 0 )
						{
							readOk = 1;
						}

						soapError = oReader.Read();
					}
					// Counts loop passes, not elements, since one pass can read several elements.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A pass that matched nothing fails the read; for example, an unknown
						// element on the third pass gives -3, which also ends the loop.
						soapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return soapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtSicoobToken";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);

			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns on
			// the outer element and has the marker stripped, so "[*:nosend]abc" becomes "abc".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("access_token", StringUtil.RTrim( gxTv_SdtSdtSicoobToken_Access_token));
			// Whenever the working namespace differs from the type's own, an xmlns attribute
			// naming the type's namespace is written after each element.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns" , "SIL3000EV3092018");
			}
			// Decimals are written through Str at length 10 with 5 decimals and then trimmed.
			oWriter.WriteElement("expires_in", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtSicoobToken_Expires_in, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns" , "SIL3000EV3092018");
			}
			oWriter.WriteElement("refresh_expires_in", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtSicoobToken_Refresh_expires_in, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns" , "SIL3000EV3092018");
			}
			oWriter.WriteElement("token_type", StringUtil.RTrim( gxTv_SdtSdtSicoobToken_Token_type));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns" , "SIL3000EV3092018");
			}
			oWriter.WriteElement("item_0", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtSicoobToken_Item_0, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns" , "SIL3000EV3092018");
			}
			oWriter.WriteElement("scope", StringUtil.RTrim( gxTv_SdtSdtSicoobToken_Scope));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns" , "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read; properties are added in this fixed order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("access_token", gxTv_SdtSdtSicoobToken_Access_token, false);


			AddObjectProperty("expires_in", gxTv_SdtSdtSicoobToken_Expires_in, false);


			AddObjectProperty("refresh_expires_in", gxTv_SdtSdtSicoobToken_Refresh_expires_in, false);


			AddObjectProperty("token_type", gxTv_SdtSdtSicoobToken_Token_type, false);


			AddObjectProperty("item_0", gxTv_SdtSdtSicoobToken_Item_0, false);


			AddObjectProperty("scope", gxTv_SdtSdtSicoobToken_Scope, false);

		}

		[  SoapElement( ElementName = "access_token" )]
		[  XmlElement( ElementName = "access_token"   )]
		public string gxTpr_Access_token
		{
			get {
				return gxTv_SdtSdtSicoobToken_Access_token ;
			}

			set {
				gxTv_SdtSdtSicoobToken_Access_token = (string)(value);
			}

		}

		/// <summary>
		/// XmlSerializer uses this double view because the decimal property is XmlIgnore; values
		/// pass through double, and Convert.ToDecimal throws OverflowException for NaN, infinity or
		/// values beyond decimal's range.
		/// </summary>
		[  XmlElement( ElementName = "expires_in" )]
		[  SoapElement( ElementName = "expires_in" )]
		public double gxTpr_Expires_in_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdtSdtSicoobToken_Expires_in);
			}

			set {
				gxTv_SdtSdtSicoobToken_Expires_in = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Decimal view used by code and by FromXml's copy; hidden from XML and SOAP serialization.
		/// </summary>
		[ SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Expires_in
		{
			get {
				return gxTv_SdtSdtSicoobToken_Expires_in ;
			}

			set {
				gxTv_SdtSdtSicoobToken_Expires_in = (decimal)(value);
			}

		}

		/// <summary>
		/// Same double view for XmlSerializer as expires_in, with the same conversion limits.
		/// </summary>
		[  XmlElement( ElementName = "refresh_expires_in" )]
		[  SoapElement( ElementName = "refresh_expires_in" )]
		public double gxTpr_Refresh_expires_in_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdtSdtSicoobToken_Refresh_expires_in);
			}

			set {
				gxTv_SdtSdtSicoobToken_Refresh_expires_in = Convert.ToDecimal(value);
			}

		}

		[ SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Refresh_expires_in
		{
			get {
				return gxTv_SdtSdtSicoobToken_Refresh_expires_in ;
			}

			set {
				gxTv_SdtSdtSicoobToken_Refresh_expires_in = (decimal)(value);
			}

		}

		[  SoapElement( ElementName = "token_type" )]
		[  XmlElement( ElementName = "token_type"   )]
		public string gxTpr_Token_type
		{
			get {
				return gxTv_SdtSdtSicoobToken_Token_type ;
			}

			set {
				gxTv_SdtSdtSicoobToken_Token_type = (string)(value);
			}

		}

		/// <summary>
		/// Same double view for XmlSerializer as expires_in, with the same conversion limits.
		/// </summary>
		[  XmlElement( ElementName = "item_0" )]
		[  SoapElement( ElementName = "item_0" )]
		public double gxTpr_Item_0_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdtSdtSicoobToken_Item_0);
			}

			set {
				gxTv_SdtSdtSicoobToken_Item_0 = Convert.ToDecimal(value);
			}

		}

		[ SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Item_0
		{
			get {
				return gxTv_SdtSdtSicoobToken_Item_0 ;
			}

			set {
				gxTv_SdtSdtSicoobToken_Item_0 = (decimal)(value);
			}

		}

		[  SoapElement( ElementName = "scope" )]
		[  XmlElement( ElementName = "scope"   )]
		public string gxTpr_Scope
		{
			get {
				return gxTv_SdtSdtSicoobToken_Scope ;
			}

			set {
				gxTv_SdtSdtSicoobToken_Scope = (string)(value);
			}

		}

		/// <summary>
		/// Resets the strings and sTagName to empty; the decimals are not changed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSicoobToken_Access_token = "";
			gxTv_SdtSdtSicoobToken_Token_type = "";
			gxTv_SdtSdtSicoobToken_Scope = "";
			sTagName = "";

			return  ;
		}



		#pragma warning disable CS0109
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched an element, and
		/// nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSdtSicoobToken_Expires_in;
		protected decimal gxTv_SdtSdtSicoobToken_Refresh_expires_in;
		protected decimal gxTv_SdtSdtSicoobToken_Item_0;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing tag and in error
		/// text.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSdtSicoobToken_Access_token;
		protected string gxTv_SdtSdtSicoobToken_Token_type;
		protected string gxTv_SdtSdtSicoobToken_Scope;
		#pragma warning restore CS0109
	}
	/// <summary>
	/// REST wrapper; the DataMember Order values fix the JSON property order from 0 to 5.
	/// </summary>
	[DataContract(Name = @"SdtSicoobToken", Namespace = "SIL3000EV3092018")]
	public class SdtSdtSicoobToken_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobToken>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSicoobToken_RESTInterface() : base()
		{	
		}

		public SdtSdtSicoobToken_RESTInterface( SdtSdtSicoobToken psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		[DataMember(Name = "access_token", Order = 0)]
		public  string gxTpr_Access_token
		{
			get { 
				return sdt.gxTpr_Access_token;

			}
			set { 
				sdt.gxTpr_Access_token = value;
			}
		}

		/// <summary>
		/// String view of the decimal: the getter left-trims Str at length 10 with 5 decimals, and
		/// the setter parses with "." as the separator.
		/// </summary>
		[DataMember(Name = "expires_in", Order = 1)]
		public  string gxTpr_Expires_in
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Expires_in, 10, 5));

			}
			set { 
				sdt.gxTpr_Expires_in = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Same string formatting and parsing as expires_in.
		/// </summary>
		[DataMember(Name = "refresh_expires_in", Order = 2)]
		public  string gxTpr_Refresh_expires_in
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Refresh_expires_in, 10, 5));

			}
			set { 
				sdt.gxTpr_Refresh_expires_in = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "token_type", Order = 3)]
		public  string gxTpr_Token_type
		{
			get { 
				return sdt.gxTpr_Token_type;

			}
			set { 
				sdt.gxTpr_Token_type = value;
			}
		}

		/// <summary>
		/// Same string formatting and parsing as expires_in.
		/// </summary>
		[DataMember(Name = "item_0", Order = 4)]
		public  string gxTpr_Item_0
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Item_0, 10, 5));

			}
			set { 
				sdt.gxTpr_Item_0 = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name = "scope", Order = 5)]
		public  string gxTpr_Scope
		{
			get { 
				return sdt.gxTpr_Scope;

			}
			set { 
				sdt.gxTpr_Scope = value;
			}
		}


		#pragma warning restore CS1591

		/// <summary>
		/// Typed view over the base class's Sdt object; every member above reads and writes through
		/// it.
		/// </summary>
		public SdtSdtSicoobToken sdt
		{
			get { 
				return (SdtSdtSicoobToken)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this makes sure an instance
		/// exists before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSicoobToken() ;
			}
		}

	}
}
