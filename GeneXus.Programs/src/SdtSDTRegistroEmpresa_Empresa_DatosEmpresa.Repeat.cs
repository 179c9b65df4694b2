/*
 * Holds thirteen company-data values (short, long and string fields) and converts them to and from
 * XML and JSON. XML goes two ways: ToXml and FromXml hand the object to XmlSerializer, which
 * follows the XmlElement names on the gxTpr_ properties. readxml and writexml instead walk or emit
 * child elements one by one through the GeneXus reader and writer. ToJSON pushes each field
 * through AddObjectProperty under the same element names. readxml keeps its progress in instance
 * fields (sTagName, readOk, nOutParmCount) and reports failures into context.sSOAPErrMsg, so it
 * needs an instance built with the context constructor.
 */
using System;
using System.Collections;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes make XmlSerializer read and write the root as
	/// "SDTRegistroEmpresa.Empresa.DatosEmpresa" with an empty namespace; ToXml and FromXml depend
	/// on that root name.
	/// </summary>
	[Serializable]
	[XmlType(TypeName= "SDTRegistroEmpresa.Empresa.DatosEmpresa" , Namespace = "")]
	[XmlRoot(ElementName = "SDTRegistroEmpresa.Empresa.DatosEmpresa")]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEmpresa : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor. It sets every string field to empty rather than
		/// null and leaves numbers at 0, but it does not set context and does not apply
		/// initialize's "N" and "S" defaults.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";

			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = "";


		}

		/// <summary>
		/// The context is stored first, because readxml later writes error text into it; initialize
		/// then sets the field defaults.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is static, so one instance is shared by every object of this class and created
		/// on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// Nothing in this class adds entries, so the Hashtable indexer returns null for every
			// key passed to JsonMap.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Builds the XML in memory through XmlSerializer for this runtime type and returns it as
		/// text; includeHeader decides whether an XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name,string sNameSpace)
		{
			string sXMLValue;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a generated prefix such as q1.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream position at the end, so it is rewound before
			// StreamReader reads the whole text back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLValue = sr.ReadToEnd();

			stream.Close();
			return sXMLValue;
		}
		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field as it was.
		/// Otherwise a fresh instance is deserialized and its values are copied in.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// The deserialized object is created through the parameterless constructor. An element
			// missing from s therefore arrives as "" or 0, not as initialize's default; for
			// example, XML without EmpIvaAlDia turns this object's "S" into "".
			SdtSDTRegistroEmpresa_Empresa_DatosEmpresa updatedInstance = (SdtSDTRegistroEmpresa_Empresa_DatosEmpresa)serializer.Deserialize(sr);
			sr.Close();
			// Copying property by property keeps this object, and its context, in place instead of
			// replacing it; all thirteen properties are overwritten.
			this.gxTpr_Empaccion = updatedInstance.gxTpr_Empaccion;
			this.gxTpr_Emprut = updatedInstance.gxTpr_Emprut;
			this.gxTpr_Emprazonsocial = updatedInstance.gxTpr_Emprazonsocial;
			this.gxTpr_Empgiro = updatedInstance.gxTpr_Empgiro;
			this.gxTpr_Empcorreorespempresa = updatedInstance.gxTpr_Empcorreorespempresa;
			this.gxTpr_Empsitio = updatedInstance.gxTpr_Empsitio;
			this.gxTpr_Empnumresautorizadora = updatedInstance.gxTpr_Empnumresautorizadora;
			this.gxTpr_Empanoresautorizadora = updatedInstance.gxTpr_Empanoresautorizadora;
			this.gxTpr_Empnumideexclusivo = updatedInstance.gxTpr_Empnumideexclusivo;
			this.gxTpr_Empdiasconfrecibido = updatedInstance.gxTpr_Empdiasconfrecibido;
			this.gxTpr_Empcontriexonerado = updatedInstance.gxTpr_Empcontriexonerado;
			this.gxTpr_Empnormaexoneracion = updatedInstance.gxTpr_Empnormaexoneracion;
			this.gxTpr_Empivaaldia = updatedInstance.gxTpr_Empivaaldia;

		}

		/// <summary>
		/// Reads the current element's children into the fields. It returns a positive value on
		/// success and the negative count of loop passes on a failed pass. When the reader reports
		/// a simple element, nothing is read and 1 comes back.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The outer element name is remembered so the loop can recognise where this element
			// ends.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs while the reader is on a node with another name, or on a type-1
				// node, and stops once it reaches the outer name on a node of another type or a
				// Read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass; a pass that matches no known child leaves it
					// at 0 and ends reading with an error.
					readOk = 0;
					// Each test requires the local name, a node type other than 2 and an empty
					// namespace URI. Because these are separate ifs, not else-ifs, after one match
					// advances the reader the next test can match the following child in the same
					// pass. Children in the listed order can therefore all be read in a single
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpAccion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Numeric text is parsed with "." as the decimal separator and then cast
						// to the field type.
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = (short)(NumberUtil.Val( oReader.Value, "."));
						// A successful match counts only if the preceding Read still reported
						// success.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRazonSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpGiro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCorreoRespEmpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpSitio") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The long field is parsed the same way as the short ones, through
					// NumberUtil.Val, before its cast.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNumResAutorizadora") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpAnoResAutorizadora") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNumIdeExclusivo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpDiasConfRecibido") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpContriExonerado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNormaExoneracion") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpIvaAlDia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, not fields, so it sets the size of the negative
					// result below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// For example, if the third pass matches nothing, the message is appended,
					// GXSoapError becomes -3 and the loop stops on its next check.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// The raw XML at the reader's current position is added so the message
						// shows the node that could not be matched.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// This overload delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the outer element and all thirteen children in a fixed order, the same names
		/// readxml accepts.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or space-only name falls back to the root name used by the XmlRoot
			// attribute.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRegistroEmpresa.Empresa.DatosEmpresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the xmlns attribute on the outer
			// element, and that prefix is cut off. For example, "[*:nosend]urn:x" has length 16,
			// so Right keeps 6 characters and leaves "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with Str at widths 1, 10, 4 or 3 and no decimals, then trimmed
			// of padding. For example, 5 at width 3 becomes "5".
			oWriter.WriteElement("EmpAccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion), 1, 0)));
			// With a non-empty namespace, an empty xmlns is written after each child so the
			// children stay out of the parent's namespace. This matches readxml, which accepts
			// only children with an empty namespace URI.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			// String fields lose trailing spaces only, so "ABC  " is written as "ABC" while
			// leading spaces stay.
			oWriter.WriteElement("EmpRUT", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpRazonSocial", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpGiro", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpCorreoRespEmpresa", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpSitio", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			// Width 10 is used for the long field; the other numeric fields use the widths listed
			// above.
			oWriter.WriteElement("EmpNumResAutorizadora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpAnoResAutorizadora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpNumIdeExclusivo", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpDiasConfRecibido", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpContriExonerado", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpNormaExoneracion", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("EmpIvaAlDia", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
				oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// This overload delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
			{
				ToJSON(true);
				return;
			}
		/// <summary>
		/// includeState is not consulted. Each field is added under the same element name used in
		/// the XML paths, so JSON keys and XML names match.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpAccion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion, false);

			AddObjectProperty("EmpRUT", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut, false);

			AddObjectProperty("EmpRazonSocial", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial, false);

			AddObjectProperty("EmpGiro", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro, false);

			AddObjectProperty("EmpCorreoRespEmpresa", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa, false);

			AddObjectProperty("EmpSitio", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio, false);

			AddObjectProperty("EmpNumResAutorizadora", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora, false);

			AddObjectProperty("EmpAnoResAutorizadora", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora, false);

			AddObjectProperty("EmpNumIdeExclusivo", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo, false);

			AddObjectProperty("EmpDiasConfRecibido", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido, false);

			AddObjectProperty("EmpContriExonerado", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado, false);

			AddObjectProperty("EmpNormaExoneracion", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion, false);

			AddObjectProperty("EmpIvaAlDia", gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia, false);
		}

		/// <summary>
		/// The properties pass values straight to and from the backing fields with no checks. Their
		/// XmlElement names are what ToXml and FromXml use, so renaming one changes the
		/// XmlSerializer format but not readxml, writexml or ToJSON.
		/// </summary>
		[SoapElement(ElementName="EmpAccion")]
		[XmlElement(ElementName="EmpAccion")]
		public short gxTpr_Empaccion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = value;
			}
		}

		[SoapElement(ElementName="EmpRUT")]
		[XmlElement(ElementName="EmpRUT")]
		public string gxTpr_Emprut
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut = value;
			}
		}

		[SoapElement(ElementName="EmpRazonSocial")]
		[XmlElement(ElementName="EmpRazonSocial")]
		public string gxTpr_Emprazonsocial
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = value;
			}
		}

		[SoapElement(ElementName="EmpGiro")]
		[XmlElement(ElementName="EmpGiro")]
		public string gxTpr_Empgiro
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = value;
			}
		}

		[SoapElement(ElementName="EmpCorreoRespEmpresa")]
		[XmlElement(ElementName="EmpCorreoRespEmpresa")]
		public string gxTpr_Empcorreorespempresa
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = value;
			}
		}

		[SoapElement(ElementName="EmpSitio")]
		[XmlElement(ElementName="EmpSitio")]
		public string gxTpr_Empsitio
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = value;
			}
		}

		/// <summary>
		/// This value is held as a long, while the other numeric properties are short.
		/// </summary>
		[SoapElement(ElementName="EmpNumResAutorizadora")]
		[XmlElement(ElementName="EmpNumResAutorizadora")]
		public long gxTpr_Empnumresautorizadora
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = value;
			}
		}

		[SoapElement(ElementName="EmpAnoResAutorizadora")]
		[XmlElement(ElementName="EmpAnoResAutorizadora")]
		public short gxTpr_Empanoresautorizadora
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = value;
			}
		}

		[SoapElement(ElementName="EmpNumIdeExclusivo")]
		[XmlElement(ElementName="EmpNumIdeExclusivo")]
		public string gxTpr_Empnumideexclusivo
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = value;
			}
		}

		/// <summary>
		/// Like the other short properties, this accepts any short value; the width-3 formatting is
		/// applied only in writexml.
		/// </summary>
		[SoapElement(ElementName="EmpDiasConfRecibido")]
		[XmlElement(ElementName="EmpDiasConfRecibido")]
		public short gxTpr_Empdiasconfrecibido
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = value;
			}
		}

		/// <summary>
		/// initialize defaults this field to "N"; the parameterless constructor and FromXml leave
		/// it empty when the element is missing.
		/// </summary>
		[SoapElement(ElementName="EmpContriExonerado")]
		[XmlElement(ElementName="EmpContriExonerado")]
		public string gxTpr_Empcontriexonerado
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = value;
			}
		}

		[SoapElement(ElementName="EmpNormaExoneracion")]
		[XmlElement(ElementName="EmpNormaExoneracion")]
		public string gxTpr_Empnormaexoneracion
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = value;
			}
		}

		/// <summary>
		/// initialize defaults this field to "S"; the parameterless constructor and FromXml leave
		/// it empty when the element is missing.
		/// </summary>
		[SoapElement(ElementName="EmpIvaAlDia")]
		[XmlElement(ElementName="EmpIvaAlDia")]
		public string gxTpr_Empivaaldia
		{
			get {
				return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = value;
			}
		}

		/// <summary>
		/// Sets the defaults for a context-built instance: empty strings, "N" for
		/// Empcontriexonerado, "S" for Empivaaldia and a cleared sTagName. Numeric fields are not
		/// touched and stay at their language default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = "N";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";
			gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = "S";
			sTagName = "";
		}

		/// <summary>
		/// Backing fields for the properties; readOk, nOutParmCount and sTagName are working state
		/// that each readxml call overwrites.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empaccion;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora;
		protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprut;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empgiro;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empsitio;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion;
		protected string gxTv_SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia;
	}
}
