/*
 * Carries a three-field request record (Acaowsdispositivos, Xmlentrada, Xmldispositivo) and
 * converts it to and from XML, SOAP and JSON. A data-contract wrapper exposes the same fields for
 * REST. ToXml and FromXml rely on the framework XmlSerializer and the attributes on the gxTpr
 * properties. readxml and writexml walk the child elements by hand and must use the same element
 * names. Both FromXml and the wrapper go through the gxTpr properties rather than the fields.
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
	/// <summary>
	/// Request record for the signing service: an action code, the input document and the device
	/// data, all under the "KB_DorraViaUY" namespace. The same three fields pass through XML, SOAP,
	/// JSON and the REST wrapper below, so a field added here must be added to each of them.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTWsFirmaPDEL001")]
	[XmlType(TypeName="SDTWsFirmaPDEL001" , Namespace="KB_DorraViaUY" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTWsFirmaPDEL001 : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the wrapper's checkSdt use this constructor. It leaves context and
		/// sTagName null, while readxml reports its errors through context.
		/// </summary>
		public SdtSDTWsFirmaPDEL001( )
		{
			gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada = "";
			gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo = "";
		}

		public SdtSDTWsFirmaPDEL001(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map starts empty and this class never fills it, so each lookup returns null.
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
			// The given namespace becomes the default and is bound to the empty prefix, so
			// elements carry no generated prefix. includeState and name are ignored.
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string sResult = sr.ReadToEnd();
			stream.Close();
			return sResult;
		}
		public override void FromXml(string sXML, string name)
		{
			// Blank input returns early and keeps the current values.
			if (sXML.Trim().Length == 0)				return;
			SdtSDTWsFirmaPDEL001 obj;
			XmlSerializer x = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr;
			sr = new System.IO.StringReader( sXML );
			obj = (SdtSDTWsFirmaPDEL001) x.Deserialize(sr);
			sr.Close();
			SdtSDTWsFirmaPDEL001 GXt_objcol_SdtSDTWsFirmaPDEL0011;
			SdtSDTWsFirmaPDEL001 GXt_objcol_SdtSDTWsFirmaPDEL0012;
			// The parsed copy's three values overwrite this instance's, so its context survives.
			// An element absent from the XML resets the matching field to the default, "" or 0.
			GXt_objcol_SdtSDTWsFirmaPDEL0011 = this;
			GXt_objcol_SdtSDTWsFirmaPDEL0012 = obj;
			GXt_objcol_SdtSDTWsFirmaPDEL0011.gxTpr_Acaowsdispositivos = GXt_objcol_SdtSDTWsFirmaPDEL0012.gxTpr_Acaowsdispositivos;
			GXt_objcol_SdtSDTWsFirmaPDEL0011.gxTpr_Xmlentrada = GXt_objcol_SdtSDTWsFirmaPDEL0012.gxTpr_Xmlentrada;
			GXt_objcol_SdtSDTWsFirmaPDEL0011.gxTpr_Xmldispositivo = GXt_objcol_SdtSDTWsFirmaPDEL0012.gxTpr_Xmldispositivo;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, 1 is returned without reading anything.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops on a failed read or at the end tag of the starting element. A start
				// element (NodeType 1) with the same name keeps the loop going.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					// These are separate ifs, so consecutive children in the order
					// AcaoWSDispositivos, XmlEntrada, XmlDispositivo can all be consumed in one
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "AcaoWSDispositivos") )
					{
						// Parsed with '.' as the decimal point and cast to short, so "5" gives 5.
						gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "XmlEntrada") )
					{
						gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "XmlDispositivo") )
					{
						gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No child matched. The error text is appended to context.sSOAPErrMsg, and the
					// result becomes minus the pass count (-2 on the second pass), which stops the
					// loop.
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
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// A name or namespace that is blank after right-trimming falls back to
			// "SDTWsFirmaPDEL001" and "KB_DorraViaUY".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWsFirmaPDEL001";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character "[*:nosend]" marker suppresses the
			// root xmlns. It is cut down to the text after the marker, and the child checks below
			// compare that text.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// The action code is formatted as an integer of width 2 and trimmed, so 3 becomes "3".
			oWriter.WriteElement("AcaoWSDispositivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos), 2, 0)));
			// Each child element gets its own xmlns only when the effective namespace differs from
			// "KB_DorraViaUY". This keeps the children in the schema namespace even under a foreign
			// root.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Both strings are written with trailing spaces removed.
			oWriter.WriteElement("XmlEntrada", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("XmlDispositivo", StringUtil.RTrim( gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo));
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
			// Properties are added in a fixed order under the XML element names; includeState has
			// no effect.
			AddObjectProperty("AcaoWSDispositivos", gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos, false);
			AddObjectProperty("XmlEntrada", gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada, false);
			AddObjectProperty("XmlDispositivo", gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo, false);
		}

		[ SoapElement( ElementName = "AcaoWSDispositivos" )]
		[XmlElement(ElementName="AcaoWSDispositivos")]
		public short gxTpr_Acaowsdispositivos
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos; 
			}
			set {
				gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos = value;
			}
		}

		[ XmlElement(ElementName = "XmlEntrada")]
		[ SoapElement( ElementName = "XmlEntrada" )]
		public string gxTpr_Xmlentrada
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada; 
			}
			set {
				gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada = value;
			}
		}

		[ XmlElement(ElementName = "XmlDispositivo")]
		[ SoapElement( ElementName = "XmlDispositivo" )]
		public string gxTpr_Xmldispositivo
		{
			get {
				return gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo; 
			}
			set {
				gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo = value;
			}
		}

		/// <summary>
		/// Resets only the strings and sTagName. Acaowsdispositivos keeps its value, which is zero
		/// on a new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada = "";
			gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo = "";
			sTagName = "";
		}

		#region Declaration
		protected short gxTv_SdtSDTWsFirmaPDEL001_Acaowsdispositivos;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are readxml's working state, held on the instance and
		/// shared by all its readxml calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTWsFirmaPDEL001_Xmlentrada;
		protected string gxTv_SdtSDTWsFirmaPDEL001_Xmldispositivo;
		#endregion
	}
	/// <summary>
	/// Wraps an SdtSDTWsFirmaPDEL001 for data-contract serialization: each member forwards to sdt,
	/// and Order fixes the sequence.
	/// </summary>
	[DataContract(Name=@"SDTWsFirmaPDEL001", Namespace="KB_DorraViaUY")]
	public class SdtSDTWsFirmaPDEL001_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirmaPDEL001>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWsFirmaPDEL001_RESTInterface() : base()
		{	
		}

		public SdtSDTWsFirmaPDEL001_RESTInterface( SdtSDTWsFirmaPDEL001 psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		[DataMember(Name="AcaoWSDispositivos" , Order=0 )]
		public Nullable<short> gxTpr_Acaowsdispositivos
		{
			get { 
				return sdt.gxTpr_Acaowsdispositivos; 
			}
			// A null action code is stored as 0.
			set { 
				sdt.gxTpr_Acaowsdispositivos = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="XmlEntrada" , Order=1 )]
		public  string gxTpr_Xmlentrada
		{
			get { 
				return sdt.gxTpr_Xmlentrada;
			}
			set { 
				sdt.gxTpr_Xmlentrada = value;
			}
		}

		[DataMember(Name="XmlDispositivo" , Order=2 )]
		public  string gxTpr_Xmldispositivo
		{
			get { 
				return sdt.gxTpr_Xmldispositivo;
			}
			set { 
				sdt.gxTpr_Xmldispositivo = value;
			}
		}


		#endregion

		public SdtSDTWsFirmaPDEL001 sdt
		{
			get { 
				return (SdtSDTWsFirmaPDEL001)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer skips constructors, so this hook creates the wrapped object
		/// before members are set. That object is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWsFirmaPDEL001() ;
			}
		}
	}
}
