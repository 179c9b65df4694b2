/*
 * Holds four values (a long, a short, an int and a string) and converts them to and from XML and
 * JSON under the KB_DorraViaUY namespace. ToXml and FromXml use the .NET XmlSerializer, driven by
 * the property attributes. readxml and writexml walk the elements by hand through the GeneXus
 * reader and writer, and readxml reports errors into the context's sSOAPErrMsg. ToJSON pushes the
 * same four fields through AddObjectProperty. A second class wraps an instance for DataContract
 * exchange, turning two of the numbers into text and one into a nullable short.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.XML;
	[XmlRoot(ElementName="SDTDIG017Entrada.Dados")]
	[XmlType(TypeName="SDTDIG017Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG017Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap; nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected short gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo ;
		/// <summary>
		/// Set to 1 by readxml once any known element is consumed in a loop pass, and reset to 0 at
		/// the start of each pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code when an unknown element
		/// is met.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero ;
		protected long gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo ;
		/// <summary>
		/// Name of the element readxml started on, used to recognise its closing node.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie ;
		/// <summary>
		/// Does not assign context, so the readxml error path, which writes to context.sSOAPErrMsg,
		/// relies on the context being set some other way.
		/// </summary>
		public SdtSDTDIG017Entrada_Dados( )
		{
			gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie = "";
		}

		/// <summary>
		/// Stores the context first, then initialize resets the string fields to empty.
		/// </summary>
		public SdtSDTDIG017Entrada_Dados (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// Looks a JSON name up in the shared mapper; since no entries are added here, every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region Serialize
		/// <summary>
		/// Serializes into memory and maps sNameSpace to the empty prefix, so elements carry no
		/// prefix; the XML declaration is left out unless includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer sr = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(ms, settings);
			XmlSerializerNamespaces serializationNamespaces = new XmlSerializerNamespaces();
			serializationNamespaces.Add(String.Empty, sNameSpace);
			sr.Serialize(writer, this, serializationNamespaces);
			// Rewinds the stream so the reader returns the document from its first byte.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(ms);
			xml = reader.ReadToEnd();
			ms.Close();
			return xml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns without changing any field. Otherwise the text is
		/// deserialized into a fresh instance under KB_DorraViaUY, and its four properties are
		/// copied into this one, so this object keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG017Entrada_Dados obj;
			XmlSerializer sr = new XmlSerializer(this.GetType(),  "KB_DorraViaUY");
			System.IO.StringReader sReader = new System.IO.StringReader(s);
			obj = (SdtSDTDIG017Entrada_Dados)sr.Deserialize(sReader);
			sReader.Close();
			SdtSDTDIG017Entrada_Dados target = this;
			target.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			target.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
			target.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
			target.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
		}

		/// <summary>
		/// Reads the element the reader is positioned on. Returns 1 when the element is simple or
		/// every child matched, and the reader's status when a Read fails. When an unknown child is
		/// met, it returns minus the number of the pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node with the start tag's name whose node
				// type is not 1, or until GXSoapError drops to zero or below.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					readOk = 0;
					// The four checks are not exclusive. Each match advances the reader, so
					// consecutive known elements can all be consumed in one pass, with each later
					// check seeing the following node.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo"))
					{
						// Parsed with '.' as the decimal separator, then cast to long; the other
						// numeric fields are cast to short and int the same way.
						gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFEtipo"))
					{
						gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumero"))
					{
						gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie"))
					{
						gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie = oReader.Value;
						if (GXSoapError > 0)
							readOk=1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// No check matched in this pass, so the raw XML is appended to the message and
					// the code turns negative. For example, an unknown element on the third pass
					// gives -3, which also ends the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		#endregion

		#region Xml
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty sNameSpace is not replaced here, so it is written as the root's xmlns, and
			// every child then gets an explicit xmlns of KB_DorraViaUY.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG017Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute on the root. It is then
			// stripped, so "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY" for the child
			// comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with width 10 and no decimals and Trim drops the padding; CFEtipo and
			// CFENumero use widths 3 and 7.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo), 10, 0)));
			// An xmlns attribute is written after each child only when the effective namespace
			// differs from KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing blanks of CFESerie are trimmed before writing.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the four fields under the same names, and in the same order, as writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo, false);


			AddObjectProperty("CFEtipo", gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie, false);
			return  ;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo = value;
			}
		}

		[  SoapElement( ElementName = "CFEtipo" )]
		[  XmlElement( ElementName = "CFEtipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo ;
			}
			set {
				gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo = value;
			}
		}

		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero ;
			}
			set {
				gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero = value;
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie ;
			}
			set {
				gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets the string fields to empty rather than null; the numeric fields keep their default
		/// of zero.
		/// </summary>
		public void initialize()
		{
			{
				gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie = "";
				sTagName = "";
			}
		}

	}
	#region Rest interface
	/// <summary>
	/// Exposes a wrapped instance to DataContract serialization, with the same member names and a
	/// fixed order.
	/// </summary>
	[DataContract(Name = @"SDTDIG017Entrada.Dados", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Entrada_Dados_RESTInterface() : base()
		{
		}

		public SdtSDTDIG017Entrada_Dados_RESTInterface(SdtSDTDIG017Entrada_Dados psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Sent as text: a value of 1234 becomes "1234" via Str at width 10 and LTrim. Incoming
		/// text is parsed with '.' as the separator and cast to long.
		/// </summary>
		[DataMember(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));				
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));

			}
		}

		[DataMember(Name = "CFEtipo", Order = 1)]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ; 
			}
			set {
				// A missing or null value is stored as 0.
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CFENumero", Order = 2)]
		public  string gxTpr_Cfenumero
		{
			get {
				// Same text form as EmpCodigo, but with width 7 and a cast to int on the way in.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));				
			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));

			}
		}

		[DataMember(Name = "CFESerie", Order = 3)]
		public  string gxTpr_Cfeserie
		{
			get {
				return sdt.gxTpr_Cfeserie ; 
			}
			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast expects an instance of this type.
		/// </summary>
		public SdtSDTDIG017Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG017Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized and creates an empty instance, so the property
		/// setters never dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Entrada_Dados() ;
			}
		}
	}
	#endregion
}
