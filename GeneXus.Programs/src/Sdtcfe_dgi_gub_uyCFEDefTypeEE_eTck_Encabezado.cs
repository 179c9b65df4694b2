/*
 * Holds a header object with four child objects (IdDoc, Emisor, Receptor, Totales) and moves them
 * to and from XML and JSON. There are two XML paths. ToXml and FromXml go through the framework
 * XmlSerializer, which is driven by the attributes and ShouldSerialize methods on the properties.
 * readxml and writexml walk a GXXMLReader or GXXMLWriter by hand and recurse into each child's own
 * readxml or writexml. Each child has a companion _N flag: initialize and SetNull set it to 1, and
 * any get, set or readxml of that child sets it to 0. The null tests elsewhere look at the child
 * reference, not the flag.
 */
using System;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlInclude names the four child types so the XmlSerializer built in ToXml and FromXml can
	/// handle them; the element name and namespace here match the defaults writexml falls back to.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName =@"cfe_dgi_gub_uyCFEDefTypeEE.eTck.Encabezado", Namespace="http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.Encabezado")]
	 [XmlInclude(typeof(Sdtcfe_dgi_gub_uyIdDoc_Tck))]  [XmlInclude(typeof(Sdtcfe_dgi_gub_uyReceptor_Tck))]  [XmlInclude(typeof(Sdtcfe_dgi_gub_uyEmisor))]  [XmlInclude(typeof(Sdtcfe_dgi_gub_uyTotales))]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado : GxUserType
	{
		/// <summary>
		/// Parameterless form, which XmlSerializer needs to build instances while deserializing;
		/// unlike the other constructor it does not assign context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
 
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

 
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with a fresh XmlSerializer bound to sNameSpace; null
		/// children are left out because XmlSerializer honours the ShouldSerialize methods below.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String serializXml;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace) ;
			System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
			XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings(); 
			// With includeHeader false the returned string has no XML declaration at its start.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create( stream, settings );
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix.
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Rewind before reading, since writing left the stream position at its end.
			stream.Seek(0, System.IO.SeekOrigin.Begin) ;
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			serializXml = streamReader.ReadToEnd() ;
			stream.Close() ;
			return (serializXml);
		}

		/// <summary>
		/// Deserializes into a temporary instance using the fixed schema namespace, then copies the
		/// children onto this instance, so code holding a reference to this object sees the new
		/// values. Empty or all-whitespace input returns early and leaves the object unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado deserialized;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// The temporary comes from the parameterless constructor, so the child objects copied
			// below are the ones the serializer built.
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado)xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado obj ;
			obj = this;
			// Only these four children are copied onto this instance, with their null flags.
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N;
		}

		/// <summary>
		/// Reads the element at the reader's current position together with its children and
		/// returns a positive value on success. Each loop pass tests the four child names in the
		/// fixed order IdDoc, Emisor, Receptor, Totales, and each match reads that child and
		/// advances one node. Children already in that order are therefore consumed in one pass,
		/// while a child out of order waits for a later pass. A pass that matches nothing is an
		/// error.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1 ;

			// The start tag's name is kept so the loop can recognise the closing node with the
			// same name.
			sTagName = oReader.Name;
			// A simple (self-closing) element has no children, so GXSoapError stays 1 and nothing is read.
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on a node with the start tag's name whose NodeType is not 1, or as
				// soon as a read or child parse returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is per pass and must be reset here, so that a pass matching no child
					// is caught below.
					readOk = 0;
					// A match needs the local name, the schema namespace and a NodeType other than
					// 2; an element with this name in another namespace is not read.
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc == null )
						{
							// The child is created with this object's context before its own
							// readxml runs, so even an empty IdDoc element leaves a non-null
							// child.
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Tck(context);
						}
						// An empty child element without attributes is not parsed, yet its null
						// flag is still cleared below, so it is kept as a present, freshly
						// constructed child.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N = 0;
						
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Step to the next node so the following name tests in this same pass see
						// what comes after this child.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N = 0;
						
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Tck(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N = 0;
						
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales.readxml(oReader, "Totales");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N = 0;
						
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not children read; the count becomes the size of the negative
					// error code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message names only the outer element, not the child that failed.
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						// A negative GXSoapError stops the loop; for example a failure on the third pass
						// returns -3, and the message is appended to the context, not thrown.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Includes state by default; this three-argument form is also the one this class calls on
		/// each of its children.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the element and then each non-null child in the fixed order IdDoc, Emisor,
		/// Receptor, Totales; a null child produces no element at all.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
		{
			String sNameSpace1;
			// A blank name or namespace falls back to the type's own element name and the schema
			// namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eTck.Encabezado";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] is one the parent
			// already declared, so no xmlns attribute is written and the marker is stripped. For
			// example, the marker plus a 20-character namespace is 30 long, and Right keeps the
			// last 20.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc != null )
			{
				// When this element already uses the schema namespace, children receive it with
				// the marker so they skip a repeated xmlns; otherwise they receive it plain and
				// declare it themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only non-null children, under the same names used in XML. A child that was never
		/// touched is absent, but one that was merely read through its property getter is present.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales, false);
			}

		}

		/// <summary>
		/// XmlSerializer maps this property to the IdDoc element; ShouldSerializegxTpr_Iddoc
		/// decides whether it is written.
		/// </summary>
		[  SoapElement( ElementName = "IdDoc" )]
		[  XmlElement( ElementName = "IdDoc", Namespace = "http://cfe.dgi.gub.uy"   )]
		public Sdtcfe_dgi_gub_uyIdDoc_Tck gxTpr_Iddoc
		{
			get {
				// Reading the property creates the child when it is missing and clears the null
				// flag, so a mere read makes IdDoc appear in later XML and JSON output.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Tck(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc ;
			}
			set {
				// Assigning null clears the flag but leaves the reference null; IsNull and both
				// serializers go by the reference, so the child still counts as absent.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc = value;
			}
		}

		/// <summary>
		/// Restores the state that initialize sets: reference null and flag 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc = null;
		}

		/// <summary>
		/// Tests only the reference, so it returns true after SetNull and after a null assignment
		/// alike.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize{Property} naming pattern, which is how ToXml
		/// leaves out a null IdDoc.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc != null) ;
		}

		/// <summary>
		/// Same rules as gxTpr_Iddoc: the getter creates an Emisor with this context and clears its
		/// flag, so reading it adds an Emisor element to the output.
		/// </summary>
		[  XmlElement( ElementName = "Emisor", Namespace = "http://cfe.dgi.gub.uy"   )]
		[  SoapElement( ElementName = "Emisor" )]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Emisor()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor != null) ;
		}

		/// <summary>
		/// Same lazy creation as the other children; a Receptor_Tck created here also takes this
		/// object's context.
		/// </summary>
		[  SoapElement( ElementName = "Receptor" )]
		[  XmlElement( ElementName = "Receptor", Namespace = "http://cfe.dgi.gub.uy"   )]
		public Sdtcfe_dgi_gub_uyReceptor_Tck gxTpr_Receptor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Tck(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Receptor()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor != null) ;
		}

		/// <summary>
		/// Same rules as the other children: reading creates Totales, and assigning null leaves it
		/// absent from output.
		/// </summary>
		[  SoapElement( ElementName = "Totales" )]
		[  XmlElement( ElementName = "Totales", Namespace = "http://cfe.dgi.gub.uy"   )]
		public Sdtcfe_dgi_gub_uyTotales gxTpr_Totales
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Totales()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales != null) ;
		}

		/// <summary>
		/// Marks all four children null and clears the tag name, but does not reset the child
		/// references, so calling it on a used instance leaves existing children in place and still
		/// serialized.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// One null flag per child: 1 after initialize or SetNull, 0 after any get, set or readxml
		/// of that child; FromXml copies them along with the children.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales_N ;
		/// <summary>
		/// readxml's scratch values are kept in fields, so each call overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;

		/// <summary>
		/// Set by readxml to the name of the element being read; it ends the loop and appears in
		/// the error message.
		/// </summary>
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The child objects; null means absent, and that is what writexml, ToJSON and the
		/// ShouldSerialize methods test.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyIdDoc_Tck gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Iddoc=null ;
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Emisor=null ;
		protected Sdtcfe_dgi_gub_uyReceptor_Tck gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Receptor=null ;
		protected Sdtcfe_dgi_gub_uyTotales gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_Totales=null ;
	}
}
