/*
 * Holds a device-registration record (ID, Tipo, Arquivo, Path, Host as text and Porta as an int)
 * and converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * which is driven by the attributes on the gxTpr_ properties. readxml and writexml walk the
 * elements by hand through the GeneXus reader and writer, and carry Arquivo as Base64 produced and
 * consumed by the context. FromXml deserializes into a fresh instance and copies each property
 * onto this one. The REST interface class wraps an instance and exposes the same fields as data
 * members for JSON.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTWSRegistroDispositivo")]
	[XmlType(TypeName = "SDTWSRegistroDispositivo" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTWSRegistroDispositivo : GxUserType
	{
		/// <summary>
		/// Used by serializers; it leaves context null, so readxml and writexml, which call context
		/// for Arquivo, need an instance built with the context constructor, and Porta stays at its
		/// default 0.
		/// </summary>
		public SdtSDTWSRegistroDispositivo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWSRegistroDispositivo_Id = "";
			gxTv_SdtSDTWSRegistroDispositivo_Tipo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Arquivo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Path = "";
			gxTv_SdtSDTWSRegistroDispositivo_Host = "";
		}
		public SdtSDTWSRegistroDispositivo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so it is shared by every instance; it is created lazily and nothing in this
		/// class adds entries, so JsonMap returns null for any name.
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

      
		/// <summary>
		/// Only includeHeader and sNameSpace affect the output; name and includeState are not read,
		/// includeHeader decides whether the XML declaration is written, and the namespace is
		/// registered with an empty prefix so it becomes the default namespace.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
         string sXmlSerialized;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace); 
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;         
         writer = XmlWriter.Create(stream, settings);
         ser.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end, so it is rewound before reading;
         // otherwise ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);         
         sXmlSerialized = sr.ReadToEnd();         
         stream.Close();         
         return sXmlSerialized;
		}
		
		/// <summary>
		/// A null-free string that is empty or whitespace leaves the object unchanged; otherwise
		/// the namespace is fixed to KB_DorraViaUY whatever name is passed.
		/// </summary>
		public override void FromXml( string s, string name )
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTWSRegistroDispositivo deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTWSRegistroDispositivo)ser.Deserialize(reader);
			reader.Close();
			// gxTpr_Arquivo is XmlIgnore, so the deserialized Arquivo value arrived through
			// gxTpr_Arquivo_Blob, which stored it using a new GxContext because the deserialized
			// instance has no context.
			SdtSDTWSRegistroDispositivo obj = this;
			obj.gxTpr_Id = deserialized.gxTpr_Id;
			obj.gxTpr_Tipo = deserialized.gxTpr_Tipo;
			obj.gxTpr_Arquivo = deserialized.gxTpr_Arquivo;
			obj.gxTpr_Path = deserialized.gxTpr_Path;
			obj.gxTpr_Host = deserialized.gxTpr_Host;
			obj.gxTpr_Porta = deserialized.gxTpr_Porta;
		}

		/// <summary>
		/// Returns a positive value on success, or minus the number of loop passes when a child
		/// element is not recognised. The error text is also appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// Children are read only when the reader reports the element as not simple; otherwise
			// the method returns 1 without advancing.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader is back on a non-start node named like the
				// opening tag (its end tag), or until Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The checks are separate ifs in the fixed order ID, Tipo, Arquivo, Path,
					// Host, Porta, so one pass can consume several consecutive elements; for
					// example ID followed by Tipo are both read in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ID") )
					{
						gxTv_SdtSDTWSRegistroDispositivo_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tipo") )
					{
						gxTv_SdtSDTWSRegistroDispositivo_Tipo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Arquivo") )
					{
						// The Base64 text is turned into a file reference by the context, which
						// must not be null here.
						gxTv_SdtSDTWSRegistroDispositivo_Arquivo = context.FileFromBase64( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Path") )
					{
						gxTv_SdtSDTWSRegistroDispositivo_Path = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Host") )
					{
						gxTv_SdtSDTWSRegistroDispositivo_Host = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Porta") )
					{
						// Parsed as a number with "." as the decimal separator and then cast, so
						// any fractional part is dropped.
						gxTv_SdtSDTWSRegistroDispositivo_Porta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes. A pass that matches no known name sets the
					// return value to minus that count, which stops the loop; an unknown element
					// on the third pass gives -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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
		/// An empty or blank name or namespace falls back to the defaults, and sIncludeState is not
		/// read. A namespace beginning with "[*:nosend]" suppresses the xmlns attribute on the root
		/// and has those 10 characters removed. For example, "[*:nosend]KB_DorraViaUY" becomes
		/// "KB_DorraViaUY", so no per-element xmlns attribute is written either.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTWSRegistroDispositivo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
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
			// String fields are right-trimmed on output, so trailing spaces do not survive a round
			// trip through this writer.
			oWriter.WriteElement("ID", StringUtil.RTrim(gxTv_SdtSDTWSRegistroDispositivo_Id));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Tipo", StringUtil.RTrim(gxTv_SdtSDTWSRegistroDispositivo_Tipo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Arquivo is written as the Base64 of the referenced file content, obtained through
			// the context.
			oWriter.WriteElement("Arquivo", context.FileToBase64( gxTv_SdtSDTWSRegistroDispositivo_Arquivo));

			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Path", StringUtil.RTrim(gxTv_SdtSDTWSRegistroDispositivo_Path));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Host", StringUtil.RTrim(gxTv_SdtSDTWSRegistroDispositivo_Host));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Porta is formatted with length 5 and no decimals and then trimmed, so 8080 is
			// written as "8080".
			oWriter.WriteElement("Porta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWSRegistroDispositivo_Porta), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
			return;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read, and Arquivo is added as the stored reference string, not as
		/// Base64.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ID", gxTv_SdtSDTWSRegistroDispositivo_Id, false);
			AddObjectProperty("Tipo", gxTv_SdtSDTWSRegistroDispositivo_Tipo, false);

			AddObjectProperty("Arquivo", gxTv_SdtSDTWSRegistroDispositivo_Arquivo, false);

			AddObjectProperty("Path", gxTv_SdtSDTWSRegistroDispositivo_Path, false);
			AddObjectProperty("Host", gxTv_SdtSDTWSRegistroDispositivo_Host, false);

			AddObjectProperty("Porta", gxTv_SdtSDTWSRegistroDispositivo_Porta, false);
			return;
		}

		[SoapElement(ElementName = "ID" )]
		[XmlElement(ElementName = "ID"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSDTWSRegistroDispositivo_Id; 
			}
			set {
				gxTv_SdtSDTWSRegistroDispositivo_Id = value;
			}
		}

		[SoapElement(ElementName = "Tipo" )]
		[XmlElement(ElementName = "Tipo"   )]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTWSRegistroDispositivo_Tipo; 
			}
			set {
				gxTv_SdtSDTWSRegistroDispositivo_Tipo = value;
			}
		}

		/// <summary>
		/// This is the XmlSerializer's view of Arquivo as bytes. When context is null, as on
		/// serializer-created instances, a new GxContext performs the conversion.
		/// </summary>
		[SoapElement(ElementName = "Arquivo" )]
		[XmlElement(ElementName = "Arquivo"  )]
		[GxUpload()]
		public byte[] gxTpr_Arquivo_Blob
		{
			get {
				IGxContext ctx = context == null?new GxContext():context;

				return ctx.FileToByteArray( gxTv_SdtSDTWSRegistroDispositivo_Arquivo);
			}
			set {
				IGxContext ctx = context == null?new GxContext():context;

				gxTv_SdtSDTWSRegistroDispositivo_Arquivo = ctx.FileFromByteArray( value);
			}
		}

		/// <summary>
		/// Hidden from the XmlSerializer, so ToXml output carries Arquivo only through the
		/// byte-array property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		[GxUpload()]
		public string gxTpr_Arquivo
		{
			get {
				return gxTv_SdtSDTWSRegistroDispositivo_Arquivo; 
			}
			set {
				gxTv_SdtSDTWSRegistroDispositivo_Arquivo = value;
			}
		}

		[SoapElement(ElementName = "Path" )]
		[XmlElement(ElementName = "Path"   )]
		public string gxTpr_Path
		{
			get {
				return gxTv_SdtSDTWSRegistroDispositivo_Path; 
			}
			set {
				gxTv_SdtSDTWSRegistroDispositivo_Path = value;
			}
		}

		[SoapElement(ElementName = "Host" )]
		[XmlElement(ElementName = "Host"   )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTWSRegistroDispositivo_Host; 
			}
			set {
				gxTv_SdtSDTWSRegistroDispositivo_Host = value;
			}
		}

		[SoapElement(ElementName = "Porta" )]
		[XmlElement(ElementName = "Porta"   )]
		public int gxTpr_Porta
		{
			get {
				return gxTv_SdtSDTWSRegistroDispositivo_Porta; 
			}
			set {
				gxTv_SdtSDTWSRegistroDispositivo_Porta = value;
			}
		}

		/// <summary>
		/// Resets the string fields and the tag name, but Porta keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWSRegistroDispositivo_Id = "";
			gxTv_SdtSDTWSRegistroDispositivo_Tipo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Arquivo = "";
			gxTv_SdtSDTWSRegistroDispositivo_Path = "";
			gxTv_SdtSDTWSRegistroDispositivo_Host = "";
			sTagName = "";
			return;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml. sTagName holds the
		/// opening tag name that marks the end of the loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTWSRegistroDispositivo_Porta;
		protected string sTagName;
	
		protected string gxTv_SdtSDTWSRegistroDispositivo_Id;
		protected string gxTv_SdtSDTWSRegistroDispositivo_Tipo;
		protected string gxTv_SdtSDTWSRegistroDispositivo_Path;
		protected string gxTv_SdtSDTWSRegistroDispositivo_Host;
		protected  string gxTv_SdtSDTWSRegistroDispositivo_Arquivo ;
   
	}
	#region Rest interface
	/// <summary>
	/// Wraps an SdtSDTWSRegistroDispositivo held in the base class's Sdt and exposes its fields as
	/// ordered data members.
	/// </summary>
	[DataContract(Name = @"SDTWSRegistroDispositivo", Namespace = "KB_DorraViaUY")]
	public class SdtSDTWSRegistroDispositivo_RESTInterface : GxGenericCollectionItem<SdtSDTWSRegistroDispositivo>, System.Web.SessionState.IRequiresSessionState
	{
           public SdtSDTWSRegistroDispositivo_RESTInterface() : base()
		{	
		}
		public SdtSDTWSRegistroDispositivo_RESTInterface( SdtSDTWSRegistroDispositivo psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name = @"ID", Order = 0)]
		public  string gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}
		[DataMember(Name = @"Tipo", Order = 1)]
		public  string gxTpr_Tipo
		{
			get { 
				return sdt.gxTpr_Tipo;
			}
			set { 
				 sdt.gxTpr_Tipo = value;
			}
		}
		[DataMember(Name = @"Arquivo", Order = 2)]
		[GxUpload()]
		public  string gxTpr_Arquivo
		{
			// The getter returns the stored file reference converted by PathUtil.RelativePath,
			// while the setter stores the incoming value unchanged, so a value read back can
			// differ from what was written.
			get { 
				return PathUtil.RelativePath( sdt.gxTpr_Arquivo);
			}
			set { 
				sdt.gxTpr_Arquivo = value;
			}
		}
		[DataMember(Name = @"Path", Order = 3)]
		public  string gxTpr_Path
		{
			get { 
				return sdt.gxTpr_Path;
			}
			set { 
				 sdt.gxTpr_Path = value;
			}
		}
		[DataMember(Name = @"Host", Order = 4)]
		public  string gxTpr_Host
		{
			get { 
				return sdt.gxTpr_Host;
			}
			set { 
				 sdt.gxTpr_Host = value;
			}
		}
		/// <summary>
		/// A missing or null Porta in the incoming data is stored as 0.
		/// </summary>
		[DataMember(Name = @"Porta", Order = 5)]
		public Nullable<int> gxTpr_Porta
		{
			get { 
				return sdt.gxTpr_Porta;
			}
			set { 
				sdt.gxTpr_Porta = (int)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		public SdtSDTWSRegistroDispositivo sdt
		{
			get { 
				return (SdtSDTWSRegistroDispositivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are set during data-contract deserialization, which does not run
		/// constructors. It ensures the property setters above have an instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWSRegistroDispositivo() ;
			}
		}
	}
	#endregion
}
