/*
 * Holds a five-field result record (Xmlassinado, Cfehash, Errorcode, Errormessage, Cersequencial)
 * and converts it between objects, XML, SOAP and JSON. On a new object the strings are empty and
 * the numbers are zero. ToXml and FromXml go through the framework XmlSerializer, which follows
 * the XmlElement attributes on the gxTpr properties. readxml and writexml walk the child elements
 * by hand with the GeneXus reader and writer. A data-contract wrapper at the end exposes the same
 * fields for REST, carrying Cersequencial as text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTWsFirmaPCFE021Saida")]
	[XmlType(TypeName="SDTWsFirmaPCFE021Saida" , Namespace="KB_DorraViaUY" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTWsFirmaPCFE021Saida : GxUserType
	{
		/// <summary>
		/// The XmlSerializer and the REST wrapper's checkSdt both build objects with this
		/// constructor. It clears the three strings but leaves context and sTagName null. Only the
		/// other constructor sets context, and readxml reports its errors through context.
		/// </summary>
		public SdtSDTWsFirmaPCFE021Saida( )
		{
			gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado = "";
			gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash = "";
			gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage = "";
		}

		public SdtSDTWsFirmaPCFE021Saida(IGxContext context)
		{
			// readxml appends its error text to this context's sSOAPErrMsg.
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static map is created empty on first use and nothing in this class adds to it, so
		/// every lookup returns null from the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// sNameSpace becomes the serializer's default namespace. Binding it to the empty
			// prefix below keeps the output free of generated prefixes. includeState and name do
			// not affect the result.
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// When includeHeader is false, the XML declaration is left out.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// Rewinds the buffer so the reader returns the document from its start.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string sResult = sr.ReadToEnd();
			stream.Close();
			return sResult;
		}
		public override void FromXml(string sXML, string name)
		{
			// Input that is blank or only whitespace returns at once and leaves every field as it
			// was.
			if (sXML.Trim().Length == 0)				return;
			SdtSDTWsFirmaPCFE021Saida obj;
			// Parsing always expects the "KB_DorraViaUY" namespace, whatever namespace ToXml was
			// given.
			XmlSerializer x = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr;
			sr = new System.IO.StringReader( sXML );
			obj = (SdtSDTWsFirmaPCFE021Saida) x.Deserialize(sr);
			sr.Close();
			SdtSDTWsFirmaPCFE021Saida GXt_objcol_SdtSDTWsFirmaPCFE021Saida3;
			SdtSDTWsFirmaPCFE021Saida GXt_objcol_SdtSDTWsFirmaPCFE021Saida4;
			// The parsed values are copied onto this instance so it keeps its own context. All
			// five fields are overwritten. An element missing from the XML comes back as the new
			// object's default, "" or 0.
			GXt_objcol_SdtSDTWsFirmaPCFE021Saida3 = this;
			GXt_objcol_SdtSDTWsFirmaPCFE021Saida4 = obj;
			GXt_objcol_SdtSDTWsFirmaPCFE021Saida3.gxTpr_Xmlassinado = GXt_objcol_SdtSDTWsFirmaPCFE021Saida4.gxTpr_Xmlassinado;
			GXt_objcol_SdtSDTWsFirmaPCFE021Saida3.gxTpr_Cfehash = GXt_objcol_SdtSDTWsFirmaPCFE021Saida4.gxTpr_Cfehash;
			GXt_objcol_SdtSDTWsFirmaPCFE021Saida3.gxTpr_Errorcode = GXt_objcol_SdtSDTWsFirmaPCFE021Saida4.gxTpr_Errorcode;
			GXt_objcol_SdtSDTWsFirmaPCFE021Saida3.gxTpr_Errormessage = GXt_objcol_SdtSDTWsFirmaPCFE021Saida4.gxTpr_Errormessage;
			GXt_objcol_SdtSDTWsFirmaPCFE021Saida3.gxTpr_Cersequencial = GXt_objcol_SdtSDTWsFirmaPCFE021Saida4.gxTpr_Cersequencial;
		}

		/// <summary>
		/// Returns a positive value when the children are read, or minus the pass count at the
		/// first unrecognised child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing is read and 1 is returned with the fields
			// untouched.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until a read fails or the reader reaches the end tag of the starting
				// element. NodeType 1 is an element start, so a nested element with the same name
				// does not stop the loop.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs. One pass can therefore take several
					// consecutive children when they arrive in this order, and each match advances
					// the reader.
					if ( StringUtil.StrCmp2(oReader.LocalName, "XMLAssinado") )
					{
						gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEHASH") )
					{
						gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
					{
						// The text is parsed with '.' as the decimal point and cast to short, so
						// "12" gives 12.
						gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorMessage") )
					{
						gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CerSequencial") )
					{
						gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Nothing matched in this pass. The tag name and the raw XML go into
					// context.sSOAPErrMsg, and the result becomes minus the pass count (-3 when
					// the third pass fails), which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with sIncludeState true; the longer overload does not use that flag.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// A name or namespace that is empty after trimming trailing spaces falls back to
			// "SDTWsFirmaPCFE021Saida" and "KB_DorraViaUY".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWsFirmaPCFE021Saida";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// With the "[*:nosend]" prefix the root carries no xmlns. The rest of the string after
			// the ten marker characters is then compared with "KB_DorraViaUY" for each child.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// Strings are written with trailing spaces removed.
			oWriter.WriteElement("XMLAssinado", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEHASH", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// ErrorCode is formatted as an integer of width 3 and trimmed, so 7 is written as "7".
			// CerSequencial below uses width 10 the same way.
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ErrorMessage", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CerSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
			// Properties are added in a fixed order under the XML element names; includeState is
			// not used.
			AddObjectProperty("XMLAssinado", gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado, false);
			AddObjectProperty("CFEHASH", gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash, false);
			AddObjectProperty("ErrorCode", gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode, false);
			AddObjectProperty("ErrorMessage", gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage, false);
			AddObjectProperty("CerSequencial", gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial, false);
		}

		[ SoapElement( ElementName = "XMLAssinado" )]
		[XmlElement(ElementName="XMLAssinado")]
		public string gxTpr_Xmlassinado
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado; 
			}
			set {
				gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado = value;
			}
		}

		[ XmlElement(ElementName = "CFEHASH")]
		[ SoapElement( ElementName = "CFEHASH" )]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash; 
			}
			set {
				gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash = value;
			}
		}

		[ XmlElement(ElementName = "ErrorCode")]
		[ SoapElement( ElementName = "ErrorCode" )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode; 
			}
			set {
				gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode = value;
			}
		}

		[ SoapElement( ElementName = "ErrorMessage" )]
		[XmlElement(ElementName="ErrorMessage")]
		public string gxTpr_Errormessage
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage; 
			}
			set {
				gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage = value;
			}
		}

		[ SoapElement( ElementName = "CerSequencial" )]
		[XmlElement(ElementName="CerSequencial")]
		public long gxTpr_Cersequencial
		{
			get {
				return gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial; 
			}
			set {
				gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial = value;
			}
		}

		/// <summary>
		/// Resets the strings and sTagName only. Errorcode and Cersequencial keep whatever they
		/// hold, which is zero on a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado = "";
			gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash = "";
			gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage = "";
			sTagName = "";
		}

		#region Declaration
		protected short gxTv_SdtSDTWsFirmaPCFE021Saida_Errorcode;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are readxml's working state kept on the instance, so
		/// they are shared by every readxml call on the same object.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTWsFirmaPCFE021Saida_Cersequencial;
		protected string sTagName;
		protected string gxTv_SdtSDTWsFirmaPCFE021Saida_Xmlassinado;
		protected string gxTv_SdtSDTWsFirmaPCFE021Saida_Cfehash;
		protected string gxTv_SdtSDTWsFirmaPCFE021Saida_Errormessage;
		#endregion
	}
	/// <summary>
	/// Holds no fields of its own: each member reads or writes the wrapped sdt, and Order fixes the
	/// member sequence.
	/// </summary>
	[DataContract(Name=@"SDTWsFirmaPCFE021Saida", Namespace="KB_DorraViaUY")]
	public class SdtSDTWsFirmaPCFE021Saida_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirmaPCFE021Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPCFE021Saida_RESTInterface() : base()
		{	
		}

		public SdtSDTWsFirmaPCFE021Saida_RESTInterface( SdtSDTWsFirmaPCFE021Saida psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		[DataMember(Name="XMLAssinado" , Order=0 )]
		public  string gxTpr_Xmlassinado
		{
			get { 
				return sdt.gxTpr_Xmlassinado;
			}
			set { 
				sdt.gxTpr_Xmlassinado = value;
			}
		}

		[DataMember(Name="CFEHASH" , Order=1 )]
		public  string gxTpr_Cfehash
		{
			get { 
				return sdt.gxTpr_Cfehash;
			}
			set { 
				sdt.gxTpr_Cfehash = value;
			}
		}

		[DataMember(Name="ErrorCode" , Order=2 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode; 
			}
			// A null ErrorCode is stored as 0.
			set { 
				sdt.gxTpr_Errorcode = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="ErrorMessage" , Order=3 )]
		public  string gxTpr_Errormessage
		{
			get { 
				return sdt.gxTpr_Errormessage;
			}
			set { 
				sdt.gxTpr_Errormessage = value;
			}
		}

		[DataMember(Name="CerSequencial" , Order=4 )]
		public  string gxTpr_Cersequencial
		{
			// Cersequencial travels as text: 123 is formatted at width 10 and left-trimmed to
			// "123". The setter parses it back to a long with '.' as the decimal point.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cersequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTWsFirmaPCFE021Saida sdt
		{
			get { 
				return (SdtSDTWsFirmaPCFE021Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this hook creates the wrapped
		/// object before members are assigned. It uses the parameterless constructor, so that
		/// object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPCFE021Saida() ;
			}
		}
	}
}
