 /*
  * Holds the issuer block of one CFE item as twelve text fields and one short numeric code. Each
  * field is paired with a flag where 1 means unset and 0 means set: setters clear the flag, while
  * the constructors and initialize raise it. Data enters in one of two ways: FromXml parses a
  * whole object with XmlSerializer and copies it in through the setters, and readxml fills fields
  * in place from a GeneXus reader. Data leaves through ToXml, writexml or ToJSON, and each of
  * these applies the flags differently. Element names appear as literals in readxml and writexml
  * and in the XmlElement attributes, so a rename must touch all three.
  */
 using System;
 using System.Collections;
 using System.Xml;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Reorganization;
 using GeneXus.XML;
 using System.Xml.Serialization;
 using System.ServiceModel;
 using GeneXus.Programs;
 namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTEnvioCFEEstruturado_CFEItem_Emisor
	/// </summary>
	[XmlType(TypeName =  "SDTEnvioCFEEstruturado.CFEItem.Emisor" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTEnvioCFEEstruturado.CFEItem.Emisor" )]
	[SerializableAttribute()]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_Emisor : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor, and FromXml relies on it to build its temporary
		/// instance. It marks the twelve text fields as unset empty strings and does not assign the
		/// context.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Emisor(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2 = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional_N = 1;
			return  ;
		}

		/// <summary>
		/// Keeps the context, which readxml's error branch uses to append text to sSOAPErrMsg. It
		/// then resets every field and flag through initialize.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_Emisor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call. Nothing in this
		/// class ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table is never filled, the lookup returns null for every name; for example,
		/// JsonMap("EmiRUT") gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through the .NET XmlSerializer instead of writexml, so element selection
		/// follows the ShouldSerialize methods below. Only fields whose flag is 0 appear, whatever
		/// their content. includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String szReturn="";
			// The namespace given here becomes the default namespace for the serialized elements.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the same namespace makes it appear as a plain xmlns
			// declaration rather than a generated prefix.
			ns.Add(String.Empty,sNameSpace);
			xmlSerializer.Serialize(writer,this,ns);

			// The writer filled the memory stream starting at position 0, so the stream must be
			// rewound before the reader can return any of it.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			szReturn =streamReader.ReadToEnd();
			stream.Close();
			return szReturn;
		}
		/// <summary>
		/// Replaces this object's values with those parsed from s. Blank or whitespace-only input
		/// returns early and leaves every field and flag as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTEnvioCFEEstruturado_CFEItem_Emisor oSdt;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sr;
			sr = new System.IO.StringReader(s);
			// Deserialization builds a fresh instance through the parameterless constructor.
			// Elements missing from s therefore come back as "" (or 0 for the code), not as this
			// object's current values.
			oSdt = (SdtSDTEnvioCFEEstruturado_CFEItem_Emisor) (oSerializer.Deserialize(sr));
			sr.Close();
			// Copying through the property setters clears every flag, even for fields absent from
			// s. Example: input holding only EmiRUT leaves the other eleven text fields as "" and
			// the code as 0, all with flag 0. A later writexml then emits all thirteen elements,
			// the absent ones as empty elements or "0".
			SdtSDTEnvioCFEEstruturado_CFEItem_Emisor sdtToValidate = this;
			sdtToValidate.gxTpr_Emirut = oSdt.gxTpr_Emirut;
			sdtToValidate.gxTpr_Emicoddgisucursal = oSdt.gxTpr_Emicoddgisucursal;
			sdtToValidate.gxTpr_Emirznsoc = oSdt.gxTpr_Emirznsoc;
			sdtToValidate.gxTpr_Emicomercial = oSdt.gxTpr_Emicomercial;
			sdtToValidate.gxTpr_Emigiroemis = oSdt.gxTpr_Emigiroemis;
			sdtToValidate.gxTpr_Emitelefono = oSdt.gxTpr_Emitelefono;
			sdtToValidate.gxTpr_Emitelefono2 = oSdt.gxTpr_Emitelefono2;
			sdtToValidate.gxTpr_Emicorreoemisor = oSdt.gxTpr_Emicorreoemisor;
			sdtToValidate.gxTpr_Emisucursal = oSdt.gxTpr_Emisucursal;
			sdtToValidate.gxTpr_Emidomfiscal = oSdt.gxTpr_Emidomfiscal;
			sdtToValidate.gxTpr_Emiciudad = oSdt.gxTpr_Emiciudad;
			sdtToValidate.gxTpr_Emidepartamento = oSdt.gxTpr_Emidepartamento;
			sdtToValidate.gxTpr_Emiinfadicional = oSdt.gxTpr_Emiinfadicional;
		}
		/// <summary>
		/// Fills fields in place from a GeneXus reader positioned on this object's element, whose
		/// name becomes the closing-node target. It returns a positive value on success, the
		/// reader's non-positive value when a Read fails, or minus the pass count when a child
		/// matches no known name. Fields whose elements are absent keep their previous values and
		/// flags.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			// When IsSimple is nonzero nothing is read, 1 is returned and all fields stay
			// untouched.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				// Counts loop passes and is used only to build the negative error code.
				nOutParmCount = 0;
				// Loops until the reader is back on a node with the opening tag's name and a type
				// other than 1, or until a read reports an error. A node of type 1 with the same
				// name therefore does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass; any matching branch below raises it, so a pass that
					// consumes at least one known child counts as successful.
					readOk = 0;
					// The branches are independent ifs checked in a fixed order, and each advances
					// the reader after taking its value. Several consecutive children in this
					// order can be consumed in one pass, and a child out of order is picked up on
					// a later pass. A match also requires the empty namespace and a node type
					// other than 2.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Takes the current node's Value and marks the field set; every text
						// branch below repeats this pattern.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut_N = 0;
						// readOk is raised only while no Read in this pass has returned a
						// non-positive value.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator and the
						// result is cast to short; for example, "12" gives 12.
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiRznSoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiComercial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiGiroEmis") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiTelefono") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiTelefono2") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2 = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiCorreoEmisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiSucursal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiDomFiscal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiCiudad") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiDepartamento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmiInfAdicional") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional = oReader.Value;
						gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counted on every pass, whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// On a pass where nothing matched, the tag name and the raw XML of the
					// unexpected node are appended to context.sSOAPErrMsg. The return value
					// becomes minus the pass count, which also ends the loop: an unknown child met
					// on the third pass yields -3.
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

		/// <summary>
		/// Forwards to the full overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes this object as an element named sName, using the type's XML name when sName is
		/// blank. Children are emitted in the same order readxml checks them. Unlike ToXml, a field
		/// is skipped only when it is blank after right-trimming and its flag is 1, so a field set
		/// to "" through its setter still yields an empty element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFEEstruturado.CFEItem.Emisor";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
			// attribute on this element. The marker is then stripped so the rest still drives the
			// child handling. Example: "[*:nosend]urn:a" writes no xmlns and continues with
			// "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
			}
			// Values are right-trimmed on output, so trailing spaces never reach the XML. A field
			// holding only spaces with flag 1 is omitted entirely.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut_N == 1) ) )
			{
				oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut));
				// With a non-empty namespace, an empty xmlns attribute is written right after each
				// child. This matches readxml, which accepts children only in the empty namespace.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The code is omitted only when it is 0 and flagged unset; a code set to 0 is written
			// as "0".
			if ( ! ( (0==gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal_N == 1) ) )
			{
				// Str formats the value with width 4 and no decimals, and Trim removes any
				// padding, so 15 becomes "15".
				oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc_N == 1) ) )
			{
				oWriter.WriteElement("EmiRznSoc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial_N == 1) ) )
			{
				oWriter.WriteElement("EmiComercial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis_N == 1) ) )
			{
				oWriter.WriteElement("EmiGiroEmis", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono_N == 1) ) )
			{
				oWriter.WriteElement("EmiTelefono", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2_N == 1) ) )
			{
				oWriter.WriteElement("EmiTelefono2", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor_N == 1) ) )
			{
				oWriter.WriteElement("EmiCorreoEmisor", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal_N == 1) ) )
			{
				oWriter.WriteElement("EmiSucursal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal_N == 1) ) )
			{
				oWriter.WriteElement("EmiDomFiscal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad_N == 1) ) )
			{
				oWriter.WriteElement("EmiCiudad", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento_N == 1) ) )
			{
				oWriter.WriteElement("EmiDepartamento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional_N == 1) ) )
			{
				oWriter.WriteElement("EmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Same as ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all thirteen properties regardless of their flags, so unset text fields appear as
		/// "" here even though both XML writers can leave them out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRUT", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut, false);
			AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal, false);
			AddObjectProperty("EmiRznSoc", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc, false);
			AddObjectProperty("EmiComercial", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial, false);
			AddObjectProperty("EmiGiroEmis", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis, false);
			AddObjectProperty("EmiTelefono", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono, false);
			AddObjectProperty("EmiTelefono2", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2, false);
			AddObjectProperty("EmiCorreoEmisor", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor, false);
			AddObjectProperty("EmiSucursal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal, false);
			AddObjectProperty("EmiDomFiscal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal, false);
			AddObjectProperty("EmiCiudad", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad, false);
			AddObjectProperty("EmiDepartamento", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento, false);
			AddObjectProperty("EmiInfAdicional", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional, false);
		}

		/// <summary>
		/// Each property pairs a getter returning the raw field with a setter that first marks the
		/// field set. The XmlElement name used by ToXml and FromXml matches the literal used in
		/// readxml and writexml.
		/// </summary>
		[SoapElement(ElementName="EmiRUT" )]
		[XmlElement(ElementName="EmiRUT"   )]
		public string gxTpr_Emirut
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut; 
			}
			// Any assignment, including "", clears the unset flag. Only the constructors and
			// initialize raise it again.
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut = (string)(value);
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to emit that property. Here the element appears only while the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Emirut()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut_N == 0 ;
		}

		/// <summary>
		/// The only numeric field. Its flag is cleared by this setter, by readxml and by FromXml.
		/// </summary>
		[SoapElement(ElementName="EmiCodDGISucursal" )]
		[XmlElement(ElementName="EmiCodDGISucursal"   )]
		public short gxTpr_Emicoddgisucursal
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal = (short)(value);
			}
		}

		/// <summary>
		/// The code is emitted by XmlSerializer only once it has been set, even if its value is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Emicoddgisucursal()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal_N == 0 ;
		}

		[SoapElement(ElementName="EmiRznSoc" )]
		[XmlElement(ElementName="EmiRznSoc"   )]
		public string gxTpr_Emirznsoc
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emirznsoc()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc_N == 0 ;
		}

		[SoapElement(ElementName="EmiComercial" )]
		[XmlElement(ElementName="EmiComercial"   )]
		public string gxTpr_Emicomercial
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emicomercial()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial_N == 0 ;
		}

		[SoapElement(ElementName="EmiGiroEmis" )]
		[XmlElement(ElementName="EmiGiroEmis"   )]
		public string gxTpr_Emigiroemis
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emigiroemis()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis_N == 0 ;
		}

		[SoapElement(ElementName="EmiTelefono" )]
		[XmlElement(ElementName="EmiTelefono"   )]
		public string gxTpr_Emitelefono
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emitelefono()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono_N == 0 ;
		}

		[SoapElement(ElementName="EmiTelefono2" )]
		[XmlElement(ElementName="EmiTelefono2"   )]
		public string gxTpr_Emitelefono2
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2 = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emitelefono2()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2_N == 0 ;
		}

		[SoapElement(ElementName="EmiCorreoEmisor" )]
		[XmlElement(ElementName="EmiCorreoEmisor"   )]
		public string gxTpr_Emicorreoemisor
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emicorreoemisor()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor_N == 0 ;
		}

		[SoapElement(ElementName="EmiSucursal" )]
		[XmlElement(ElementName="EmiSucursal"   )]
		public string gxTpr_Emisucursal
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emisucursal()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal_N == 0 ;
		}

		[SoapElement(ElementName="EmiDomFiscal" )]
		[XmlElement(ElementName="EmiDomFiscal"   )]
		public string gxTpr_Emidomfiscal
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emidomfiscal()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal_N == 0 ;
		}

		[SoapElement(ElementName="EmiCiudad" )]
		[XmlElement(ElementName="EmiCiudad"   )]
		public string gxTpr_Emiciudad
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emiciudad()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad_N == 0 ;
		}

		[SoapElement(ElementName="EmiDepartamento" )]
		[XmlElement(ElementName="EmiDepartamento"   )]
		public string gxTpr_Emidepartamento
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emidepartamento()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento_N == 0 ;
		}

		[SoapElement(ElementName="EmiInfAdicional" )]
		[XmlElement(ElementName="EmiInfAdicional"   )]
		public string gxTpr_Emiinfadicional
		{
			get {
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional; 
			}
			set {
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional_N = 0;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Emiinfadicional()
		{
			return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional_N == 0 ;
		}

		#endregion
		#region Initialization
		/// <summary>
		/// Resets the twelve text fields to "" and raises every flag, including the code's, then
		/// clears the remembered tag name. The code value itself is not reassigned, so on a used
		/// object a nonzero code keeps its number under a raised flag, and writexml still emits it
		/// because its skip test needs the value 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2 = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional = "";
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional_N = 1;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal_N = 1;
			sTagName = "";
			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Per-pass success marker for readxml; it is 1 once a known child has been consumed in
		/// that pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml's pass counter, negated into the error code when a pass matches nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Flags set to 1 suppress output in ToXml and, for blank values, in writexml, while 0
		/// means set. The setters, readxml and FromXml clear them.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento_N;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional_N;
		/// <summary>
		/// Read through NumberUtil.Val and written with Str; holds 0 until assigned.
		/// </summary>
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal;
		protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicoddgisucursal_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirut ;
		/// <summary>
		/// Name of the element readxml started on, used to recognise its closing node and to label
		/// error messages.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emirznsoc ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicomercial ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emigiroemis ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emitelefono2 ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emicorreoemisor ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emisucursal ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidomfiscal ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiciudad ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emidepartamento ;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Emisor_Emiinfadicional ;
		#endregion
	}
}
