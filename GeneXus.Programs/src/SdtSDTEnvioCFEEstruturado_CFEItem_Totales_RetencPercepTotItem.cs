/*
 * Holds the RetencPercepTotItem element as three string fields, each paired with a short flag
 * where 1 means unset and 0 means set. The setters and readxml clear a flag when they store a
 * value. writexml, the ShouldSerialize methods and ToXml use the flags to decide which elements to
 * emit. FromXml parses through XmlSerializer into a temporary object and copies its values back
 * through the setters. Two DataContract REST classes wrap the Totales object and this item,
 * forwarding every property to the wrapped instance kept in the base Sdt. Their checkSdt hook
 * creates that instance before deserialization writes into it.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage.GXObjectStore;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using System.Net.Mail;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem")]
	[XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; this one applies the same field
		/// defaults as initialize but assigns neither context nor sTagName.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
			// A flag of 1 keeps the empty value out of writexml and ToXml until a setter or
			// readxml stores a value and clears it.
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 1;

		}

		/// <summary>
		/// Use this constructor when readxml may run, because readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and private, so every instance shares it; nothing in this class adds entries, so
		/// JsonMap returns null for every name.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString = string.Empty;
			// Passing sNameSpace as the default namespace, together with the empty-prefix mapping
			// below, makes the root and the elements unprefixed under that namespace.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Serializing leaves the stream position at the end, so it is rewound before the text
			// is read back.
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			outString = streamReader.ReadToEnd();
			stream.Close();
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace returns at once and leaves every field and
			// flag as it was.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem obj;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader stream = new StringReader(s);
			obj = (SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem)ser.Deserialize(stream);
			stream.Close();
			// The values are copied through the public setters, which clear each flag. After any
			// non-blank input all three flags are 0, even for elements the XML lacked, so writexml
			// then emits all three.
			SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem sdt = this;
			sdt.gxTpr_Retperccodret = obj.gxTpr_Retperccodret;
			sdt.gxTpr_Retpercvalretperc = obj.gxTpr_Retpercvalretperc;
			sdt.gxTpr_Retpercvalcreditofiscal = obj.gxTpr_Retpercvalcreditofiscal;

		}

		/// <summary>
		/// Returns 1 or the last Read status on success, or minus the pass count when a child
		/// matches none of the three names. The fields keep their values across passes, so a child
		/// repeated later overwrites the earlier value.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For an element with no content the method returns 1 and leaves the fields untouched.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches a node carrying the opening tag's name that is
				// not of type 1, or until a read or match fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0)))
				{
					readOk = 0;
					// The three checks run in sequence within one pass, and each match reads
					// ahead. Children in the order RetPercCodRet, RetPercValRetPerc,
					// RetPercValCreditoFiscal can therefore all be consumed in a single pass. Only
					// children in the empty namespace are accepted.
					if ((StringUtil.StrCmp2(oReader.LocalName, "RetPercCodRet") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret = oReader.Value;
						// Marks the field as present even when the element's text is empty, so
						// writexml will emit it again.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RetPercValRetPerc") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "RetPercValCreditoFiscal") && oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields. With the children RetPercCodRet then an unknown
					// element, pass 1 consumes the first and pass 2 matches nothing, so the result
					// is -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ((readOk == 0))
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative value also ends the loop, because the loop requires
						// GXSoapError > 0.
						GXSoapError = (short)(-nOutParmCount);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with includeState true; the four-argument overload does not read that
			// argument.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the start element. The marker is stripped so the checks below see the
			// rest; for example, "[*:nosend]urn:x" leaves "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// A field is written when its right-trimmed value is non-blank or its flag is 0. An
			// unset empty field is omitted, while a set empty field yields an empty element.
			// Values are right-trimmed on output.
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret)) ) || ( (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N==0) ) )
			{
				oWriter.WriteElement("RetPercCodRet", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret));
				// When the parent namespace is non-empty, xmlns="" is written after each child,
				// which matches readxml accepting only children with an empty namespace.
				if (StringUtil.StrCmp(sNameSpace, "")!=0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc)) ) || ( (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N==0) ) )
			{
				oWriter.WriteElement("RetPercValRetPerc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc));
				if (StringUtil.StrCmp(sNameSpace, "")!=0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( ! string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal)) ) || ( (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N==0) ) )
			{
				oWriter.WriteElement("RetPercValCreditoFiscal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal));
				if (StringUtil.StrCmp(sNameSpace, "")!=0)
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
		/// Adds all three values whatever their flags, so the JSON form always carries every key,
		/// unlike writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetPercCodRet", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret, false);
			AddObjectProperty("RetPercValRetPerc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc, false);
			AddObjectProperty("RetPercValCreditoFiscal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal, false);
		}

		[SoapElement(ElementName="RetPercCodRet")]
		[XmlElement(ElementName="RetPercCodRet")]
		public string gxTpr_Retperccodret
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret; 
			}
			// Any assignment, including "" or null, clears the flag and makes the field count as
			// present.
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// it, so ToXml omits the element while the flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Retperccodret()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N==0 ;
		}

		[SoapElement(ElementName="RetPercValRetPerc")]
		[XmlElement(ElementName="RetPercValRetPerc")]
		public string gxTpr_Retpercvalretperc
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = value;
			}
		}

		public bool ShouldSerializegxTpr_Retpercvalretperc()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N==0 ;
		}

		[SoapElement(ElementName="RetPercValCreditoFiscal")]
		[XmlElement(ElementName="RetPercValCreditoFiscal")]
		public string gxTpr_Retpercvalcreditofiscal
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = value;
			}
		}

		public bool ShouldSerializegxTpr_Retpercvalcreditofiscal()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N==0 ;
		}

		/// <summary>
		/// Restores the state of a new object: all values empty, all flags 1 and sTagName empty.
		/// Callers can use it to clear an instance before reuse.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N = 1;
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// Presence flags for the three values: 0 once a value has been set or read, 1 while unset.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal_N;
		/// <summary>
		/// Scratch state for readxml, kept in fields rather than locals, so concurrent readxml
		/// calls on one instance would share it.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retperccodret;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalretperc;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_Retpercvalcreditofiscal;
	}
	/// <summary>
	/// Exposes the Totales object to DataContract serialization. Each property getter and setter
	/// reads or writes the same-named property on the wrapped sdt, and Order fixes the member order
	/// in the output.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.Totales", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Totales psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="TotTpoMoneda", Order=0)]
		public string gxTpr_Tottpomoneda
		{
			get { 
				return sdt.gxTpr_Tottpomoneda;
			}

			set { 
				sdt.gxTpr_Tottpomoneda = value;
			}
		}

		[DataMember(Name="TotTpoCambio", Order=1)]
		public string gxTpr_Tottpocambio
		{
			get { 
				return sdt.gxTpr_Tottpocambio;
			}

			set { 
				sdt.gxTpr_Tottpocambio = value;
			}
		}

		[DataMember(Name="TotMntNoGrv", Order=2)]
		public string gxTpr_Totmntnogrv
		{
			get { 
				return sdt.gxTpr_Totmntnogrv;
			}

			set { 
				sdt.gxTpr_Totmntnogrv = value;
			}
		}

		[DataMember(Name="TotMntExpoyAsim", Order=3)]
		public string gxTpr_Totmntexpoyasim
		{
			get { 
				return sdt.gxTpr_Totmntexpoyasim;
			}

			set { 
				sdt.gxTpr_Totmntexpoyasim = value;
			}
		}

		[DataMember(Name="TotMntImpuestoPerc", Order=4)]
		public string gxTpr_Totmntimpuestoperc
		{
			get { 
				return sdt.gxTpr_Totmntimpuestoperc;
			}

			set { 
				sdt.gxTpr_Totmntimpuestoperc = value;
			}
		}

		[DataMember(Name="TotMntIVaenSusp", Order=5)]
		public string gxTpr_Totmntivaensusp
		{
			get { 
				return sdt.gxTpr_Totmntivaensusp;
			}

			set { 
				sdt.gxTpr_Totmntivaensusp = value;
			}
		}

		[DataMember(Name="TotMntNetoIvaTasaMin", Order=6)]
		public string gxTpr_Totmntnetoivatasamin
		{
			get { 
				return sdt.gxTpr_Totmntnetoivatasamin;
			}

			set { 
				sdt.gxTpr_Totmntnetoivatasamin = value;
			}
		}

		[DataMember(Name="TotMntNetoIVATasaBasica", Order=7)]
		public string gxTpr_Totmntnetoivatasabasica
		{
			get { 
				return sdt.gxTpr_Totmntnetoivatasabasica;
			}

			set { 
				sdt.gxTpr_Totmntnetoivatasabasica = value;
			}
		}

		[DataMember(Name="TotMntNetoIVAOtra", Order=8)]
		public string gxTpr_Totmntnetoivaotra
		{
			get { 
				return sdt.gxTpr_Totmntnetoivaotra;
			}

			set { 
				sdt.gxTpr_Totmntnetoivaotra = value;
			}
		}

		[DataMember(Name="TotIVATasaMin", Order=9)]
		public string gxTpr_Totivatasamin
		{
			get { 
				return sdt.gxTpr_Totivatasamin;
			}

			set { 
				sdt.gxTpr_Totivatasamin = value;
			}
		}

		[DataMember(Name="TotIVATasaBasica", Order=10)]
		public string gxTpr_Totivatasabasica
		{
			get { 
				return sdt.gxTpr_Totivatasabasica;
			}

			set { 
				sdt.gxTpr_Totivatasabasica = value;
			}
		}

		[DataMember(Name="TotMntIVATasaMin", Order=11)]
		public string gxTpr_Totmntivatasamin
		{
			get { 
				return sdt.gxTpr_Totmntivatasamin;
			}

			set { 
				sdt.gxTpr_Totmntivatasamin = value;
			}
		}

		[DataMember(Name="TotMntIVATasaBasica", Order=12)]
		public string gxTpr_Totmntivatasabasica
		{
			get { 
				return sdt.gxTpr_Totmntivatasabasica;
			}

			set { 
				sdt.gxTpr_Totmntivatasabasica = value;
			}
		}

		[DataMember(Name="TotMntIVAOtra", Order=13)]
		public string gxTpr_Totmntivaotra
		{
			get { 
				return sdt.gxTpr_Totmntivaotra;
			}

			set { 
				sdt.gxTpr_Totmntivaotra = value;
			}
		}

		[DataMember(Name="TotMntTotal", Order=14)]
		public string gxTpr_Totmnttotal
		{
			get { 
				return sdt.gxTpr_Totmnttotal;
			}

			set { 
				sdt.gxTpr_Totmnttotal = value;
			}
		}

		[DataMember(Name="TotMntTotRetenido", Order=15)]
		public string gxTpr_Totmnttotretenido
		{
			get { 
				return sdt.gxTpr_Totmnttotretenido;
			}

			set { 
				sdt.gxTpr_Totmnttotretenido = value;
			}
		}

		[DataMember(Name="TotMntCreditoFiscal", Order=16)]
		public string gxTpr_Totmntcreditofiscal
		{
			get { 
				return sdt.gxTpr_Totmntcreditofiscal;
			}

			set { 
				sdt.gxTpr_Totmntcreditofiscal = value;
			}
		}

		/// <summary>
		/// Each get wraps sdt.gxTpr_Retencperceptot in a new generic collection of item REST
		/// wrappers. A set loads the incoming items into that collection through LoadCollection,
		/// and a null value leaves the collection unchanged.
		/// </summary>
		[DataMember(Name="RetencPercepTot", Order=17)]
		public GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_RESTInterface> gxTpr_Retencperceptot
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_RESTInterface>(sdt.gxTpr_Retencperceptot);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceptot);
			}
		}

		[DataMember(Name="TotMontoNF", Order=18)]
		public string gxTpr_Totmontonf
		{
			get { 
				return sdt.gxTpr_Totmontonf;
			}

			set { 
				sdt.gxTpr_Totmontonf = value;
			}
		}

		[DataMember(Name="TotMntPagar", Order=19)]
		public string gxTpr_Totmntpagar
		{
			get { 
				return sdt.gxTpr_Totmntpagar;
			}

			set { 
				sdt.gxTpr_Totmntpagar = value;
			}
		}


		#pragma warning disable 1591
		/// <summary>
		/// A typed view of the base Sdt; the getter casts, so it returns null until an object has
		/// been assigned.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Totales)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any DataMember setter. Creating an empty Totales object here
		/// keeps the forwarding setters from dereferencing a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Totales() ;
			}
		}
		#pragma warning restore 1591
	}

	/// <summary>
	/// Exposes one RetencPercepTotItem to DataContract serialization. Its member order 0 to 2
	/// matches the element order used by writexml and readxml.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.Totales.RetencPercepTotItem", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="RetPercCodRet", Order=0)]
		public string gxTpr_Retperccodret
		{
			get { 
				return sdt.gxTpr_Retperccodret;
			}

			// Forwards to the wrapped item's setter, so a value arriving through REST also clears
			// that field's flag.
			set { 
				sdt.gxTpr_Retperccodret = value;
			}
		}

		[DataMember(Name="RetPercValRetPerc", Order=1)]
		public string gxTpr_Retpercvalretperc
		{
			get { 
				return sdt.gxTpr_Retpercvalretperc;
			}

			set { 
				sdt.gxTpr_Retpercvalretperc = value;
			}
		}

		[DataMember(Name="RetPercValCreditoFiscal", Order=2)]
		public string gxTpr_Retpercvalcreditofiscal
		{
			get { 
				return sdt.gxTpr_Retpercvalcreditofiscal;
			}

			set { 
				sdt.gxTpr_Retpercvalcreditofiscal = value;
			}
		}


		#pragma warning disable 1591
		public SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as the Totales hook: it supplies an empty item before deserialization so the
		/// three setters have an instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_Totales_RetencPercepTotItem() ;
			}
		}
		#pragma warning restore 1591
	}
}
