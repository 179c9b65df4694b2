/*
 * Holds one record made of a nested parameters object, six typed object collections and one
 * boolean, and converts it to and from XML and JSON. XML moves two ways: ToXml and FromXml go
 * through XmlSerializer, driven by the attributes and ShouldSerialize methods on the gxTpr_
 * properties, while readxml and writexml walk elements by hand through the GXXMLReader and
 * GXXMLWriter. Each member except Whitelabel has a short flag ending in _N, where 1 means null and
 * 0 means set. initialize sets the flags to 1, and setters, several getters and readxml clear
 * them. The collections and Parametros are created lazily with the stored context, so the context
 * constructor must run before those getters are useful.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root name and type namespace fix how XmlSerializer names this object, and each
	/// XmlInclude registers a collection item type so the serializer can handle those items.
	/// </summary>
	[XmlRoot(ElementName="SDTWebSincronizar.Datos")]
	[XmlType(TypeName="SDTWebSincronizar.Datos", Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTNUC007RUT))]
	[XmlInclude(typeof(SdtSDTNUC007))]
	[XmlInclude(typeof(SdtSDTNUC030))]
	[XmlInclude(typeof(SdtSDTNUC013))]
	[XmlInclude(typeof(SdtSDTNUC002))]
	[XmlInclude(typeof(SdtSDTWEB001))]
	[XmlInclude(typeof(SdtSDTNUC009))]
	public class SdtSDTWebSincronizar_Datos : GxUserType
	{
		/// <summary>
		/// Six empty nested subclasses, one per collection item type. They declare no members, so
		/// an instance of one carries exactly its base type's data.
		/// </summary>
		public class gxTv_SdtSDTWebSincronizar_Datos_Rut_SdtSDTNUC007RUT_80compatibility : SdtSDTNUC007RUT {}
		public class gxTv_SdtSDTWebSincronizar_Datos_Empresa_SdtSDTNUC007_80compatibility : SdtSDTNUC007 {}
		public class gxTv_SdtSDTWebSincronizar_Datos_Usuario_SdtSDTNUC002_80compatibility : SdtSDTNUC002 {}
		public class gxTv_SdtSDTWebSincronizar_Datos_Cfe_SdtSDTWEB001_80compatibility : SdtSDTWEB001 {}
		public class gxTv_SdtSDTWebSincronizar_Datos_Repositorio_SdtSDTNUC009_80compatibility : SdtSDTNUC009 {}
		public class gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_SdtSDTNUC030_80compatibility : SdtSDTNUC030 {}

		/// <summary>
		/// XmlSerializer builds instances through this constructor, as in FromXml. It leaves
		/// context null and does not call initialize, so every _N flag stays at its default of 0
		/// and not 1.
		/// </summary>
		public SdtSDTWebSincronizar_Datos()
		{
		}

		/// <summary>
		/// The stored context is passed to every collection or Parametros created lazily later.
		/// initialize then marks the members null.
		/// </summary>
		public SdtSDTWebSincronizar_Datos( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so all instances share one table. It is created empty on the first JsonMap call,
		/// and a key with no entry comes back as null from the Hashtable indexer.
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

		#endregion Json

		#region Serialize

		/// <summary>
		/// Serializes the whole object with XmlSerializer under sNameSpace into a memory stream,
		/// then reads the stream back as a string. Only includeHeader and sNameSpace change the
		/// output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader false drops the XML declaration and true keeps it.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlTextWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements come out unprefixed in that default
			// namespace and not with a generated prefix.
			ns.Add("", sNameSpace );
			ser.Serialize( writer, this, ns);

			// Writing leaves the stream position at its end. Rewinding lets ReadToEnd return the
			// serialized text and not an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();

			return sXMLSerialized;
		}
		#endregion Serialize

		#region Deserialize
		/// <summary>
		/// Rebuilds through XmlSerializer and copies every member from the new object, the nested
		/// members from its fields with their null flags. Blank or whitespace-only input leaves
		/// the object unchanged. A null string throws on Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTWebSincronizar_Datos aux;
			// The namespace is fixed to KB_Factura whatever the name argument says, so input in
			// another root namespace will not match this type's mapping.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_Factura");
			StringReader sr = new StringReader(s);
			aux = (SdtSDTWebSincronizar_Datos)ser.Deserialize(sr);
			sr.Close();
			this.gxTv_SdtSDTWebSincronizar_Datos_Parametros = aux.gxTv_SdtSDTWebSincronizar_Datos_Parametros;
			this.gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = aux.gxTv_SdtSDTWebSincronizar_Datos_Parametros_N;
			this.gxTv_SdtSDTWebSincronizar_Datos_Rut = aux.gxTv_SdtSDTWebSincronizar_Datos_Rut;
			this.gxTv_SdtSDTWebSincronizar_Datos_Rut_N = aux.gxTv_SdtSDTWebSincronizar_Datos_Rut_N;
			this.gxTv_SdtSDTWebSincronizar_Datos_Empresa = aux.gxTv_SdtSDTWebSincronizar_Datos_Empresa;
			this.gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = aux.gxTv_SdtSDTWebSincronizar_Datos_Empresa_N;
			this.gxTv_SdtSDTWebSincronizar_Datos_Usuario = aux.gxTv_SdtSDTWebSincronizar_Datos_Usuario;
			this.gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = aux.gxTv_SdtSDTWebSincronizar_Datos_Usuario_N;
			this.gxTv_SdtSDTWebSincronizar_Datos_Cfe = aux.gxTv_SdtSDTWebSincronizar_Datos_Cfe;
			this.gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = aux.gxTv_SdtSDTWebSincronizar_Datos_Cfe_N;
			this.gxTv_SdtSDTWebSincronizar_Datos_Repositorio = aux.gxTv_SdtSDTWebSincronizar_Datos_Repositorio;
			this.gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = aux.gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N;
			this.gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = aux.gxTv_SdtSDTWebSincronizar_Datos_Whitelabel;
			// The boolean is copied through its property setter, which sets Isvolverrecibidos_N to
			// 0 whatever aux held. Whitelabel has no flag, so only its reference is copied.
			this.gxTpr_Isvolverrecibidos = aux.gxTpr_Isvolverrecibidos;
		}

		/// <summary>
		/// Reads the child elements of the current element until the reader comes back to a node
		/// named like the starting tag whose node type is not 1. It returns a positive value on
		/// success. An empty element returns 1 at once without reading. On an unrecognised child it
		/// returns the negated pass count, with the details appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				// Counts loop passes, not elements. Its negation becomes the error code, so an
				// unknown child met on the third pass returns -3.
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset each pass. Any matching branch below sets it to 1 when its read
					// succeeded.
					readOk = 0;
					// The branches are separate ifs, not else-if. One pass can consume several
					// consecutive children in this fixed order, Parametros, RUT, Empresa, Usuario,
					// CFE, Repositorio, WhiteLabel, isVolverRecibidos, and each branch advances
					// the reader past its element.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parametros") )
					{
						if ( gxTv_SdtSDTWebSincronizar_Datos_Parametros == null )
						{
							gxTv_SdtSDTWebSincronizar_Datos_Parametros = new SdtSDTNUC013(context);
						}
						// Parametros is read when the element has content or attributes. An empty,
						// attribute-less element still creates the object and clears its flag, so
						// it then counts as present.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizar_Datos_Parametros.readxml(oReader, "Parametros");
						}
						gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Collections are read only from non-empty elements, and attributes are not
					// checked. An empty RUT element still creates the collection and clears the
					// flag.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUT") )
					{
						if ( gxTv_SdtSDTWebSincronizar_Datos_Rut == null )
						{
							gxTv_SdtSDTWebSincronizar_Datos_Rut = new GxObjectCollection(context, "SDTNUC007RUT", "", "SdtSDTNUC007RUT", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizar_Datos_Rut.readxmlcollection(oReader, "RUT", "SDTNUC007RUT");
						}
						gxTv_SdtSDTWebSincronizar_Datos_Rut_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") )
					{
						if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa == null )
						{
							gxTv_SdtSDTWebSincronizar_Datos_Empresa = new GxObjectCollection(context, "SDTNUC007", "", "SdtSDTNUC007", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizar_Datos_Empresa.readxmlcollection(oReader, "Empresa", "SDTNUC007");
						}
						gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Usuario") )
					{
						if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario == null )
						{
							gxTv_SdtSDTWebSincronizar_Datos_Usuario = new GxObjectCollection(context, "SDTNUC002", "", "SdtSDTNUC002", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizar_Datos_Usuario.readxmlcollection(oReader, "Usuario", "SDTNUC002");
						}
						gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "CFE") )
					{
						if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe == null )
						{
							gxTv_SdtSDTWebSincronizar_Datos_Cfe = new GxObjectCollection(context, "SDTWEB001", "", "SdtSDTWEB001", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizar_Datos_Cfe.readxmlcollection(oReader, "CFE", "SDTWEB001");
						}
						gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "Repositorio") )
					{
						if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null )
						{
							gxTv_SdtSDTWebSincronizar_Datos_Repositorio = new GxObjectCollection(context, "SDTNUC009", "", "SdtSDTNUC009", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizar_Datos_Repositorio.readxmlcollection(oReader, "Repositorio", "SDTNUC009");
						}
						gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// WhiteLabel has no null flag, so only the collection reference records that
					// the element was seen.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WhiteLabel") )
					{
						if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null )
						{
							gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = new GxObjectCollection(context, "SDTNUC030", "", "SdtSDTNUC030", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTWebSincronizar_Datos_Whitelabel.readxmlcollection(oReader, "WhiteLabel", "SDTNUC030");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "isVolverRecibidos") )
					{
						// The flag becomes true only when the value equals "true" or "1". Any
						// other text, including an empty value, gives false, and the flag is
						// marked set either way.
						gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos = ( StringUtil.StrCmp(oReader.Value, "true") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "1") == 0 );
						gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched this pass, so the element is unknown. Its raw XML is
					// appended to the context's message, which accumulates across calls sharing
					// that context. The negative code then ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards with sIncludeState true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element by hand, emitting only members whose reference is non-null, plus the
		/// boolean when its rule allows.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			// A blank or empty name falls back to the root type name.
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWebSincronizar.Datos";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute, and the marker is then stripped. For example "[*:nosend]KB_Factura"
			// writes no xmlns and leaves sNameSpace as "KB_Factura". Any other value is written as
			// xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Parametros != null )
			{
				// When the effective namespace is already KB_Factura, the child gets the marker so
				// it does not declare it again. Otherwise the child receives plain KB_Factura and
				// writes its own xmlns. Every member below repeats this choice.
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" + "KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Datos_Parametros.writexml(oWriter, "Parametros", sNameSpace1);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Rut != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" + "KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				// Writes the RUT wrapper element with one SDTNUC007RUT element per item, passing
				// the same namespace for wrapper and items. An empty but non-null collection is
				// still written as its wrapper.
				gxTv_SdtSDTWebSincronizar_Datos_Rut.writexmlcollection(oWriter, "RUT", sNameSpace1, "SDTNUC007RUT", sNameSpace1);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" + "KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Datos_Empresa.writexmlcollection(oWriter, "Empresa", sNameSpace1, "SDTNUC007", sNameSpace1);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" + "KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Datos_Usuario.writexmlcollection(oWriter, "Usuario", sNameSpace1, "SDTNUC002", sNameSpace1);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" + "KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Datos_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "SDTWEB001", sNameSpace1);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" + "KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio.writexmlcollection(oWriter, "Repositorio", sNameSpace1, "SDTNUC009", sNameSpace1);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0 )
				{
					sNameSpace1 =  "[*:nosend]" + "KB_Factura";
				}
				else
				{
					sNameSpace1 = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel.writexmlcollection(oWriter, "WhiteLabel", sNameSpace1, "SDTNUC030", sNameSpace1);
			}
			// A false value is left out only while its flag is still 1. A context-built object
			// that was never given a value omits it. After the property is set to false, or after
			// the parameterless constructor, false is written.
			if ( gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos || ( gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N != 1 ) )
			{
				// BoolToStr's result is right-trimmed before writing.
				oWriter.WriteElement("isVolverRecibidos", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos)));
				// When the enclosing namespace is not KB_Factura, an xmlns of KB_Factura is
				// written right after the value element.
				if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			// Closes the element opened with sName, after all child members.
			oWriter.WriteEndElement();
		}

		#endregion Serialize

		#region Json

		/// <summary>
		/// Forwards with includeState true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each non-null member under the same names writexml uses. An empty collection is
		/// still added. isVolverRecibidos is added every time, whatever its flag, unlike in
		/// writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTWebSincronizar_Datos_Parametros != null )
			{
				AddObjectProperty("Parametros", gxTv_SdtSDTWebSincronizar_Datos_Parametros, false);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Rut != null )
			{
				AddObjectProperty("RUT", gxTv_SdtSDTWebSincronizar_Datos_Rut, false);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa != null )
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTWebSincronizar_Datos_Empresa, false);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario != null )
			{
				AddObjectProperty("Usuario", gxTv_SdtSDTWebSincronizar_Datos_Usuario, false);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_SdtSDTWebSincronizar_Datos_Cfe, false);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio != null )
			{
				AddObjectProperty("Repositorio", gxTv_SdtSDTWebSincronizar_Datos_Repositorio, false);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel != null )
			{
				AddObjectProperty("WhiteLabel", gxTv_SdtSDTWebSincronizar_Datos_Whitelabel, false);
			}
			AddObjectProperty("isVolverRecibidos", gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos, false);
			return;
		}


		/// <summary>
		/// Reading this property creates Parametros when null and clears its flag. A plain read
		/// therefore makes writexml and ToJSON emit it afterwards.
		/// </summary>
		[XmlElement(ElementName="Parametros")]
		[SoapElement(ElementName="Parametros" )]
		public SdtSDTNUC013 gxTpr_Parametros
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Parametros == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Parametros = new SdtSDTNUC013(context);
				}
				gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = 0;
				return gxTv_SdtSDTWebSincronizar_Datos_Parametros ;
			}

			// Assigning null still sets the flag to 0, so the flag and the reference can disagree.
			// The IsNull check below looks only at the reference.
			set {
				gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Parametros = value;
			}

		}

		/// <summary>
		/// JSON output of Parametros needs both a non-null object and the nested object's own
		/// ShouldSerializeSdtJson verdict.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Parametros != null && gxTv_SdtSDTWebSincronizar_Datos_Parametros.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// The only way to mark Parametros null: it sets the flag to 1 and drops the reference
		/// together.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizar_Datos_Parametros_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Parametros = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Parametros_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Parametros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Named after gxTpr_Parametros, so serializers that follow the ShouldSerialize pattern
		/// skip it while the reference is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Parametros != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Array items are declared in namespace KB_DorraViaUY, except Empresa items, which use
		/// "Empresa". This differs from the KB_Factura namespace passed to writexmlcollection.
		/// </summary>
		[XmlArray(ElementName="RUT")]
		[XmlArrayItem(ElementName="SDTNUC007RUT", Type=typeof( SdtSDTNUC007RUT ), Namespace="KB_DorraViaUY" , IsNullable=false)]
		[SoapElement(ElementName="RUT" )]
		public GxObjectCollection gxTpr_Rut_GxObjectCollection
		{
			// This view is the one the XML attributes describe. Its getter creates the collection
			// when null but does not clear Rut_N, so XmlSerializer reading it leaves the flag
			// unchanged. The cast throws if the field holds an IGxCollection that is not a
			// GxObjectCollection.
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Rut == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Rut = new GxObjectCollection(context, "SDTNUC007RUT", "", "SdtSDTNUC007RUT", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTWebSincronizar_Datos_Rut ;
			}

			// When the field is null a new collection is created first, then replaced by the
			// assigned value, with the flag cleared.
			set {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Rut == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Rut = new GxObjectCollection(context, "SDTNUC007RUT", "", "SdtSDTNUC007RUT", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Rut_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Rut = value;
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP serialization. Unlike the collection view above, its getter
		/// clears Rut_N, so a plain read marks RUT as present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Rut
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Rut == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Rut = new GxObjectCollection(context, "SDTNUC007RUT", "", "SdtSDTNUC007RUT", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Rut_N = 0;
				return gxTv_SdtSDTWebSincronizar_Datos_Rut ;
			}

			set {
				gxTv_SdtSDTWebSincronizar_Datos_Rut_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Rut = value;
			}

		}

		/// <summary>
		/// The JSON and XML checks need at least one item, so an empty RUT is skipped there, while
		/// writexml and ToJSON emit it whenever it is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Rut_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Rut != null && gxTv_SdtSDTWebSincronizar_Datos_Rut.Count > 0;
		}

		/// <summary>
		/// Sets the flag to 1 and drops the reference together.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizar_Datos_Rut_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Rut_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Rut = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Rut_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Rut == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Rut_GxObjectCollection()
		{
			if ( gxTv_SdtSDTWebSincronizar_Datos_Rut != null && gxTv_SdtSDTWebSincronizar_Datos_Rut.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Empresa follows the RUT pattern: the collection view for XmlSerializer leaves the flag
		/// alone, and the IGxCollection view clears it on get and set.
		/// </summary>
		[XmlArray(ElementName="Empresa")]
		[XmlArrayItem(ElementName="SDTNUC007", Type=typeof( SdtSDTNUC007 ), Namespace="Empresa" , IsNullable=false)]
		[SoapElement(ElementName="Empresa" )]
		public GxObjectCollection gxTpr_Empresa_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Empresa = new GxObjectCollection(context, "SDTNUC007", "", "SdtSDTNUC007", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTWebSincronizar_Datos_Empresa ;
			}

			set {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Empresa = new GxObjectCollection(context, "SDTNUC007", "", "SdtSDTNUC007", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Empresa = value;
			}

		}

		/// <summary>
		/// Reading this creates an empty Empresa collection when needed and marks it set, so
		/// writexml then writes an empty Empresa element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Empresa
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Empresa = new GxObjectCollection(context, "SDTNUC007", "", "SdtSDTNUC007", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = 0;
				return gxTv_SdtSDTWebSincronizar_Datos_Empresa ;
			}

			set {
				gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Empresa = value;
			}

		}

		/// <summary>
		/// As with RUT, Empresa is emitted in JSON only when non-null with items.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresa_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Empresa != null && gxTv_SdtSDTWebSincronizar_Datos_Empresa.Count > 0;
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Empresa_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Empresa = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Empresa_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Empresa == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Empresa_GxObjectCollection()
		{
			if ( gxTv_SdtSDTWebSincronizar_Datos_Empresa != null && gxTv_SdtSDTWebSincronizar_Datos_Empresa.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Usuario follows the RUT pattern, with SDTNUC002 items.
		/// </summary>
		[XmlArray(ElementName="Usuario")]
		[XmlArrayItem(ElementName="SDTNUC002", Type=typeof( SdtSDTNUC002 ), Namespace="KB_DorraViaUY" , IsNullable=false)]
		[SoapElement(ElementName="Usuario" )]
		public GxObjectCollection gxTpr_Usuario_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Usuario = new GxObjectCollection(context, "SDTNUC002", "", "SdtSDTNUC002", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTWebSincronizar_Datos_Usuario ;
			}

			set {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Usuario = new GxObjectCollection(context, "SDTNUC002", "", "SdtSDTNUC002", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Usuario = value;
			}

		}

		/// <summary>
		/// A read through this view clears Usuario_N and creates the collection if absent.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Usuario
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Usuario = new GxObjectCollection(context, "SDTNUC002", "", "SdtSDTNUC002", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = 0;
				return gxTv_SdtSDTWebSincronizar_Datos_Usuario ;
			}

			set {
				gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Usuario = value;
			}

		}

		/// <summary>
		/// Usuario is emitted in JSON only when non-null with items.
		/// </summary>
		public bool ShouldSerializegxTpr_Usuario_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Usuario != null && gxTv_SdtSDTWebSincronizar_Datos_Usuario.Count > 0;
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Usuario_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Usuario = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Usuario_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Usuario == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Usuario_GxObjectCollection()
		{
			if ( gxTv_SdtSDTWebSincronizar_Datos_Usuario != null && gxTv_SdtSDTWebSincronizar_Datos_Usuario.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// CFE follows the RUT pattern, with SDTWEB001 items.
		/// </summary>
		[XmlArray(ElementName="CFE")]
		[XmlArrayItem(ElementName="SDTWEB001", Type=typeof( SdtSDTWEB001 ), Namespace="KB_DorraViaUY" , IsNullable=false)]
		[SoapElement(ElementName="CFE" )]
		public GxObjectCollection gxTpr_Cfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Cfe = new GxObjectCollection(context, "SDTWEB001", "", "SdtSDTWEB001", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTWebSincronizar_Datos_Cfe ;
			}

			set {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Cfe = new GxObjectCollection(context, "SDTWEB001", "", "SdtSDTWEB001", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Cfe = value;
			}

		}

		/// <summary>
		/// A read through this view clears Cfe_N and creates the collection if absent.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Cfe
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Cfe = new GxObjectCollection(context, "SDTWEB001", "", "SdtSDTWEB001", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = 0;
				return gxTv_SdtSDTWebSincronizar_Datos_Cfe ;
			}

			set {
				gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Cfe = value;
			}

		}

		/// <summary>
		/// CFE is emitted in JSON only when non-null with items.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Cfe != null && gxTv_SdtSDTWebSincronizar_Datos_Cfe.Count > 0;
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Cfe_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Cfe = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Cfe_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Cfe == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Cfe_GxObjectCollection()
		{
			if ( gxTv_SdtSDTWebSincronizar_Datos_Cfe != null && gxTv_SdtSDTWebSincronizar_Datos_Cfe.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Repositorio follows the RUT pattern, with SDTNUC009 items.
		/// </summary>
		[XmlArray(ElementName="Repositorio")]
		[XmlArrayItem(ElementName="SDTNUC009", Type=typeof( SdtSDTNUC009 ), Namespace="KB_DorraViaUY" , IsNullable=false)]
		[SoapElement(ElementName="Repositorio" )]
		public GxObjectCollection gxTpr_Repositorio_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Repositorio = new GxObjectCollection(context, "SDTNUC009", "", "SdtSDTNUC009", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTWebSincronizar_Datos_Repositorio ;
			}

			set {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Repositorio = new GxObjectCollection(context, "SDTNUC009", "", "SdtSDTNUC009", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio = value;
			}

		}

		/// <summary>
		/// A read through this view clears Repositorio_N and creates the collection if absent.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Repositorio
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Repositorio = new GxObjectCollection(context, "SDTNUC009", "", "SdtSDTNUC009", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = 0;
				return gxTv_SdtSDTWebSincronizar_Datos_Repositorio ;
			}

			set {
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Repositorio = value;
			}

		}

		/// <summary>
		/// Repositorio is emitted in JSON only when non-null with items.
		/// </summary>
		public bool ShouldSerializegxTpr_Repositorio_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Repositorio != null && gxTv_SdtSDTWebSincronizar_Datos_Repositorio.Count > 0;
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_Repositorio_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Repositorio = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Repositorio_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Repositorio == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Repositorio_GxObjectCollection()
		{
			if ( gxTv_SdtSDTWebSincronizar_Datos_Repositorio != null && gxTv_SdtSDTWebSincronizar_Datos_Repositorio.Count > 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Whitelabel has no _N flag, so its accessors, SetNull and IsNull deal only with the
		/// reference, and its presence is judged by that reference alone.
		/// </summary>
		[XmlArray(ElementName="WhiteLabel")]
		[XmlArrayItem(ElementName="SDTNUC030", Type=typeof( SdtSDTNUC030 ), Namespace="KB_DorraViaUY" , IsNullable=false)]
		[SoapElement(ElementName="WhiteLabel" )]
		public GxObjectCollection gxTpr_Whitelabel_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = new GxObjectCollection(context, "SDTNUC030", "", "SdtSDTNUC030", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDTWebSincronizar_Datos_Whitelabel ;
			}

			set {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = new GxObjectCollection(context, "SDTNUC030", "", "SdtSDTNUC030", "GeneXus.Programs");
				}
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = value;
			}

		}

		/// <summary>
		/// Reading this creates an empty Whitelabel collection when null, which writexml and ToJSON
		/// then emit.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Whitelabel
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = new GxObjectCollection(context, "SDTNUC030", "", "SdtSDTNUC030", "GeneXus.Programs");
				}
				return gxTv_SdtSDTWebSincronizar_Datos_Whitelabel ;
			}

			set {
				gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = value;
			}

		}

		/// <summary>
		/// Whitelabel is emitted in JSON only when non-null with items.
		/// </summary>
		public bool ShouldSerializegxTpr_Whitelabel_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Whitelabel != null && gxTv_SdtSDTWebSincronizar_Datos_Whitelabel.Count > 0;
		}

		/// <summary>
		/// Only clears the reference, since this member keeps no flag.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_Whitelabel_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos_Whitelabel == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The getter never touches the flag. Only the setter, readxml and FromXml mark the value
		/// as set.
		/// </summary>
		[XmlElement(ElementName="isVolverRecibidos")]
		[SoapElement(ElementName="isVolverRecibidos" )]
		public bool gxTpr_Isvolverrecibidos
		{
			get {
				return gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos ;
			}

			set {
				gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N = 0;
				gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos = value;
			}

		}

		/// <summary>
		/// Emits isVolverRecibidos in ToXml only while its flag is 0. A context-built object
		/// therefore omits it until a value is assigned, while a parameterless-built one always
		/// includes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Isvolverrecibidos()
		{
			return gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N == 0;
		}
		#endregion Json

		/// <summary>
		/// Called from the context constructor. It marks every flagged member null. Whitelabel has
		/// no flag and the boolean keeps its default false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizar_Datos_Parametros_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Rut_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Empresa_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Usuario_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Cfe_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N = 1;
			gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N = 1;
			sTagName = "";
			return  ;
		}
		

		#region Extensions

		#endregion Extensions

		#region Initialization

		/// <summary>
		/// Null flags, one per member except Whitelabel: 1 means null, 0 means set.
		/// </summary>
		protected short gxTv_SdtSDTWebSincronizar_Datos_Parametros_N;
		protected short gxTv_SdtSDTWebSincronizar_Datos_Rut_N;
		protected short gxTv_SdtSDTWebSincronizar_Datos_Empresa_N;
		protected short gxTv_SdtSDTWebSincronizar_Datos_Usuario_N;
		protected short gxTv_SdtSDTWebSincronizar_Datos_Cfe_N;
		protected short gxTv_SdtSDTWebSincronizar_Datos_Repositorio_N;
		protected short gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos_N;
		/// <summary>
		/// Scratch state for readxml: readOk is reset on each loop pass and nOutParmCount once per
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Holds the name of the element readxml started on, which marks where its loop stops.
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtSDTWebSincronizar_Datos_Isvolverrecibidos;
		/// <summary>
		/// The ObjectCollection attribute records each collection's item type. The fields are typed
		/// as IGxCollection, which the _GxObjectCollection views cast to GxObjectCollection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTNUC007RUT ))]
		protected IGxCollection gxTv_SdtSDTWebSincronizar_Datos_Rut = null;
		[ObjectCollection(ItemType=typeof( SdtSDTNUC007 ))]
		protected IGxCollection gxTv_SdtSDTWebSincronizar_Datos_Empresa = null;
		[ObjectCollection(ItemType=typeof( SdtSDTNUC002 ))]
		protected IGxCollection gxTv_SdtSDTWebSincronizar_Datos_Usuario = null;
		[ObjectCollection(ItemType=typeof( SdtSDTWEB001 ))]
		protected IGxCollection gxTv_SdtSDTWebSincronizar_Datos_Cfe = null;
		[ObjectCollection(ItemType=typeof( SdtSDTNUC009 ))]
		protected IGxCollection gxTv_SdtSDTWebSincronizar_Datos_Repositorio = null;
		[ObjectCollection(ItemType=typeof( SdtSDTNUC030 ))]
		protected IGxCollection gxTv_SdtSDTWebSincronizar_Datos_Whitelabel = null;
		/// <summary>
		/// Created lazily by readxml and the property getter with the stored context.
		/// </summary>
		protected SdtSDTNUC013 gxTv_SdtSDTWebSincronizar_Datos_Parametros = null;
		#endregion Initialization
	}
}
