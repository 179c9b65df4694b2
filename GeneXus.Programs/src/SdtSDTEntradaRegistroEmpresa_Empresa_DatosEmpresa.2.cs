/*
 * Holds thirteen string values, each paired with a short flag where 1 marks the value as not set
 * and 0 marks it as set, and converts them to and from XML and JSON. Values come in through the
 * property setters, through FromXml (which runs the .NET XmlSerializer and copies the result in
 * through those setters), or through readxml, which walks a GXXMLReader node by node and clears
 * the flag of each element it matches. ToXml relies on the ShouldSerialize methods, so it writes
 * only values whose flag is 0. writexml also writes any flag-1 value that is not blank, and ToJSON
 * writes all thirteen. The context constructor runs initialize, which gives two fields non-empty
 * defaults that the parameterless constructor leaves empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using System.IO;
namespace GeneXus.Programs {
	/// <summary>
	/// The XmlRoot and XmlType name here, used by ToXml and FromXml through XmlSerializer, is the
	/// same name writexml falls back to when it is given a blank sName.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa")]
	[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a parameterless constructor, and FromXml deserializes into an
		/// instance built here. Unlike initialize, this leaves Empcontriexonerado and Empivaaldia
		/// as empty strings and assigns no context.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = "";
			// Every flag starts at 1, so until a setter or readxml touches a field, its
			// ShouldSerialize method returns false and ToXml leaves it out.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N = 1;
		}

		/// <summary>
		/// Stores the context first and then runs initialize. Instances built this way get the "N"
		/// and "S" defaults and a context whose sSOAPErrMsg readxml appends to on failure.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; JsonMap creates it on
		/// first use.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable returns null for a key it does not hold, and the cast passes that null
			// through, so a key with no entry yields a null result.
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes through XmlSerializer, so the XmlElement names and the ShouldSerialize
		/// methods decide the output, and only properties whose flag is 0 appear. For example,
		/// right after the context constructor every flag is 1, so the result is just the empty
		/// root element, even though Empivaaldia holds "S".
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlWriter;
			System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the XML declaration line is left out of the returned
			// string.
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = System.Xml.XmlWriter.Create(stream, xmlWriterSettings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace, so the output uses it as the default
			// namespace. This also keeps the serializer from adding its usual xsi and xsd prefix
			// declarations.
			ns.Add("", sNameSpace);
			ser.Serialize(xmlWriter, this, ns);
			// Rewinds the memory stream so the reader starts at the first byte written; without
			// this, ReadToEnd would start at the end and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Whitespace-only or empty input returns at once and leaves every field and flag as it
		/// was. A null xmldoc throws when Trim is called on it.
		/// </summary>
		public override void FromXml(string xmldoc,string name)
		{
			if ( xmldoc.Trim().Length == 0)
			{
				return;
			}
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa deserializedSdt;
			XmlSerializer deserializer = new XmlSerializer(this.GetType());
			System.IO.TextReader reader = new System.IO.StringReader(xmldoc);
			// The serializer builds a separate instance through the parameterless constructor, so
			// elements missing from xmldoc come back as empty strings there.
			deserializedSdt = (SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa)(deserializer.Deserialize(reader));
			reader.Close();
			SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa obj ;
			// Copies back through the setters rather than the fields, so all thirteen flags end at
			// 0, even for elements that were absent. Later ToXml or writexml calls therefore write
			// every element, absent ones as empty values.
			obj = this;
			obj.gxTpr_Empaccion = deserializedSdt.gxTpr_Empaccion;
			obj.gxTpr_Emprut = deserializedSdt.gxTpr_Emprut;
			obj.gxTpr_Emprazonsocial = deserializedSdt.gxTpr_Emprazonsocial;
			obj.gxTpr_Empgiro = deserializedSdt.gxTpr_Empgiro;
			obj.gxTpr_Empcorreorespempresa = deserializedSdt.gxTpr_Empcorreorespempresa;
			obj.gxTpr_Empsitio = deserializedSdt.gxTpr_Empsitio;
			obj.gxTpr_Empnumresautorizadora = deserializedSdt.gxTpr_Empnumresautorizadora;
			obj.gxTpr_Empanoresautorizadora = deserializedSdt.gxTpr_Empanoresautorizadora;
			obj.gxTpr_Empnumideexclusivo = deserializedSdt.gxTpr_Empnumideexclusivo;
			obj.gxTpr_Empdiasconfrecibido = deserializedSdt.gxTpr_Empdiasconfrecibido;
			obj.gxTpr_Empcontriexonerado = deserializedSdt.gxTpr_Empcontriexonerado;
			obj.gxTpr_Empnormaexoneracion = deserializedSdt.gxTpr_Empnormaexoneracion;
			obj.gxTpr_Empivaaldia = deserializedSdt.gxTpr_Empivaaldia;
		}

		/// <summary>
		/// Reads this object's children from oReader and returns a positive value on success or a
		/// negative one on failure. The loop stops when the reader is back on a node named sTagName
		/// whose node type is not 1, or when GXSoapError drops to 0 or below. If the reader sits on
		/// a node whose IsSimple is not 0, nothing is read and 1 comes back.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the enclosing element's name, which the loop condition uses to spot its
			// closing node and the error message uses to name the element.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves off the opening node onto the first child before the loop starts testing
				// names.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the top of each pass. Any matched child below sets it to 1, and a
					// pass that matches nothing is treated as an error.
					readOk = 0;
					// A child matches only by exact local name, a node type other than 2 and an
					// empty namespace URI, so a child carrying a namespace is not taken. Each
					// matched block calls Read, so a later check in the same pass can match the
					// node the reader moved to. Children in the same order as these checks can all
					// be consumed in one pass, while out-of-order children need further passes.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpAccion") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = oReader.Value;
						// Reading clears the flag even when the element's value is empty, so
						// writexml and ToXml will write this field from now on.
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N = 0;
						// readOk is raised only while GXSoapError is still positive, so a failed
						// earlier Read keeps this pass counted as unmatched.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the consumed node so the following checks, and the loop
						// condition, see the next one.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpRUT") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpRazonSocial") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpGiro") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCorreoRespEmpresa") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpSitio") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpNumResAutorizadora") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpAnoResAutorizadora") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpNumIdeExclusivo") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpDiasConfRecibido") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpContriExonerado") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpNormaExoneracion") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last of the thirteen checks. Once it is passed, the pass ends whether or not
					// any block matched.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpIvaAlDia") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = oReader.Value;
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields, and becomes the size of the error code. It is
					// incremented through a short cast, so past 32767 it wraps to a negative
					// value.
					nOutParmCount = (short)(nOutParmCount+1);
					// Example: the first two passes each match a field and the third pass sits on
					// an unknown child. Then nOutParmCount is 3, the message names sTagName and
					// includes that child's raw XML, and GXSoapError becomes -3, which ends the
					// loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Fields whose elements did not appear keep the value and flag they had before the
			// call.
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Always passes includeState as true; the four-argument overload does the writing.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one start element, a child element for each field that passes its check, and the
		/// matching end element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or all-space sName falls back to the type's own XML element name.
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
			{
				sName = "SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character [*:nosend] marker suppresses the
			// xmlns attribute on the start element. The marker is cut off so the rest still
			// governs the children. Example: "[*:nosend]abc" has length 13, so Right keeps 13-10=3
			// characters and sNameSpace becomes "abc".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank after right-trimming and its flag is still
			// 1. A field set to "" through its property is written as an empty element because its
			// flag is 0, while a flag-1 field holding text is written anyway.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N != 1 ) )
			{
				// Trailing spaces are dropped on output, so "AB  " is written as "AB"; leading
				// spaces are kept.
				oWriter.WriteElement("EmpAccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion));
				// When a namespace is in effect, each child gets an empty xmlns attribute, which
				// keeps it out of sNameSpace. This matches readxml, which accepts only children
				// whose namespace URI is empty.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N != 1 ) )
			{
				oWriter.WriteElement("EmpRUT", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N != 1 ) )
			{
				oWriter.WriteElement("EmpRazonSocial", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N != 1 ) )
			{
				oWriter.WriteElement("EmpGiro", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N != 1 ) )
			{
				oWriter.WriteElement("EmpCorreoRespEmpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N != 1 ) )
			{
				oWriter.WriteElement("EmpSitio", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N != 1 ) )
			{
				oWriter.WriteElement("EmpNumResAutorizadora", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N != 1 ) )
			{
				oWriter.WriteElement("EmpAnoResAutorizadora", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N != 1 ) )
			{
				oWriter.WriteElement("EmpNumIdeExclusivo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N != 1 ) )
			{
				oWriter.WriteElement("EmpDiasConfRecibido", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N != 1 ) )
			{
				oWriter.WriteElement("EmpContriExonerado", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N != 1 ) )
			{
				oWriter.WriteElement("EmpNormaExoneracion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Last field. The order of these blocks is the order of the children in the output,
			// and it is also the order in which readxml checks names, so readxml can match this
			// method's children in a single pass of its loop.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia), "") != 0 ) || ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N != 1 ) )
			{
				oWriter.WriteElement("EmpIvaAlDia", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the element opened by WriteStartElement above, after all the child elements
			// have been written.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Always passes includeState as true to the overload below.
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds all thirteen properties without looking at the flags, so unset fields appear with
		/// their current values, such as "" or the "N" and "S" defaults. The includeState argument
		/// does not change what is added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpAccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion, false);


			AddObjectProperty("EmpRUT", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut, false);


			AddObjectProperty("EmpRazonSocial", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial, false);


			AddObjectProperty("EmpGiro", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro, false);


			AddObjectProperty("EmpCorreoRespEmpresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa, false);


			AddObjectProperty("EmpSitio", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio, false);


			AddObjectProperty("EmpNumResAutorizadora", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora, false);


			AddObjectProperty("EmpAnoResAutorizadora", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora, false);


			AddObjectProperty("EmpNumIdeExclusivo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo, false);


			AddObjectProperty("EmpDiasConfRecibido", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido, false);


			AddObjectProperty("EmpContriExonerado", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado, false);


			AddObjectProperty("EmpNormaExoneracion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion, false);


			AddObjectProperty("EmpIvaAlDia", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia, false);

		}

		/// <summary>
		/// Every property here has the same shape. The getter returns the stored string, and the
		/// setter clears the flag before storing the value, so assigning null or "" still counts as
		/// set.
		/// </summary>
		[SoapElement(ElementName="EmpAccion" )]
		[XmlElement(ElementName="EmpAccion"   )]
		public string gxTpr_Empaccion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = value;
			}
		}
		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name and omits
		/// the element when it returns false. That ties ToXml's output to the flag alone, not to
		/// the value.
		/// </summary>
		public bool ShouldSerializegxTpr_Empaccion()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N==0);
		}

		[SoapElement(ElementName="EmpRUT" )]
		[XmlElement(ElementName="EmpRUT"   )]
		public string gxTpr_Emprut
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut = value;
			}
		}
		/// <summary>
		/// Only the setter, FromXml and readxml clear the flag, so a value put straight into the
		/// protected field would leave this returning false.
		/// </summary>
		public bool ShouldSerializegxTpr_Emprut()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N==0);
		}

		[SoapElement(ElementName="EmpRazonSocial" )]
		[XmlElement(ElementName="EmpRazonSocial"   )]
		public string gxTpr_Emprazonsocial
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = value;
			}
		}
		public bool ShouldSerializegxTpr_Emprazonsocial()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N==0);
		}

		[SoapElement(ElementName="EmpGiro" )]
		[XmlElement(ElementName="EmpGiro"   )]
		public string gxTpr_Empgiro
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = value;
			}
		}
		public bool ShouldSerializegxTpr_Empgiro()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N==0);
		}

		[SoapElement(ElementName="EmpCorreoRespEmpresa" )]
		[XmlElement(ElementName="EmpCorreoRespEmpresa"   )]
		public string gxTpr_Empcorreorespempresa
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = value;
			}
		}
		public bool ShouldSerializegxTpr_Empcorreorespempresa()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N==0);
		}

		[SoapElement(ElementName="EmpSitio" )]
		[XmlElement(ElementName="EmpSitio"   )]
		public string gxTpr_Empsitio
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = value;
			}
		}
		public bool ShouldSerializegxTpr_Empsitio()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N==0);
		}

		[SoapElement(ElementName="EmpNumResAutorizadora" )]
		[XmlElement(ElementName="EmpNumResAutorizadora"   )]
		public string gxTpr_Empnumresautorizadora
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = value;
			}
		}
		public bool ShouldSerializegxTpr_Empnumresautorizadora()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N==0);
		}

		/// <summary>
		/// Stored as text like every other field; no conversion happens on read or write, so
		/// whatever text arrives is kept as is.
		/// </summary>
		[SoapElement(ElementName="EmpAnoResAutorizadora" )]
		[XmlElement(ElementName="EmpAnoResAutorizadora"   )]
		public string gxTpr_Empanoresautorizadora
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = value;
			}
		}
		public bool ShouldSerializegxTpr_Empanoresautorizadora()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N==0);
		}

		[SoapElement(ElementName="EmpNumIdeExclusivo" )]
		[XmlElement(ElementName="EmpNumIdeExclusivo"   )]
		public string gxTpr_Empnumideexclusivo
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = value;
			}
		}
		public bool ShouldSerializegxTpr_Empnumideexclusivo()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N==0);
		}

		[SoapElement(ElementName="EmpDiasConfRecibido" )]
		[XmlElement(ElementName="EmpDiasConfRecibido"   )]
		public string gxTpr_Empdiasconfrecibido
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = value;
			}
		}
		public bool ShouldSerializegxTpr_Empdiasconfrecibido()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N==0);
		}

		/// <summary>
		/// initialize leaves this as "N" with flag 1. writexml writes it because it is not blank,
		/// while ToXml omits it until the setter runs.
		/// </summary>
		[SoapElement(ElementName="EmpContriExonerado" )]
		[XmlElement(ElementName="EmpContriExonerado"   )]
		public string gxTpr_Empcontriexonerado
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = value;
			}
		}
		public bool ShouldSerializegxTpr_Empcontriexonerado()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N==0);
		}

		[SoapElement(ElementName="EmpNormaExoneracion" )]
		[XmlElement(ElementName="EmpNormaExoneracion"   )]
		public string gxTpr_Empnormaexoneracion
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = value;
			}
		}
		public bool ShouldSerializegxTpr_Empnormaexoneracion()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N==0);
		}

		/// <summary>
		/// initialize leaves this as "S" with flag 1, so, as with Empcontriexonerado, writexml
		/// includes it and ToXml does not until it is assigned.
		/// </summary>
		[SoapElement(ElementName="EmpIvaAlDia" )]
		[XmlElement(ElementName="EmpIvaAlDia"   )]
		public string gxTpr_Empivaaldia
		{
			get {
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = value;
			}
		}
		public bool ShouldSerializegxTpr_Empivaaldia()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N==0);
		}

		/// <summary>
		/// Restores defaults: every value to "" except the two non-blank ones, every flag to 1, and
		/// sTagName cleared. It leaves readOk and nOutParmCount alone, which readxml resets itself.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N = 1;
			// This default is not blank, so writexml emits it even though the flag says not set,
			// while ToXml and ShouldSerialize go by the flag and skip it.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado = "N";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion = "";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N = 1;
			// Same situation as the "N" default above: written by writexml, skipped by ToXml while
			// the flag stays 1.
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia = "S";
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N = 1;
			sTagName = "";
		}
		#region Declaration
		/// <summary>
		/// Flags hold 1 for not set and 0 for set. writexml tests for not 1 while ShouldSerialize
		/// tests for 0, so a flag holding any other value would be written by writexml but left out
		/// by ToXml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia_N;
		/// <summary>
		/// Per-pass result for readxml: 1 once any child has matched in the current pass, 0
		/// otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml, reset to 0 before its loop and negated to form the error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml entered, used to recognise its closing node; initialize
		/// resets it to "".
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Stored values, each paired with the flag of the same name ending in _N above; the
		/// properties and the XML and JSON methods all read and write these directly.
		/// </summary>
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empaccion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprut;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Emprazonsocial;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empgiro;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcorreorespempresa;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empsitio;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumresautorizadora;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empanoresautorizadora;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnumideexclusivo;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empdiasconfrecibido;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empcontriexonerado;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empnormaexoneracion;
		protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_Empivaaldia;
		#endregion
	}
}
