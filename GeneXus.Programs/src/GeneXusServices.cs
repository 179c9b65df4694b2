/*
 * Maps one header record made of five child objects (IdDoc, Emisor, Receptor,
 * PropietarioMercaderia, Totales) to and from XML and JSON, and wraps the same record for
 * data-contract serialization. The main class keeps each child in a protected field that starts
 * null. The typed properties create a child on first read, but readxml, writexml and ToJSON look
 * at the fields directly, so a child shows up in output only after it was read in, assigned or
 * touched through its property. readxml walks a streaming reader and hands each recognised child
 * element to that child's own readxml, and writexml does the reverse. The REST wrapper forwards
 * every property to the wrapped record, so reading through the wrapper also creates any missing
 * children.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region Class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado

	/// <summary>
	/// Holds the five header children; XmlInclude registers their types with XmlSerializer, and the
	/// base GxUserType supplies context and AddObjectProperty.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado")]
	[System.Xml.Serialization.XmlType(TypeName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado", Namespace = "")]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper's checkSdt both build instances through this
		/// constructor; it does not call initialize, so sTagName stays null until readxml sets it.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado( )
		{
		}
		/// <summary>
		/// The context is kept so that children created later, by readxml or by the property
		/// getters, receive the same context.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Static, so one table is shared by every instance; it is created empty on the first
		/// JsonMap call, and nothing here adds entries, so any lookup returns null.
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

		/// <summary>
		/// Serializes through XmlSerializer into a memory buffer and reads it back as a string;
		/// includeHeader only decides whether the XML declaration is written, and sNameSpace
		/// becomes both the serializer default and the unprefixed namespace.
		/// </summary>
		public override string ToXml(bool includeHeader,  bool includeState, string name, string sNameSpace)
		{
			string strMsgXml;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it must be rewound before
			// the reader can see any text.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader tr = new System.IO.StreamReader(ms);
			strMsgXml = tr.ReadToEnd();
			ms.Close();
			return strMsgXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the current children untouched;
		/// otherwise the text is deserialized into a temporary instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado ob;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			ob = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado)ser.Deserialize(sr);
			sr.Close();
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado obj;
			// Only the five child references are copied into this instance, so its context and
			// sTagName are kept; because ob's getters create any child the XML lacked, all five
			// fields are non-null afterwards.
			obj = this;
			obj.gxTpr_Iddoc = ob.gxTpr_Iddoc;
			obj.gxTpr_Emisor = ob.gxTpr_Emisor;
			obj.gxTpr_Receptor = ob.gxTpr_Receptor;
			obj.gxTpr_Propietariomercaderia = ob.gxTpr_Propietariomercaderia;
			obj.gxTpr_Totales = ob.gxTpr_Totales;
		}



		/// <summary>
		/// Returns a positive count on success or a negative one on failure; the reader must sit on
		/// this record's start element, whose name is saved in sTagName so the loop can tell when
		/// the matching closing node is reached.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 Count=1;
			sTagName = oReader.Name;
			// An element with IsSimple set has no content to walk, so the method returns 1 without
			// moving the reader.
			if (oReader.IsSimple == 0)
			{
				Count = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the reader is back on a node named like the outer tag with
				// NodeType other than 1, or until Count drops to zero or below because a read
				// failed.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && Count > 0)
				{
					// Reset on every pass; any of the five blocks below can set it, and if none
					// recognises the current node the pass counts as an error.
					readOk = 0;
					// The five blocks run in sequence on each pass, and every block advances the
					// reader, so children arriving in the listed order can all be consumed in one
					// pass; children in any other order take extra passes.
					if (StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc == null)
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc(context);
						}
						// An empty child element without attributes is not parsed; the child still
						// gets created, and Count keeps the last positive read result, so it
						// counts as read.
						if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
						{
							Count = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						if (Count > 0)
						{
							readOk = 1;
						}
						// Moves past the child's closing node so the next block, or the loop test,
						// sees the following sibling.
						Count = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Emisor") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor == null)
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
						{
							Count = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						if (Count > 0)
						{
							readOk = 1;
						}
						Count = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Receptor") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor == null)
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
						{
							Count = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						if (Count > 0)
						{
							readOk = 1;
						}
						Count = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PropietarioMercaderia") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia == null)
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
						{
							Count = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia.readxml(oReader, "PropietarioMercaderia");
						}
						if (Count > 0)
						{
							readOk = 1;
						}
						Count = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Totales") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0))
					{
						if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales == null)
						{
							gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount>0))
						{
							Count = gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales.readxml(oReader, "Totales");
						}
						if (Count > 0)
						{
							readOk = 1;
						}
						Count = oReader.Read();
					}
					// Counts passes of the loop, not children read, because one pass can consume
					// several children.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// Negating the pass number both stops the loop and reports where parsing
						// stopped; for example an unknown element met on the third pass gives
						// nOutParmCount 3 and a return value of -3, with the raw XML appended to
						// sSOAPErrMsg.
						Count = (short)(nOutParmCount*-1);
					}
				}
			}
			return Count ;
		}





		/// <summary>
		/// Delegates with sIncludeState true; the four-argument overload does not read that flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter,  sName,  sNameSpace,  true) ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			// A null, empty or all-space name falls back to the record's XML type name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker "[*:nosend]" has the marker
			// stripped and no xmlns attribute written; any other value, the empty string included,
			// is written as xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc != null)
			{
				// Children get the marker when this element's namespace is empty, so they write no
				// xmlns; otherwise they get an empty string and each writes xmlns="". For example
				// "urn:a" gives this element xmlns="urn:a" and each child xmlns="", while "" gives
				// this element xmlns="" and the children no attribute.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia.writexml(oWriter, "PropietarioMercaderia", sNameSpace1);
			}
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			// Only children whose field is non-null are written, so a child never created produces
			// no element at all.
			oWriter.WriteEndElement();
		}




		/// <summary>
		/// Delegates with includeState true; the JSON built depends only on which child fields are
		/// set.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Reads the fields rather than the properties so building JSON never creates empty
		/// children; a null child is left out instead of written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc, false);
			}

			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor, false);
			}

			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor, false);
			}

			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia != null)
			{
				AddObjectProperty("PropietarioMercaderia", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia, false);
			}

			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales, false);
			}
		}


		#region Properties

		/// <summary>
		/// Reading this property creates and stores an empty IdDoc when none exists, which makes
		/// the IsNull check false and puts the child into later XML and JSON output; the other four
		/// properties behave the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="IdDoc")]
		[System.Xml.Serialization.SoapElement(ElementName="IdDoc" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc gxTpr_Iddoc
		{
			get {
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = value;
			}
		}

		/// <summary>
		/// Clears the child so it is left out of writexml and ToJSON; the next read of the property
		/// creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc == null)
			{
				return true;
			}
			return false;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Emisor")]
		[System.Xml.Serialization.SoapElement(ElementName="Emisor" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor gxTpr_Emisor
		{
			get {
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor == null)
			{
				return true;
			}
			return false;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Receptor")]
		[System.Xml.Serialization.SoapElement(ElementName="Receptor" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor gxTpr_Receptor
		{
			get {
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor == null)
			{
				return true;
			}
			return false;
		}

		[System.Xml.Serialization.XmlElement(ElementName="PropietarioMercaderia")]
		[System.Xml.Serialization.SoapElement(ElementName="PropietarioMercaderia" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia gxTpr_Propietariomercaderia
		{
			get {
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia == null)
			{
				return true;
			}
			return false;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Totales")]
		[System.Xml.Serialization.SoapElement(ElementName="Totales" )]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales gxTpr_Totales
		{
			get {
				if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales == null)
				{
					gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales(context);
				}
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales == null)
			{
				return true;
			}
			return false;
		}

		#endregion

		/// <summary>
		/// Only the context constructor calls this; it gives sTagName a non-null starting value.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		#region Private Variables 

		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance scratch state for readxml and carry
		/// no meaning between calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Null until set by readxml, a property setter, FromXml or the lazy getters; a null field
		/// means the child is absent from the output.
		/// </summary>
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Iddoc = null ;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor = null ;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor = null ;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Propietariomercaderia = null ;
		protected SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales = null ;
		#endregion
	}
	#endregion

	#region Generated REST wrapper for: SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado
	/// <summary>
	/// Exposes the header to data-contract serialization by delegating every member to the wrapped
	/// record held by the base item class.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the element sequence on output to IdDoc, Emisor, Receptor,
		/// PropietarioMercaderia and then Totales.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="IdDoc", Order=0)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface gxTpr_Iddoc
		{
			get { 
				// A new wrapper is built on every read around the live child, so changes made
				// through it reach the record; the inner getter creates the child if it was
				// missing.
				return new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set { 
				// Stores the record that the incoming wrapper holds, so both objects share that
				// child rather than copying its values.
				sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Emisor", Order=1)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Emisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set { 
				sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Receptor", Order=2)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface gxTpr_Receptor
		{
			get { 
				return new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set { 
				sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PropietarioMercaderia", Order=3)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			get { 
				return new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia) ;
			}
			set { 
				sdt.gxTpr_Propietariomercaderia = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Totales", Order=4)]
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				return new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Totales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				sdt.gxTpr_Totales = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast assumes the item was created around this record
		/// type.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped record would be
		/// null when member setters run; this hook supplies an empty record, built without a
		/// context, before any member is set.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado() ;
			}
		}

	}
	#endregion
}
