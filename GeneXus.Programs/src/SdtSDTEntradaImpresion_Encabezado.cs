/*
 * Holds a record of three strings, EmpCodigo, EmpPK and EmpCK, and converts it to and from XML and
 * JSON. Each string has a short flag: 1 means the value was never assigned and 0 means it was set.
 * The XML output and the XmlSerializer's ShouldSerialize checks both depend on these flags.
 * readxml fills the fields from a GXXMLReader, clears their flags and reports read failures
 * through a negative return value and the context's SOAP error text. A second class wraps one
 * record for DataContract (REST) serialization, forwarding each property to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTEntradaImpresion.Encabezado")]
	[XmlType(TypeName="SDTEntradaImpresion.Encabezado" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresion_Encabezado : GxUserType
	{
		#region Constructor (serialization)
		public SdtSDTEntradaImpresion_Encabezado() : base()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo = "";
			// Flags start at 1, so each ShouldSerialize method returns false until a setter or
			// readxml marks its field as set.
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N=1;
			gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N=1;
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N=1;

		}
		#endregion

		#region Constructor (public)
		/// <summary>
		/// readxml writes its error messages to this stored context; the parameterless constructor
		/// does not assign it here.
		/// </summary>
		public SdtSDTEntradaImpresion_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#endregion

		#region Json
		/// <summary>
		/// The map is shared by every instance and created empty on first use; since nothing is
		/// added to it, JsonMap returns null for any name.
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

		#endregion

		#region Serialize
		/// <summary>
		/// Serializes through XmlSerializer into memory; includeHeader only controls whether the
		/// XML declaration is written, and the empty prefix is bound to sNameSpace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name="", string sNameSpace="")
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(),  sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound so ReadToEnd reads what was written rather than starting at
			// its end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			string xmlString = reader.ReadToEnd();
			stream.Close();
			return xmlString;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves this object unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtSDTEntradaImpresion_Encabezado deserialized;
			XmlSerializer deserializer = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaImpresion_Encabezado ) (deserializer.Deserialize(reader));
			reader.Close();

			// Copying through the property setters sets all three flags to 0, so every field
			// counts as set afterwards, including any that were absent from the XML.
			this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			this.gxTpr_Emppk = deserialized.gxTpr_Emppk;
			this.gxTpr_Empck = deserialized.gxTpr_Empck;

		}

		/// <summary>
		/// Returns 1 on success; an element with no content (IsSimple nonzero) returns 1 without
		/// reading any children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag named like the opening one is reached or an error
				// turns GXSoapError non-positive. Each matched branch advances the reader, so
				// EmpCodigo, EmpPK and EmpCK appearing in that order can all be consumed in one
				// pass.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == (short)(1))) && (GXSoapError > 0))
				{
					readOk = 0;
					// A child only matches when its namespace URI is empty, which is the form
					// writexml produces by adding xmlns="" to each child.
					if ((StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo" ) && (oReader.NodeType!=2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N=0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "EmpPK" ) && (oReader.NodeType!=2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N=0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "EmpCK" ) && (oReader.NodeType!=2)) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						gxTv_SdtSDTEntradaImpresion_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N=0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so a failure can report which pass went wrong.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known child ends the read: an unknown element found
					// on the second pass sets GXSoapError to -2, and its raw XML is appended to
					// the error message.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
		/// An empty or blank name falls back to the type's XML name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaImpresion.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is removed. For example, "[*:nosend]urn:x" writes no xmlns
			// and leaves "urn:x" (15 - 10 = 5 characters).
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Skips a field only when it is blank and its flag is still 1; a field explicitly set
			// to "" is written as an empty element.
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo))) || (gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N != 1 ))
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo));
				// When a namespace remains, each child gets xmlns="" so it sits in no namespace,
				// which is what readxml matches.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk))) || (gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N != 1 ))
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Encabezado_Empck))) || (gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N != 1 ))
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresion_Encabezado_Empck));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all three values whatever their flags, unlike writexml, which skips unset blank
		/// fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk, false);

			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaImpresion_Encabezado_Empck, false);
			return  ;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo; 
			}
			// Assigning any value, even an empty string, marks the field as set.
			set {
				gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo = value;
			}
		}
		/// <summary>
		/// XmlSerializer calls this method by naming convention to decide whether to emit
		/// EmpCodigo.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N==0 ;
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk = value;
			}
		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N==0 ;
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaImpresion_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaImpresion_Encabezado_Empck = value;
			}
		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N==0 ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Restores the same unset state the parameterless constructor produces and also clears
		/// sTagName.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo="";
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N=1;
			gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk="";
			gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N=1;
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empck="";
			gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N=1;
			sTagName="";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// One flag per field: 1 means not assigned, 0 means assigned by a setter or by readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo_N;
		protected short gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk_N;
		protected short gxTv_SdtSDTEntradaImpresion_Encabezado_Empck_N;
		/// <summary>
		/// Working state for readxml, kept as fields and reset at the start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaImpresion_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaImpresion_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaImpresion_Encabezado_Empck;
		#endregion
	}
	/// <summary>
	/// Exposes the record for DataContract serialization; the Order values fix the member order as
	/// EmpCodigo, EmpPK, EmpCK.
	/// </summary>
	[DataContract(Name="SDTEntradaImpresion.Encabezado", Namespace="")]
	public class SdtSDTEntradaImpresion_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Encabezado> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresion_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaImpresion_Encabezado_RESTInterface( SdtSDTEntradaImpresion_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Setting a value through this wrapper goes through the record's setter, so it also marks
		/// the field as set.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo; 

			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk; 

			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck; 

			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the record type.
		/// </summary>
		public SdtSDTEntradaImpresion_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaImpresion_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates a record before
		/// members are assigned; without it the property setters would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaImpresion_Encabezado() ;
			}
		}
	}
}
