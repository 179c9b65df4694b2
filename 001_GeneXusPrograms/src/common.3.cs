using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTEntradaConsultaReporteDiario.Filtros" , Namespace="")]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTEntradaConsultaReporteDiario.Filtros")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaConsultaReporteDiario_Filtros : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The parameterless constructor is what XmlSerializer uses. It sets the same unset state
		/// as initialize() but does not set sTagName or a context.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N = 1 ;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N = 1 ;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N = 1 ;
		}

		/// <summary>
		/// Instances built this way carry the context that readxml writes its SOAP error text into.
		/// readxml reads context on every failed pass.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario_Filtros(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		static private System.Collections.Hashtable mapper;
		/// <summary>
		/// No entries are ever added to the mapper, so every lookup returns null. It is shared by
		/// all instances because it is static.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The caller's namespace becomes the default namespace for serialization, and ns maps
			// the empty prefix to it so no generated prefixes appear.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces(); ns.Add("", sNameSpace);
			ser.Serialize(xmlWriter, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would return an empty string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream);
			s = sr.ReadToEnd();
			memoryStream.Close();

			return s;
		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged. Values are copied onto this instance
		/// rather than replacing it, so its context stays attached. The deserializer here uses no
		/// default namespace.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEntradaConsultaReporteDiario_Filtros deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			using (System.IO.TextReader reader = new System.IO.StringReader(s)) {
				deserialized = (SdtSDTEntradaConsultaReporteDiario_Filtros)(ser.Deserialize(reader));
			}
			SdtSDTEntradaConsultaReporteDiario_Filtros obj = this;
			obj.gxTpr_Rptestado = deserialized.gxTpr_Rptestado;
			obj.gxTpr_Rptfechadesde = deserialized.gxTpr_Rptfechadesde;
			obj.gxTpr_Rptfechahasta = deserialized.gxTpr_Rptfechahasta;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reads sibling nodes until the end tag that matches the opening tag name. A start
				// node (NodeType 1) with that same name still counts as content.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					// Matches only when the element has no namespace and the node is not an end
					// tag (NodeType 2).
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptEstado") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado = oReader.Value;
						gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptFechaDesde") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde = oReader.Value;
						gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RptFechaHasta") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta = oReader.Value;
						gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each pass must consume at least one known element. Otherwise the raw XML is
					// appended to the context's error text and the result becomes minus the pass
					// count, e.g. an unknown third child returns -3. That negative value also ends
					// the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Overloads without the state flag always pass true. The flag itself is not read by
			// the writer.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaConsultaReporteDiario.Filtros";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" means the parent
			// already declared it, so no xmlns attribute is written. The marker is stripped for
			// the child checks, e.g. "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An element is left out only when the value is blank after RTrim and the flag still
			// reads 1. An empty value that was explicitly set is written as an empty element.
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado)) && (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N == 1) ) ) )
			{
				oWriter.WriteElement("RptEstado", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado));
				// Children belong to the empty namespace, so under a non-empty parent namespace
				// each child must reset xmlns to "" or it would inherit the parent's.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde)) && (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N == 1) ) ) )
			{
				oWriter.WriteElement("RptFechaDesde", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta)) && (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N == 1) ) ) )
			{
				oWriter.WriteElement("RptFechaHasta", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Uses the same property names as the XML elements. Values are added even when their flag
		/// says unset.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RptEstado", gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado, false);
			AddObjectProperty("RptFechaDesde", gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde, false);
			AddObjectProperty("RptFechaHasta", gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta, false);
			return;
		}
		[System.Xml.Serialization.SoapElement(ElementName="RptEstado")]
		[System.Xml.Serialization.XmlElement(ElementName="RptEstado")]
		public string gxTpr_Rptestado
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado; 
			}
			set {
				// The flag is cleared before the value is stored, so assigning even "" or null
				// marks the field as present.
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado = value;
			}
		}
		/// <summary>
		/// XmlSerializer looks up ShouldSerialize&lt;Property&gt; by name, so a field that was
		/// never set is left out of ToXml output. Renaming the property without renaming this
		/// method would break that link.
		/// </summary>
		public bool ShouldSerializegxTpr_Rptestado()
		{
			return (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N == 0);
		}
		[System.Xml.Serialization.XmlElement(ElementName="RptFechaDesde")]
		[System.Xml.Serialization.SoapElement(ElementName="RptFechaDesde")]
		public string gxTpr_Rptfechadesde
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde = value;
			}
		}
		public bool ShouldSerializegxTpr_Rptfechadesde()
		{
			return (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N == 0);
		}
		[System.Xml.Serialization.XmlElement(ElementName="RptFechaHasta")]
		[System.Xml.Serialization.SoapElement(ElementName="RptFechaHasta")]
		public string gxTpr_Rptfechahasta
		{
			get {
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta = value;
			}
		}
		public bool ShouldSerializegxTpr_Rptfechahasta()
		{
			return (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N == 0);
		}
		/// <summary>
		/// Resets every field to empty with its flag at 1, so nothing is written until a value is
		/// assigned.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N = 1 ;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N = 1 ;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta = "";
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N = 1 ;
			sTagName = "";
		}

		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado_N;
		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde_N;
		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta_N;
		/// <summary>
		/// Each _N flag is 1 while its field has never been assigned and 0 once any value has
		/// arrived (setter or readxml). An empty string with flag 0 is still a sent value.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptestado;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechadesde;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_Rptfechahasta;
	}
	#region Rest interface

	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEntradaConsultaReporteDiario.Filtros" , Namespace="")] 
	public class SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTEntradaConsultaReporteDiario_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface( SdtSDTEntradaConsultaReporteDiario_Filtros psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order fixes the member order in the DataContract output: RptEstado, then RptFechaDesde,
		/// then RptFechaHasta.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="RptEstado", Order=0)]
		public  string gxTpr_Rptestado
		{
			get { 
				return sdt.gxTpr_Rptestado ;

			}
			set { 
				sdt.gxTpr_Rptestado = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RptFechaDesde", Order=1)]
		public  string gxTpr_Rptfechadesde
		{
			get { 
				return sdt.gxTpr_Rptfechadesde ;

			}
			set { 
				sdt.gxTpr_Rptfechadesde = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RptFechaHasta", Order=2)]
		public  string gxTpr_Rptfechahasta
		{
			get { 
				return sdt.gxTpr_Rptfechahasta ;

			}
			set { 
				sdt.gxTpr_Rptfechahasta = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt. Assigning a wrapper built around another type would fail at this
		/// cast.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaReporteDiario_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors. Without this the wrapped sdt would be
		/// null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaReporteDiario_Filtros();
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTRUTSucursais")]
	[System.Xml.Serialization.XmlType(TypeName="SDTRUTSucursais" , Namespace="KB_DorraViaUY")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRUTSucursais : GeneXus.Utils.GxUserType
	{
		public SdtSDTRUTSucursais( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRUTSucursais_Rut = "";

		}

		public SdtSDTRUTSucursais(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		static private System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces(); ns.Add("", sNameSpace);
			ser.Serialize(xmlWriter, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(memoryStream);
			s = sr.ReadToEnd();
			memoryStream.Close();

			return s;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTRUTSucursais deserialized;
			// Unlike the filter type, this deserializer expects the KB_DorraViaUY default
			// namespace. Input without it will not match the root.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
			using (System.IO.TextReader reader = new System.IO.StringReader(s)) {
				deserialized = (SdtSDTRUTSucursais)(ser.Deserialize(reader));
			}
			SdtSDTRUTSucursais obj = this;
			obj.gxTpr_Rut = deserialized.gxTpr_Rut;
			obj.gxTpr_Coddgisucursalcollection = deserialized.gxTpr_Coddgisucursalcollection;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUT") )
					{
						gxTv_SdtSDTRUTSucursais_Rut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodDGISucursalCollection") )
					{
						// The collection is created before reading, so a CodDGISucursalCollection
						// element always leaves a non-null collection, even an empty one.
						if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
						{
							gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
						}
						// A self-closing collection element is not read item by item. Only the
						// Read below advances past it.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection.readxmlcollection(oReader, "CodDGISucursalCollection", "CodDGISucursal");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRUTSucursais";
			}
			// A blank namespace falls back to KB_DorraViaUY, so this type is always written
			// namespace-qualified.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// RUT is always written, even when empty. This type keeps no presence flag for it.
			oWriter.WriteElement("RUT", StringUtil.RTrim( gxTv_SdtSDTRUTSucursais_Rut));
			// When the parent used another namespace, RUT redeclares KB_DorraViaUY on itself.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes no element at all. An empty, non-null collection is still
			// passed to writexmlcollection.
			if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection != null)
			{
				string sNameSpace1;
				// When the collection shares the parent namespace it gets the nosend marker, so
				// its xmlns is not repeated.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection.writexmlcollection(oWriter, "CodDGISucursalCollection", sNameSpace1, "CodDGISucursal", sNameSpace1);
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
			AddObjectProperty("RUT", gxTv_SdtSDTRUTSucursais_Rut, false);
			// A null collection is left out of the JSON. An empty one is emitted.
			if (gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection != null)
			{
				AddObjectProperty("CodDGISucursalCollection", gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection, false);
			}
			return;
		}
		[System.Xml.Serialization.SoapElement(ElementName="RUT")]
		[System.Xml.Serialization.XmlElement(ElementName="RUT")]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDTRUTSucursais_Rut; 
			}
			set {
				gxTv_SdtSDTRUTSucursais_Rut = value;
			}
		}

		[System.Xml.Serialization.XmlArray(ElementName="CodDGISucursalCollection")]
		[System.Xml.Serialization.SoapElement(ElementName="CodDGISucursalCollection")]
		[System.Xml.Serialization.XmlArrayItem(Type= typeof( short ), ElementName= "CodDGISucursal"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Coddgisucursalcollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
				{
					gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
				}
				return (GxSimpleCollection) gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection; 
			}
			set {
				if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
				{
					gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
				}
				gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Coddgisucursalcollection
		{
			// Reading this property creates an empty collection. After any get, _IsNull returns
			// false and the collection is serialized.
			get {
				if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
				{
					gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
				}
				return gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection; 
			}
			set {
				gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = value;
			}
		}

		/// <summary>
		/// Setting the field to null is the only way to make writexml and ToJSON omit the
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_SetNull()
		{
			gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = null;
		}

		public bool gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_IsNull()
		{
			if (gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null)
			{
				return true;
			}
			return false;
		}

		public void initialize()
		{
			gxTv_SdtSDTRUTSucursais_Rut = "";
			sTagName = "";

		}
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTRUTSucursais_Rut;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof(double ))]
		protected IGxCollection gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection=null ;
	}
	#region Rest interface

	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRUTSucursais" , Namespace="KB_DorraViaUY")] 
	public class SdtSDTRUTSucursais_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRUTSucursais>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRUTSucursais_RESTInterface() : base()
		{	
		}

		public SdtSDTRUTSucursais_RESTInterface( SdtSDTRUTSucursais psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RUT", Order=0)]
		public  string gxTpr_Rut
		{
			// The REST view trims trailing spaces from RUT. The stored value keeps them.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rut) ;

			}
			set { 
				sdt.gxTpr_Rut = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodDGISucursalCollection", Order=1)]
		public GxSimpleCollection gxTpr_Coddgisucursalcollection
		{
			get {
				return (GxSimpleCollection) sdt.gxTpr_Coddgisucursalcollection; 

			}
			set {
				 sdt.gxTpr_Coddgisucursalcollection = value;
			}
		}

		public SdtSDTRUTSucursais sdt
		{
			get { 
				return (SdtSDTRUTSucursais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRUTSucursais();
			}
		}
	}
	#endregion
}
