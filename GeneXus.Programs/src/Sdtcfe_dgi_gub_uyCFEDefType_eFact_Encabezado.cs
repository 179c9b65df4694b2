/*
 * Holds four optional child objects, read and written as the elements IdDoc, Emisor, Receptor and
 * Totales in a fixed namespace, and converts them to and from XML and JSON. ToXml and FromXml go
 * through XmlSerializer, driven by the attributes on the gxTpr_ properties. readxml and writexml
 * instead walk a GXXMLReader or GXXMLWriter by hand and pass each child element to that child's
 * own readxml or writexml. Each child has a companion _N short, which is 1 after initialize or
 * SetNull and 0 once the child is read, got or set. The getters create a missing child on demand,
 * so reading a property is enough to make that child count as present for output.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes tell XmlSerializer about the four child types, and XmlType and
	/// XmlRoot fix the element name that ToXml and FromXml use for this object.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eFact.Encabezado" , Namespace = "http://cfe.dgi.gub.uy")]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyIdDoc_Fact) )]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyReceptor_Fact) )]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyTotales) )]
	[XmlInclude( typeof(Sdtcfe_dgi_gub_uyEmisor) )]
	[Serializable]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eFact.Encabezado")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado : GxUserType
	{

		/// <summary>
		/// Unlike the other constructor, this one does not assign context, and it still records the
		/// calling assembly.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// All four _N flags start at 1 before the object is used.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Serializes through XmlSerializer into a memory stream and reads it back as a string. The
		/// empty prefix is bound to sNameSpace, so the elements are written without a prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;

			XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false drops the XML
			// declaration line.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so without this rewind ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			var reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the object unchanged.
		/// Otherwise the XML is deserialized into a temporary instance, and its four children and
		/// _N flags are copied into this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado deserialized;

			XmlSerializer serializer = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy" );
			StringReader sr = new StringReader(s);
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado) serializer.Deserialize(sr);
			sr.Close();
			// The values are copied field by field because an object cannot replace itself. For
			// example, if the XML holds only IdDoc and Totales, the temporary instance keeps
			// Emisor and Receptor null with _N = 1, and those nulls overwrite any Emisor or
			// Receptor already held here.
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N;
			return  ;
		}

		/// <summary>
		/// Expects the reader on this object's start element and returns a positive value on
		/// success. On failure it returns zero or a negative code. A self-closing element (IsSimple
		/// not 0) skips the loop and returns 1 without reading anything.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			// The current element name is kept so the loop can spot its matching end tag, and so
			// the error message can name it.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				// Counts passes of the loop; the count feeds the negative error code below.
				nOutParmCount = 0;
				// Keeps reading until the end tag with the same name arrives; a start element of
				// that name, as in nested recursion, does not end the loop. A non-positive
				// GXSoapError ends it early.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A child matches only when its local name fits, its node type is not 2, and
					// it is in the fixed namespace. An element with the same name in another
					// namespace therefore counts as unrecognised.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						// An IdDoc already held is reused rather than replaced.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Fact(context);
						}
						// The child's readxml runs only for a non-empty element or for an empty
						// one that carries attributes. A bare empty IdDoc element still creates
						// the child and marks it present, but reads nothing into it.
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves to the next node so the following name test sees fresh input.
						// Because the four tests run in sequence within one pass, children in the
						// order IdDoc, Emisor, Receptor, Totales are all consumed in a single
						// pass, while the reverse order takes four passes.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales.readxml(oReader, "Totales");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The count is raised before the error check, so even a failure on the first
					// pass gives a negative code of -1 rather than 0.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// An unrecognised node is reported and GXSoapError becomes minus the
						// iteration count, for example -3 on the third pass, which also ends the
						// loop.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Defaults sIncludeState to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this element and then each non-null child in the fixed order IdDoc, Emisor,
		/// Receptor, Totales. Null children are left out entirely. An empty name or namespace falls
		/// back to this type's element name and the fixed namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact.Encabezado";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the ten-character "[*:nosend]" marker means no xmlns
			// attribute is written. The marker is then stripped so the bare namespace is left for
			// the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc != null )
			{
				// When this element is in the fixed namespace, each child gets the marked form and
				// does not write the same xmlns again. Otherwise the child gets the plain
				// namespace and declares it itself. For example, a call with the marker plus the
				// fixed namespace writes no xmlns, strips the marker, and then passes the marked
				// form on to every child.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property for each non-null child, so a missing child is simply absent from
		/// the output rather than written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc, false);
			}

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor, false);
			}

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor, false);
			}

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales, false);
			}
			return;
		}

		/// <summary>
		/// The getter never returns null: it creates an empty IdDoc when none exists and clears the
		/// _N flag. Merely reading this property therefore makes the child appear in
		/// ShouldSerialize, writexml and ToJSON output.
		/// </summary>
		[SoapElement(ElementName="IdDoc" )]
		[XmlElement(ElementName="IdDoc", Namespace="http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyIdDoc_Fact gxTpr_Iddoc
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Fact(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc ;
			}
			// A null value is accepted, and _N is still set to 0. After setting null, the flag
			// reads 0 while IsNull reports true.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc = value;
			}
		}

		/// <summary>
		/// Sets _N to 1 and drops the child, so it is left out of XML and JSON output.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc = null;
		}

		/// <summary>
		/// Tests only the reference and ignores the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer finds this method by the ShouldSerialize naming convention; returning
		/// false leaves IdDoc out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc != null) ;
		}
		/// <summary>
		/// Follows the same pattern as gxTpr_Iddoc: the getter creates a missing Emisor and clears
		/// its flag, and the setter clears the flag even for null.
		/// </summary>
		[SoapElement(ElementName="Emisor" )]
		[XmlElement(ElementName="Emisor", Namespace="http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Emisor()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor != null) ;
		}
		/// <summary>
		/// Follows the same lazy-create and flag-clearing pattern for Receptor.
		/// </summary>
		[SoapElement(ElementName="Receptor" )]
		[XmlElement(ElementName="Receptor", Namespace="http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyReceptor_Fact gxTpr_Receptor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Receptor()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor != null) ;
		}
		/// <summary>
		/// Follows the same lazy-create and flag-clearing pattern for Totales.
		/// </summary>
		[SoapElement(ElementName="Totales" )]
		[XmlElement(ElementName="Totales", Namespace="http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyTotales gxTpr_Totales
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Totales()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales != null) ;
		}

		/// <summary>
		/// Both constructors call this. The children stay null until they are set, read or got.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N = 1;
			sTagName = "";

		}

		/// <summary>
		/// The _N flags are set to 0 by readxml, the getters and the setters, and to 1 by SetNull
		/// and initialize.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales_N;
		/// <summary>
		/// Working state for readxml, kept in fields. Each call resets nOutParmCount before its
		/// loop and resets readOk on every pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Emisor=null ;
		protected Sdtcfe_dgi_gub_uyTotales gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Totales=null ;
		protected Sdtcfe_dgi_gub_uyIdDoc_Fact gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Iddoc=null ;
		protected Sdtcfe_dgi_gub_uyReceptor_Fact gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Encabezado_Receptor=null ;
		/// <summary>
		/// Both constructors fill this with the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

}
