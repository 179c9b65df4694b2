/*
 * Holds eight optional string values, exchanged as the CodBarAbt elements, and converts them to
 * and from XML and JSON. Each value is paired with a short flag that is 1 while the value is
 * unassigned and 0 once a property setter, FromXml or readxml stores it; both constructors and
 * initialize put every flag back to 1. The XML writers consult these flags: ToXml leaves out
 * unassigned values through the ShouldSerialize methods, and writexml leaves out a value only when
 * it is blank and still unassigned. ToJSON emits all eight either way. readxml keeps its progress
 * in instance fields, so two reads running on one instance at once would share that state.
 */
using GeneXus;
using System;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted name in XmlType and XmlRoot is the element name ToXml writes and FromXml expects,
	/// and writexml falls back to the same name when no name is passed.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab", Namespace="")]
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab")]
	public class SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor, and FromXml builds its
		/// temporary object through it. Every value starts as "" with its flag at 1. Unlike
		/// initialize, it leaves sTagName unset, but readxml assigns sTagName before reading it.
		/// </summary>
		public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 1;
         return  ;
      }

      /// <summary>
      /// The context stored here is where readxml appends its error text, so instances that will
      /// parse GXXMLReader input are built through this constructor.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab(IGxContext context)
      {
         this.context = context;
         initialize();
      }

		#region JsonMapper
		/// <summary>
		/// The static table is created empty on first call and nothing in this class adds entries,
		/// so every lookup returns null; a null key makes the Hashtable indexer throw.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXML;
			XmlSerializer xs;
			System.IO.MemoryStream memoryStream;
			System.IO.StreamReader streamReader;
			XmlSerializerNamespaces xml_with_namespace = new XmlSerializerNamespaces();
			// The serializer is given sNameSpace as its default namespace, and the empty prefix
			// below maps to the same namespace, so the root is written without a prefix.
			xs = new XmlSerializer(this.GetType(), sNameSpace);
			memoryStream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the output starts directly at the root element with no XML
			// declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			// The writer is disposed before the stream is rewound so that its buffered output has
			// reached the stream when it is read back.
			using (XmlWriter writer = XmlWriter.Create(memoryStream, settings))
			{
				xml_with_namespace.Add(string.Empty, sNameSpace);
				xs.Serialize(writer, this, xml_with_namespace);
			}
			// The stream position sits at the end after writing; rewinding to 0 lets ReadToEnd
			// return the whole document.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(memoryStream);
			sXML = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXML;

		}
		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input leaves every value and flag unchanged; a null string
			// throws on Trim.
			if (s.Trim().Length == 0)
				return;
			SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab deserialized;
			System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTDs are skipped and no external entities are resolved while the text is parsed.
			readerSettings.DtdProcessing = DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			using (XmlReader xmlReader = XmlReader.Create(stringReader, readerSettings))
			{
				deserialized = (SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab)(xs.Deserialize(xmlReader));
			}
			stringReader.Close();
			// Copying through the property setters sets every flag to 0, even for elements missing
			// from the input. For example, XML holding only CodBarAbtMoneda leaves the other seven
			// as "" but now marked assigned, so later writes include them as empty elements.
			this.gxTpr_Codbarabtcodempresa = deserialized.gxTpr_Codbarabtcodempresa;
			this.gxTpr_Codbarabtnrocliente = deserialized.gxTpr_Codbarabtnrocliente;
			this.gxTpr_Codbarabtfchvencimiento = deserialized.gxTpr_Codbarabtfchvencimiento;
			this.gxTpr_Codbarabtmoneda = deserialized.gxTpr_Codbarabtmoneda;
			this.gxTpr_Codbarabtimporte = deserialized.gxTpr_Codbarabtimporte;
			this.gxTpr_Codbarabtcuota = deserialized.gxTpr_Codbarabtcuota;
			this.gxTpr_Codbarabtmora = deserialized.gxTpr_Codbarabtmora;
			this.gxTpr_Codbarabtcuenta = deserialized.gxTpr_Codbarabtcuenta;
			return;
		}
		/// <summary>
		/// Returns 1 for a simple node without reading further, a positive count while elements
		/// parse, or minus the number of the loop pass that met an unknown element. Matched values
		/// go straight into the fields with their flags set to 0.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, String sName )
		{
			short tags = 1;
			sTagName = oReader.Name;
			// Only a non-simple node has child elements to walk; the first Read moves past the
			// opening tag.
			if ( oReader.IsSimple == 0 )
			{
				tags = (short)(oReader.Read()) ;
				nOutParmCount = 0 ;
				// The loop runs until the reader reaches a node named like the opening tag whose
				// node type is not 1, or until a read or an error drops tags to zero or below.
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( tags > 0 ) )
				{
					readOk = 0 ;
					// The checks are separate ifs, not else-ifs, so after one match advances the
					// reader, a following check can take the next element in the same pass if it
					// comes in this order. A child must have an empty namespace URI to match, and
					// a node of type 2 never matches.
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtCodEmpresa") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// The value is stored as read; right-trimming happens only when writing.
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 0 ;
						// readOk reflects the reader state from before this Read, so a match is
						// counted even if the following Read ends the stream.
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtNroCliente") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 0 ;
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtFchVencimiento") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 0 ;
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtMoneda") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 0 ;
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtImporte") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 0 ;
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtCuota") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 0 ;
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtMora") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 0 ;
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CodBarAbtCuenta") && ( oReader.NodeType != 2 ) && (GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = oReader.Value;
						gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 0 ;
						if ( tags > 0 )
							readOk = 1 ;
						tags = (short)(oReader.Read()) ;
					}
					// nOutParmCount counts loop passes, not elements, because one pass can consume
					// several elements in declared order.
					nOutParmCount = (short)(nOutParmCount+1) ;
					// A pass that matched none of the eight names is an error: the tag name and
					// the raw XML at the current node are appended to the context's SOAP error
					// message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( ) ;
						// Negating the pass count ends the loop and tells the caller where parsing
						// stopped; for example, a failure on the third pass returns -3.
						tags = (short)(nOutParmCount*-1) ;
					}
				}
			}
            // The count returned on success comes from the last Read, not from the number of
            // fields read.
            return tags ;
		}
		/// <summary>
		/// Passes true for the state flag and otherwise behaves exactly like the four-argument
		/// overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace,  true) ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			// A null, empty or all-space name falls back to the type's dotted XML name.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTValidacionCFE.CFEItem.CodBarras.CodBarAbitab";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written as an
			// xmlns attribute on the outer element; the marker is stripped and the rest is kept
			// for the child checks below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]urn:x" becomes "urn:x": the outer element gets no xmlns,
				// but the children still get the empty xmlns because the namespace is now
				// non-empty.
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace) - 10);
			}
			// A value is skipped only when it is blank after right-trimming and its flag is still
			// 1. A value of "" with flag 0 is written as an empty element, and a blank value with
			// flag 1 is left out.
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N==1)))
			{
				oWriter.WriteElement("CodBarAbtCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa));
				// When an outer namespace is in effect, an empty xmlns is written after each
				// child, which matches readxml's requirement that children have an empty namespace
				// URI.
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N==1)))
			{
				oWriter.WriteElement("CodBarAbtNroCliente", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente));
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N==1)))
			{
				oWriter.WriteElement("CodBarAbtFchVencimiento", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento));
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N==1)))
			{
				oWriter.WriteElement("CodBarAbtMoneda", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda));
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N==1)))
			{
				oWriter.WriteElement("CodBarAbtImporte", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte));
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N==1)))
			{
				oWriter.WriteElement("CodBarAbtCuota", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota));
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N==1)))
			{
				oWriter.WriteElement("CodBarAbtMora", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora));
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!(String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta)) && (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N==1)))
			{
				oWriter.WriteElement("CodBarAbtCuenta", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta));
				if (StringUtil.StrCmp(sNameSpace,"") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true; the result is built by the AddObjectProperty calls
		/// rather than returned.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// All eight properties are added in the XML order, whether or not their flags mark them
		/// assigned, so unassigned values appear as "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodBarAbtCodEmpresa", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa, false);
			AddObjectProperty("CodBarAbtNroCliente", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente, false);
			AddObjectProperty("CodBarAbtFchVencimiento", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento, false);
			AddObjectProperty("CodBarAbtMoneda", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda, false);
			AddObjectProperty("CodBarAbtImporte", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte, false);
			AddObjectProperty("CodBarAbtCuota", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota, false);
			AddObjectProperty("CodBarAbtMora", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora, false);

			AddObjectProperty("CodBarAbtCuenta", gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta, false);
			return;
		}
		/// <summary>
		/// Each of the eight properties follows the same pattern: the getter returns the raw field,
		/// and the setter marks it assigned before storing the value.
		/// </summary>
		[SoapElement(ElementName="CodBarAbtCodEmpresa" )]
		[XmlElement(ElementName="CodBarAbtCodEmpresa"   )]
		public string gxTpr_Codbarabtcodempresa
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa; 
			}
			set { 
				// The flag goes to 0 even when the new value is "" or null, so assigning empty
				// still makes the value count as present for both XML writers.
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = (string)(value);
			}

		}
		/// <summary>
		/// XmlSerializer calls a public ShouldSerialize method named after a property to decide
		/// whether to emit it, so ToXml writes this element only after an assignment.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarabtcodempresa()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N==0);
			
		}

		[SoapElement(ElementName="CodBarAbtNroCliente" )]
		[XmlElement(ElementName="CodBarAbtNroCliente"   )]
		public string gxTpr_Codbarabtnrocliente
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtnrocliente()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N==0);
			
		}

		[SoapElement(ElementName="CodBarAbtFchVencimiento" )]
		[XmlElement(ElementName="CodBarAbtFchVencimiento"   )]
		public string gxTpr_Codbarabtfchvencimiento
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtfchvencimiento()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N==0);
			
		}

		[SoapElement(ElementName="CodBarAbtMoneda" )]
		[XmlElement(ElementName="CodBarAbtMoneda"   )]
		public string gxTpr_Codbarabtmoneda
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtmoneda()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N==0);
			
		}

		[SoapElement(ElementName="CodBarAbtImporte" )]
		[XmlElement(ElementName="CodBarAbtImporte"   )]
		public string gxTpr_Codbarabtimporte
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtimporte()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N==0);
			
		}

		[SoapElement(ElementName="CodBarAbtCuota" )]
		[XmlElement(ElementName="CodBarAbtCuota"   )]
		public string gxTpr_Codbarabtcuota
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtcuota()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N==0);
			
		}

		[SoapElement(ElementName="CodBarAbtMora" )]
		[XmlElement(ElementName="CodBarAbtMora"   )]
		public string gxTpr_Codbarabtmora
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtmora()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N==0);
			
		}

		[SoapElement(ElementName="CodBarAbtCuenta" )]
		[XmlElement(ElementName="CodBarAbtCuenta"   )]
		public string gxTpr_Codbarabtcuenta
		{
			get {
				return gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta; 
			}
			set { 
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 0;
				gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = (string)(value);
			}

		}
		public bool ShouldSerializegxTpr_Codbarabtcuenta()
		{
			
			return (gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N==0);
			
		}

        #region Initialization

		/// <summary>
		/// Resets all eight values to "" and their flags to 1, and clears sTagName, giving the same
		/// state as the parameterless constructor.
		/// </summary>
		public void initialize( )
			{
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N = 1;
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = "";
			gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N = 1;
			sTagName = "";
		}
		#endregion
		#region Declaration

		/// <summary>
		/// Static, so one table is shared by every instance of this type; JsonMap creates it on
		/// first use.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Flags: 1 means not assigned since construction or initialize, and 0 means set by a
		/// setter, FromXml or readxml.
		/// </summary>
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota_N;
		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora_N;

		protected short gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta_N;
		/// <summary>
		/// Set to 1 when any of the eight checks in a readxml pass matches, and used to detect a
		/// pass that matched nothing.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml loop passes; its negation becomes the error result.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to recognise its closing tag and in error
		/// text.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Backing fields for the eight values. They are never null after construction, but a
		/// setter can store null.
		/// </summary>
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota;
		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora;

		protected string gxTv_SdtSDTValidacionCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta;
		#endregion
	}
}
