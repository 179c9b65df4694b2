/*
 * Holds the six-field Compl_Fiscal structure and converts it between in-memory properties, XML and
 * JSON. ToXml and FromXml go through the framework XmlSerializer, which relies on the attributed
 * gxTpr_ properties. readxml and writexml instead walk a GeneXus reader or writer element by
 * element, in a fixed field order. ToJSON adds the same fields as object properties. The companion
 * REST class wraps an instance and forwards its DataContract members to these properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Compl_Fiscal")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Compl_Fiscal" , Namespace="")]
	[Serializable]

	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal : GxUserType
	{
		/// <summary>
		/// Created lazily as an empty table and given no entries in this class, so JsonMap returns
		/// null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor;

		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais;

		/// <summary>
		/// Remembers the element name readxml started on, so the loop can recognise that element's
		/// closing tag.
		/// </summary>
		protected String sTagName;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte;
		protected String gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar;
		/// <summary>
		/// Set to 1 when the current readxml iteration matched at least one known child element.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop iterations and becomes the magnitude of the negative error code.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// Used by XmlSerializer and DataContract creation. It leaves context unset and starts
		/// EntMndEncriptar as "" rather than the "N" that initialize assigns.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal()
		{
			/* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte = "";

         gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar = "";

		}

		/// <summary>
		/// Keeps the context that readxml writes SOAP error text into, then applies the defaults.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
			String outputString = "";
			// The namespace is passed as the serializer's default, and it is also registered below
			// as the empty prefix so elements carry no prefix.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;

			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is emitted only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Serialization leaves the stream positioned at its end, so it is rewound before being
			// read back as a string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outputString = sr.ReadToEnd();
			stream.Close();
			return outputString;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input leaves every field unchanged.
			if ( s.Trim().Length == 0)
			{
				return;
			}
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal g;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader reader = new System.IO.StringReader(s);
			g = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal)ser.Deserialize(reader);
	    reader.Close();
	    // Values are copied from a freshly deserialized instance onto this one, so existing
	    // references to this object see the new data.
	    SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal obj = this;
			obj.gxTpr_Rucemisor = g.gxTpr_Rucemisor;
			obj.gxTpr_Tipodocmdte = g.gxTpr_Tipodocmdte;
			obj.gxTpr_Pais = g.gxTpr_Pais;
			obj.gxTpr_Docmdte = g.gxTpr_Docmdte;
			obj.gxTpr_Nombremdte = g.gxTpr_Nombremdte;
			obj.gxTpr_Entmndencriptar = g.gxTpr_Entmndencriptar;
		}

		/// <summary>
		/// Returns 1 for an empty (simple) element without reading further. Otherwise it consumes
		/// child nodes until the starting element's end tag or an error, and returns the last
		/// reader status or a negative iteration count. For example, if the third iteration meets
		/// an unknown element, the error text is appended to context and the method returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName =  oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is not on sTagName, or is on a node of type
				// 1 even if it has that name, and no error has occurred.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0)) 
				{
					readOk = 0;
					// A field matches on local name, a node type other than 2, and an empty
					// namespace. The checks are sequential, not else-if, so after one read the
					// next check sees the following node. Children in the order written here can
					// therefore be consumed in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor = oReader.Value;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDocMdte") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						// The text is parsed with "." as the decimal separator, then cast to
						// short.
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Pais") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais = oReader.Value;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DocMdte") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte = oReader.Value;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NombreMdte") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte = oReader.Value;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntMndEncriptar") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar = oReader.Value;
						if (GXSoapError > 0) 
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value stops the loop and tells the caller how many iterations
						// ran before the failure.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type's element name. A namespace starting with the
		/// 10-character marker "[*:nosend]" suppresses the root xmlns attribute and is stripped.
		/// For example, "[*:nosend]urn:x" writes no root xmlns but leaves "urn:x", so the empty
		/// child xmlns attributes are still written.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Compl_Fiscal";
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
			// String fields are right-trimmed on output. After each child element, an empty xmlns
			// attribute is written whenever a namespace is in effect, which fits readxml accepting
			// only an empty NamespaceURI.
			oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The short is formatted with length 2 and no decimals, then trimmed, so 5 is written
			// as "5".
			oWriter.WriteElement("TipoDocMdte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("Pais", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("DocMdte", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NombreMdte", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EntMndEncriptar", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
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
			// Properties are added in the same order as the XML elements.
			AddObjectProperty("RUCEmisor", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor, false);

			AddObjectProperty("TipoDocMdte", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte, false);

			AddObjectProperty("Pais", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais, false);

			AddObjectProperty("DocMdte", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte, false);

			AddObjectProperty("NombreMdte", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte, false);

			AddObjectProperty("EntMndEncriptar", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar, false);

		}



		[SoapElement(ElementName="RUCEmisor" )]
		[XmlElement(ElementName="RUCEmisor"   )]
		public String gxTpr_Rucemisor
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor = (String)(value);
			}
		}

		[XmlElement(ElementName="TipoDocMdte"   )]
		[SoapElement(ElementName="TipoDocMdte" )]
		public short gxTpr_Tipodocmdte
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Tipodocmdte = (short)(value);
			}
		}

		[SoapElement(ElementName="Pais" )]
		[XmlElement(ElementName="Pais"   )]
		public String gxTpr_Pais
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais = (String)(value);
			}
		}

		[SoapElement(ElementName="DocMdte" )]
		[XmlElement(ElementName="DocMdte"   )]
		public String gxTpr_Docmdte
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte = (String)(value);
			}
		}

		[XmlElement(ElementName="NombreMdte"   )]
		[SoapElement(ElementName="NombreMdte" )]
		public String gxTpr_Nombremdte
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte = (String)(value);
			}
		}

		[XmlElement(ElementName="EntMndEncriptar"   )]
		[SoapElement(ElementName="EntMndEncriptar" )]
		public String gxTpr_Entmndencriptar
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar = (String)(value);
			}
		}

		/// <summary>
		/// Called by the context constructor. It gives EntMndEncriptar the default "N" and clears
		/// the other strings and the tag name.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Rucemisor = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Pais = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Docmdte = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Nombremdte = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_Entmndencriptar = "N";

			sTagName = "";
		}




	}
	/// <summary>
	/// DataContract view of Compl_Fiscal that forwards each member to the wrapped instance held by
	/// the base class.
	/// </summary>
	[DataContractAttribute(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Compl_Fiscal", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="RUCEmisor", Order=0)]
		public  String gxTpr_Rucemisor
		{
			get { 
				// RUCEmisor and Pais are right-trimmed when read, while the other strings pass
				// through unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Rucemisor); 
			}
			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMemberAttribute(Name="TipoDocMdte", Order=1)]
		public Nullable<short> gxTpr_Tipodocmdte
		{
			get { 
				return sdt.gxTpr_Tipodocmdte;
			}
			set { 
				 // A null incoming value is stored as 0, because the wrapped property is a
				 // non-nullable short.
				 sdt.gxTpr_Tipodocmdte = (short)value.GetValueOrDefault();
			}
		}

		[DataMemberAttribute(Name="Pais", Order=2)]
		public  String gxTpr_Pais
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Pais); 
			}
			set { 
				 sdt.gxTpr_Pais = value;
			}
		}

		[DataMemberAttribute(Name="DocMdte", Order=3)]
		public  String gxTpr_Docmdte
		{
			get { 
				return sdt.gxTpr_Docmdte;
			}
			set { 
				 sdt.gxTpr_Docmdte = value;
			}
		}

		[DataMemberAttribute(Name="NombreMdte", Order=4)]
		public  String gxTpr_Nombremdte
		{
			get { 
				return sdt.gxTpr_Nombremdte;
			}
			set { 
				 sdt.gxTpr_Nombremdte = value;
			}
		}

		[DataMemberAttribute(Name="EntMndEncriptar", Order=5)]
		public  String gxTpr_Entmndencriptar
		{
			get { 
				return sdt.gxTpr_Entmndencriptar;
			}
			set { 
				 sdt.gxTpr_Entmndencriptar = value;
			}
		}

		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped instance is created here
		/// before any forwarding setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Compl_Fiscal() ;
			}
		}
	}
}
