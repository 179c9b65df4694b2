/*
 * Holds one receiver record as fourteen optional text fields, and converts it to and from XML and
 * JSON. Each field is paired with a short flag: 1 means the field was never assigned, and 0 means
 * it was set through its property or read from XML. writexml skips unassigned blank fields, and
 * the ShouldSerialize methods make XmlSerializer skip unassigned fields in ToXml. readxml walks
 * child elements with the GeneXus reader and matches them by local name in the empty namespace.
 * FromXml goes through XmlSerializer instead and copies the result into this instance. ToJSON
 * writes all fourteen values without looking at the flags.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs {
/// <summary>
/// The XmlRoot and XmlType attributes give the element name used by ToXml and FromXml, and the
/// type's XML namespace is empty. writexml falls back to the same name when it is given a blank
/// one.
/// </summary>
[Serializable]
[XmlRoot(ElementName = "SDTEntradaEnvioCFE.CFEItem.Receptor")]
[XmlType(TypeName = "SDTEntradaEnvioCFE.CFEItem.Receptor" , Namespace = "" )]
[XmlSerializerFormat]
public class SdtSDTEntradaEnvioCFE_CFEItem_Receptor : GxUserType
{
   /// <summary>
   /// XmlSerializer needs a public parameterless constructor, and FromXml relies on it to build the
   /// temporary object it deserializes into. Every field starts as an empty string with its flag
   /// set to 1, the same state that initialize produces.
   /// </summary>
   public SdtSDTEntradaEnvioCFE_CFEItem_Receptor( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep = "";
		// A flag of 1 together with an empty value is the one combination that writexml leaves out
		// of the output.
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 1;
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = "";
		gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_N = 1;

      return  ;
   }

   /// <summary>
   /// Keeps the GeneXus context for later use, such as the SOAP error text that readxml appends to
   /// context.sSOAPErrMsg. Then it resets all fields.
   /// </summary>
   public SdtSDTEntradaEnvioCFE_CFEItem_Receptor(IGxContext context)
   {
      this.context = context;	
      // initialize sets every field exactly as the parameterless constructor does, and also clears
      // sTagName.
      initialize();
   }

   #region Json
   /// <summary>
   /// The table is static, so every instance of this type shares it. It is created on first use and
   /// nothing here ever adds entries to it.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Looks up a JSON name mapping for the given name in the shared table.
   /// </summary>
   public override string JsonMap(string value)
   {
      if (mapper == null)
      {
	      mapper = new Hashtable();
      }
      // A Hashtable indexer returns null for a key it does not hold, so with the table empty this
      // returns null for every input.
      return (string)mapper[value]; ;
   }

   /// <summary>
   /// Serializes this object through XmlSerializer into an in-memory stream and returns the text.
   /// Which elements appear depends on the ShouldSerialize methods further down.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string s;
      // The given namespace becomes the serializer's default namespace for the root element.
      XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
      MemoryStream stream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings();
      // With includeHeader false, the <?xml ...?> declaration is left out and only the element
      // text is returned.
      settings.OmitXmlDeclaration = !includeHeader;
      XmlWriter writer = XmlWriter.Create(stream, settings);
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      // Maps the empty prefix to sNameSpace, so the output declares the namespace as a default
      // xmlns rather than under a generated prefix.
      ns.Add(string.Empty, sNameSpace);
      ser.Serialize(writer, this, ns);
      // Writing leaves the stream position at the end, so it must be rewound before the reader can
      // see any of the text.
      stream.Seek(0, SeekOrigin.Begin);
      StreamReader reader = new StreamReader(stream);
      s = reader.ReadToEnd();
      stream.Close();
      return s;
   }

   /// <summary>
   /// Deserializes a complete XML document into a temporary instance, then copies its values into
   /// this one. The root element must match the XmlRoot name of this type. s must not be null,
   /// because Trim is called on it before any check.
   /// </summary>
   public override void FromXml(string s, string name)
   {
 	 // Empty or whitespace-only input returns at once and leaves every field and flag untouched.
 	 if (s.Trim().Length == 0)
		 return;
      XmlSerializer ser = new XmlSerializer(this.GetType());
      StringReader tr = new StringReader(s);
      SdtSDTEntradaEnvioCFE_CFEItem_Receptor obj;
      // XmlSerializer throws InvalidOperationException when the text is not well-formed or the
      // root element does not match. In that case no field of this instance changes.
      obj = (SdtSDTEntradaEnvioCFE_CFEItem_Receptor) ser.Deserialize(tr);
      tr.Close();
      // The values are copied through the public setters rather than the fields. Each setter sets
      // its flag to 0, so after this copy every field counts as assigned, including ones whose
      // elements were absent and are still empty strings.
      SdtSDTEntradaEnvioCFE_CFEItem_Receptor sdt = this;
	  sdt.gxTpr_Rcptipodocrecep = obj.gxTpr_Rcptipodocrecep;
	  sdt.gxTpr_Rcptipodocdscrecep = obj.gxTpr_Rcptipodocdscrecep;
	  sdt.gxTpr_Rcpcodpaisrecep = obj.gxTpr_Rcpcodpaisrecep;
	  sdt.gxTpr_Rcpdocrecep = obj.gxTpr_Rcpdocrecep;
	  sdt.gxTpr_Rcprznsocrecep = obj.gxTpr_Rcprznsocrecep;
	  sdt.gxTpr_Rcpdirrecep = obj.gxTpr_Rcpdirrecep;
	  sdt.gxTpr_Rcpciudadrecep = obj.gxTpr_Rcpciudadrecep;
	  sdt.gxTpr_Rcpdeptorecep = obj.gxTpr_Rcpdeptorecep;
	  sdt.gxTpr_Rcpcp = obj.gxTpr_Rcpcp;
	  sdt.gxTpr_Rcpcorreorecep = obj.gxTpr_Rcpcorreorecep;
	  sdt.gxTpr_Rcpinfadirecep = obj.gxTpr_Rcpinfadirecep;
	  sdt.gxTpr_Rcpdirpaisrecep = obj.gxTpr_Rcpdirpaisrecep;
	  sdt.gxTpr_Rcpdstentregarecep = obj.gxTpr_Rcpdstentregarecep;
	  // This is the last of the fourteen copies, and they follow the same order as the properties.
	  sdt.gxTpr_Rcpemlarchivos = obj.gxTpr_Rcpemlarchivos;
   }

   /// <summary>
   /// Reads the element the reader is positioned on, filling any known child elements. It returns a
   /// positive value on success and a negative one after an unknown child. If the element is
   /// simple, the reader does not advance and the result is 1.
   /// </summary>
   public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
   {
		// This is the reader status that drives the loop, and it is also the value returned. It
		// starts at 1, so the simple case reports success without reading anything.
		short GXSoapError = 1;
		// Keeps the enclosing element's name so the loop can tell when it reaches that element's
		// end tag. The same name is used in the error message.
		sTagName =  oReader.Name;
		if (oReader.IsSimple == 0)
		{
			// Moves from the start tag to the first child. If this read fails, the status is not
			// positive and the loop never runs.
			GXSoapError = oReader.Read();
			// Counts loop passes. The error path uses this count as the magnitude of the negative
			// result.
			nOutParmCount = 0;
			// The loop keeps going until it is on a node named like the enclosing element that is
			// not of node type 1, or until a read returns zero or less.
			while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
			{
				// readOk is cleared on each pass. If no branch below matches a node in this pass,
				// it stays 0 and the pass counts as an error.
				readOk = 0;
				// A child matches only by exact local name, when its node type is not 2, and when
				// its namespace URI is empty. The same child in any other namespace is treated as
				// unknown.
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpTipoDocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// Stores the reader's Value for the element and sets the flag to 0, so
					// writexml will emit this field even if its value is blank.
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep_N = 0;
					// This checks the status of the read that brought the reader here, not the
					// read below.
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					// The tests run as a chain of ifs, not else-ifs. After this read moves to the
					// next node, the tests below check that same node, so children that come in
					// the listed order can all be consumed in a single pass.
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpTipoDocDscRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpCodPaisRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpDocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpRznSocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpDirRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpCiudadRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpDeptoRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// RcpCP follows the same pattern. If it comes after RcpCorreoRecep in the input,
				// it is matched on a later pass rather than in the same one.
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpCP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpCorreoRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpInfAdiRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpDirPaisRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpDstEntregaRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// This is the last name checked. A child that matches none of the fourteen names
				// leaves readOk at 0 for this pass.
				if ( StringUtil.StrCmp2( oReader.LocalName, "RcpEmlArchivos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_N = 0;
					if (GXSoapError > 0) 
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// The count grows on every pass. For example, an unknown child reached on the
				// third pass makes the count 3, and the method returns -3.
				nOutParmCount = (short)(nOutParmCount+1);

				// Triggers only when no branch matched, or when each matching branch found a
				// non-positive status from the read before it.
				if (readOk == 0)
				{
					// The error text goes into the shared context, so the caller reads the details
					// from context.sSOAPErrMsg rather than from the return value.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					// ReadRawXML adds the raw markup at the reader's current position to the
					// message.
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
					// The negative value also ends the while loop, because that loop requires
					// GXSoapError > 0.
					GXSoapError = (short)(nOutParmCount * -1);
				}
			}
		}
		// The result is 1 for a simple element, the last read status after a normal exit, or the
		// negated pass count after an unknown child.
		return GXSoapError ;
	}

   /// <summary>
   /// A shorthand that always passes true for sIncludeState.
   /// </summary>
   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
   {
	   writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// Writes this record as an element named sName, with one child for each field that is set or
   /// non-blank. The flag is ignored when deciding what to write.
   /// </summary>
   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
   {
		// A name that is null, empty or only spaces falls back to the type's own XML name.
		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "SDTEntradaEnvioCFE.CFEItem.Receptor";
		}
		oWriter.WriteStartElement(sName);

		// A namespace starting with the ten-character marker "[*:nosend]" is not declared on the
		// element. Any other namespace, including an empty one, is written as an xmlns attribute.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			// Removes the ten-character marker and keeps the rest. For example, "[*:nosend]urn:x"
			// has 15 characters, so the last 5 remain, which is "urn:x". That remainder still
			// decides whether the children get xmlns="".
			sNameSpace = StringUtil.Right( sNameSpace, sNameSpace.Length-10);
		}
		// A field is skipped only when it is empty after trimming trailing spaces and its flag is
		// 1. For example, "   " with flag 1 is skipped, "   " with flag 0 becomes an empty
		// element, and any non-blank value is always written.
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep_N == 1 )))
		{
			// Trailing spaces are trimmed on output, so "abc  " is written as "abc".
			oWriter.WriteElement("RcpTipoDocRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep));
			// Whenever a namespace remains, an xmlns="" attribute is written right after each
			// child, matching readxml's rule that children carry an empty namespace URI.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep_N == 1 )))
		{
			oWriter.WriteElement("RcpTipoDocDscRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep_N == 1 )))
		{
			oWriter.WriteElement("RcpCodPaisRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep_N == 1 )))
		{
			oWriter.WriteElement("RcpDocRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep_N == 1 )))
		{
			oWriter.WriteElement("RcpRznSocRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep_N == 1 )))
		{
			oWriter.WriteElement("RcpDirRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep_N == 1 )))
		{
			oWriter.WriteElement("RcpCiudadRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep_N == 1 )))
		{
			oWriter.WriteElement("RcpDeptoRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp_N == 1 )))
		{
			oWriter.WriteElement("RcpCP", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep_N == 1 )))
		{
			oWriter.WriteElement("RcpCorreoRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep_N == 1 )))
		{
			oWriter.WriteElement("RcpInfAdiRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep_N == 1 )))
		{
			oWriter.WriteElement("RcpDirPaisRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep_N == 1 )))
		{
			oWriter.WriteElement("RcpDstEntregaRecep", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		// RcpEmlArchivos is the last field, so the children come out in the same order that the
		// properties are declared.
		if (!(string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_N == 1 )))
		{
			oWriter.WriteElement("RcpEmlArchivos", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		// Closes the element opened at the top of this method.
		oWriter.WriteEndElement();
   }

   /// <summary>
   /// Delegates to the overload below with includeState set to true.
   /// </summary>
   public override void ToJSON()
   {
	   ToJSON(true) ;
	   return;
   }

   /// <summary>
   /// Adds all fourteen fields as JSON properties, using the same names as the XML elements. Unlike
   /// writexml, this writes every field whatever its flag or value, so unassigned fields appear as
   /// empty strings.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("RcpTipoDocRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep, false);
		AddObjectProperty("RcpTipoDocDscRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep, false);
		AddObjectProperty("RcpCodPaisRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep, false);
		AddObjectProperty("RcpDocRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep, false);
		AddObjectProperty("RcpRznSocRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep, false);
		AddObjectProperty("RcpDirRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep, false);
		AddObjectProperty("RcpCiudadRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep, false);
		AddObjectProperty("RcpDeptoRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep, false);
		AddObjectProperty("RcpCP", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp, false);
		AddObjectProperty("RcpCorreoRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep, false);
		AddObjectProperty("RcpInfAdiRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep, false);
		AddObjectProperty("RcpDirPaisRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep, false);
		AddObjectProperty("RcpDstEntregaRecep", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep, false);
		// The properties are added in the same order as the XML children.
		AddObjectProperty("RcpEmlArchivos", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos, false);
   }
   #endregion

   #region Properties

   /// <summary>
   /// The XmlElement and SoapElement names match the names that readxml and writexml use, so both
   /// XML paths agree on the element for each field.
   /// </summary>
   [SoapElement(ElementName="RcpTipoDocRecep")]
   [XmlElement(ElementName="RcpTipoDocRecep")]
   public string gxTpr_Rcptipodocrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep ;
      }

      // Every assignment sets the flag to 0, even when the value is null or empty. After that,
      // ToXml includes the element, and writexml writes it even when it is blank.
      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep = (string)(value);
      }
   }

   /// <summary>
   /// XmlSerializer calls a ShouldSerialize method named after the property, and omits the element
   /// when it returns false. Here it returns false only while the flag is still 1.
   /// </summary>
   public bool ShouldSerializegxTpr_Rcptipodocrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep_N==1) ? false : true;
   }
   /// <summary>
   /// Same pattern: writing through this setter marks the field as assigned for all three XML
   /// paths.
   /// </summary>
   [XmlElement(ElementName="RcpTipoDocDscRecep")]
   [SoapElement(ElementName="RcpTipoDocDscRecep")]
   public string gxTpr_Rcptipodocdscrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = (string)(value);
      }
   }

   /// <summary>
   /// Works like the other ShouldSerialize methods, and depends only on the flag, not on whether
   /// the text is empty.
   /// </summary>
   public bool ShouldSerializegxTpr_Rcptipodocdscrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep_N==1) ? false : true;
   }
   [XmlElement(ElementName="RcpCodPaisRecep")]
   [SoapElement(ElementName="RcpCodPaisRecep")]
   public string gxTpr_Rcpcodpaisrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpcodpaisrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep_N==1) ? false : true;
   }
   /// <summary>
   /// The attribute order differs from the neighbouring properties, but it has no effect on
   /// serialization.
   /// </summary>
   [SoapElement(ElementName="RcpDocRecep")]
   [XmlElement(ElementName="RcpDocRecep")]
   public string gxTpr_Rcpdocrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpdocrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep_N==1) ? false : true;
   }
   [XmlElement(ElementName="RcpRznSocRecep")]
   [SoapElement(ElementName="RcpRznSocRecep")]
   public string gxTpr_Rcprznsocrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcprznsocrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep_N==1) ? false : true;
   }
   [XmlElement(ElementName="RcpDirRecep")]
   [SoapElement(ElementName="RcpDirRecep")]
   public string gxTpr_Rcpdirrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpdirrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep_N==1) ? false : true;
   }
   [XmlElement(ElementName="RcpCiudadRecep")]
   [SoapElement(ElementName="RcpCiudadRecep")]
   public string gxTpr_Rcpciudadrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpciudadrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep_N==1) ? false : true;
   }
   /// <summary>
   /// A value read by readxml or FromXml also comes back with its flag at 0.
   /// </summary>
   [SoapElement(ElementName="RcpDeptoRecep")]
   [XmlElement(ElementName="RcpDeptoRecep")]
   public string gxTpr_Rcpdeptorecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpdeptorecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep_N==1) ? false : true;
   }
   /// <summary>
   /// The element name "RcpCP" here must stay identical to the strings in readxml and writexml.
   /// Otherwise the two serialization paths would disagree.
   /// </summary>
   [SoapElement(ElementName="RcpCP")]
   [XmlElement(ElementName="RcpCP")]
   public string gxTpr_Rcpcp
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpcp()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp_N==1) ? false : true;
   }
   [XmlElement(ElementName="RcpCorreoRecep")]
   [SoapElement(ElementName="RcpCorreoRecep")]
   public string gxTpr_Rcpcorreorecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpcorreorecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep_N==1) ? false : true;
   }
   [XmlElement(ElementName="RcpInfAdiRecep")]
   [SoapElement(ElementName="RcpInfAdiRecep")]
   public string gxTpr_Rcpinfadirecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpinfadirecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep_N==1) ? false : true;
   }
   [SoapElement(ElementName="RcpDirPaisRecep")]
   [XmlElement(ElementName="RcpDirPaisRecep")]
   public string gxTpr_Rcpdirpaisrecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpdirpaisrecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep_N==1) ? false : true;
   }
   [XmlElement(ElementName="RcpDstEntregaRecep")]
   [SoapElement(ElementName="RcpDstEntregaRecep")]
   public string gxTpr_Rcpdstentregarecep
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = (string)(value);
      }
   }

   public bool ShouldSerializegxTpr_Rcpdstentregarecep()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep_N==1) ? false : true;
   }
   /// <summary>
   /// This is the last property, and it matches the last child handled by readxml and writexml.
   /// </summary>
   [SoapElement(ElementName="RcpEmlArchivos")]
   [XmlElement(ElementName="RcpEmlArchivos")]
   public string gxTpr_Rcpemlarchivos
   {
      get  {
         return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos ;
      }

      set {
		 gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_N = 0;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = (string)(value);
      }
   }

   /// <summary>
   /// The flag only returns to 1 through initialize or a new instance. No setter here sets it back.
   /// </summary>
   public bool ShouldSerializegxTpr_Rcpemlarchivos()
   {
	   return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_N==1) ? false : true;
   }

   #endregion

   /// <summary>
   /// Resets every field to an empty string with its flag at 1, so none of them appears in ToXml or
   /// writexml until it is assigned again. The context constructor calls it, and callers can also
   /// call it to clear a record for reuse.
   /// </summary>
   public  void initialize( )
   {
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep_N = 1;
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = "";
	  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_N = 1;
	  // Clears the enclosing tag name left by an earlier readxml.
	  sTagName = "";
	  return  ;
   }


   #region Declaration

	/// <summary>
	/// Each _N flag belongs to the string field with the same stem. 1 means unassigned and 0 means
	/// assigned, and the constructors, setters, readxml, FromXml and the two writers all read or
	/// change these flags.
	/// </summary>
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep_N;
	protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos_N;
	/// <summary>
	/// Working state for readxml, used only inside one pass of its loop.
	/// </summary>
	protected short readOk;
	/// <summary>
	/// readxml's pass counter, which it resets to 0 on each call before the loop starts.
	/// </summary>
	protected short nOutParmCount;
    /// <summary>
    /// The fourteen value fields start as empty strings rather than null, so writexml can RTrim
    /// them straight after construction.
    /// </summary>
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep;
    /// <summary>
    /// The name of the element that readxml is currently reading, which it uses to detect the
    /// closing tag.
    /// </summary>
    protected string sTagName;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocrecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdocrecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcprznsocrecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirrecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpciudadrecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdeptorecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcp;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpcorreorecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpinfadirecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep;
    protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_Receptor_Rcpemlarchivos;
   #endregion
}

}
