/*
 * Holds the four parts of an eRem header (IdDoc, Emisor, Receptor and Totales) and converts them
 * to and from XML and JSON. Each part is a nested object in a protected field with a matching
 * short flag, where 1 means unset and 0 means set. initialize puts every flag at 1, and assigning,
 * parsing or reading a part through its getter turns it to 0. XML goes out through XmlSerializer
 * in ToXml, driven by the attributes and ShouldSerialize methods, or by hand in writexml. It comes
 * in through FromXml, or through the readxml loop, which hands each child element to that child's
 * own readxml.
 */
using System;
using System.Xml;
using System.ServiceModel;
using System.Xml.Serialization;

using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names give the root element that ToXml writes and FromXml expects,
	/// and the XmlInclude entries make the four nested types known to XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyEmisor))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReceptor_Rem))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyIdDoc_Rem))]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado : GxUserType
	{
		/// <summary>
		/// Parameterless form used by serializers; context is left as the base class sets it, and
		/// children that the lazy getters create later receive that same context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado(  ) : base()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Normal constructor; the context passed here goes on to every child object this class
		/// creates itself, whether in readxml or in the getters.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Because this goes through XmlSerializer, a part appears only when its ShouldSerialize
		/// method returns true, which means its field is non-null. sNameSpace becomes the default
		/// namespace with no prefix, and includeHeader false drops the XML declaration.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXML;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serialization leaves the stream positioned at its end, so it must be rewound here or
			// ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXML = sr.ReadToEnd();
			stream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh object is
		/// deserialized in the cfe namespace, and its four references and flags are copied onto
		/// this instance, so callers keep this instance and its context.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado currObj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			currObj = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado)serializer.Deserialize(stream) ;
			stream.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado obj;
			obj = this;
			// Only references are assigned here, so after the copy this object and the temporary
			// one share the same child objects.
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N;
		}

		/// <summary>
		/// Reads child elements until the closing tag of the current element and returns a positive
		/// value on success. One pass of the while loop can consume several children in turn,
		/// because each matching block advances the reader before the next test runs. A pass that
		/// matches nothing marks the read as failed.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Example: if pass 1 matches IdDoc and pass 2 meets an element that no block
				// matches, nOutParmCount is 2 at that point. The method then returns -2 and adds
				// "Error reading" plus the tag name to context.sSOAPErrMsg.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Rem(context);
						}
						// A child with no content and no attributes is not parsed, but it is still
						// created and flagged as present.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						// The flag is set even when the nested read fails; success is shown only
						// through readOk.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances the reader so the tests that follow look at the next node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Rem(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Unlike the three blocks above, Totales is matched by local name only, with
					// no namespace or node-type test; its XmlElement attribute likewise names no
					// Namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales.readxml(oReader, "Totales");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not elements, so the negative error value
					// gives the number of the pass that failed.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// A negative value also ends the while loop, because the loop condition
						// requires GXSoapError > 0.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element by hand. An empty name falls back to the type name and an empty
		/// namespace to the cfe namespace, then each non-null part is written in the fixed order
		/// IdDoc, Emisor, Receptor, Totales. A namespace starting with "[*:nosend]" is used with
		/// that prefix stripped, and no xmlns attribute is written for it.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1 ;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc != null )
			{
				// A child already in the parent's cfe default namespace gets the nosend prefix so
				// it repeats no xmlns; any other parent namespace makes the child declare the cfe
				// namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds only parts whose field is non-null. Because the gxTpr getters create missing parts,
		/// merely reading a property beforehand makes that part appear here and in both XML paths.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales, false);
			}
		}

		/// <summary>
		/// The getter creates the part on first use and marks it set, so even a read-only access
		/// changes what is serialized. The setter marks the part set even when it is given null.
		/// </summary>
		[  SoapElement( ElementName = "IdDoc" )]
		[  XmlElement( ElementName = "IdDoc" , Namespace = "http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyIdDoc_Rem gxTpr_Iddoc
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Rem(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc = value;
			}

		}

		/// <summary>
		/// Returns the part to its initial state, flag 1 and no object, so every output path omits
		/// it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag: after the setter receives null, this returns
		/// true while the flag is 0.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer follows the ShouldSerialize naming pattern, calling this method to decide
		/// whether ToXml writes IdDoc.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return  (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc!=null)  ;
		}

		/// <summary>
		/// Emisor, Receptor and Totales below repeat the getter, setter, SetNull, IsNull and
		/// ShouldSerialize pattern used for IdDoc.
		/// </summary>
		[  XmlElement( ElementName = "Emisor" , Namespace = "http://cfe.dgi.gub.uy")]
		[  SoapElement( ElementName = "Emisor" )]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Emisor()
		{
			return  (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor!=null)  ;
		}

		[  SoapElement( ElementName = "Receptor" )]
		[  XmlElement( ElementName = "Receptor" , Namespace = "http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyReceptor_Rem gxTpr_Receptor
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Rem(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Receptor()
		{
			return  (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor!=null)  ;
		}

		[  SoapElement( ElementName = "Totales" )]
		[  XmlElement( ElementName = "Totales" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales gxTpr_Totales
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Totales()
		{
			return  (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales!=null)  ;
		}

		/// <summary>
		/// Called by both constructors. It marks every part unset without creating any objects, so
		/// a new header serializes with no children.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Per-part flags: 1 after initialize or SetNull, 0 once the part is assigned, read through
		/// its getter or parsed by readxml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_N ;
		/// <summary>
		/// Working state for readxml: readOk records whether the current pass matched a child,
		/// nOutParmCount counts passes, and sTagName holds the enclosing element's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Part objects; null means absent, and that null test is what ToXml, writexml and ToJSON
		/// each check before output.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales=null ;
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Emisor=null ;
		protected Sdtcfe_dgi_gub_uyIdDoc_Rem gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Iddoc=null ;
		protected Sdtcfe_dgi_gub_uyReceptor_Rem gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Receptor=null ;
	}
}
