/*
 * Holds a header made of four optional child objects (IdDoc, Emisor, Receptor, Totales) and
 * converts it to and from XML and JSON. Each child has a reference field paired with a short flag,
 * where 1 means unset and 0 means set. initialize sets all flags to 1; the property getters and
 * setters and readxml clear them, and the SetNull methods set them back. ToXml and FromXml go
 * through XmlSerializer, driven by the attributes and ShouldSerialize methods. readxml and
 * writexml walk a streaming reader or writer by hand and hand each child element to that child's
 * own readxml or writexml. ToJSON adds only the children that are not null.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using Artech.Core;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.GXService;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude attributes register the four child types with XmlSerializer, so ToXml and
	/// FromXml can handle the child properties.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eResg.Encabezado")]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefTypeEE.eResg.Encabezado" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyTotales_Resg ))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyEmisor ))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyReceptor_Resg ))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyIdDoc_Resg ))]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado : GxUserType
	{
		/// <summary>
		/// Unlike the other constructor, this one does not assign context, so children created
		/// later by getters or readxml receive whatever context the instance already holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer and makes the given namespace the default
		/// with an empty prefix, so elements come out unprefixed; includeHeader only decides
		/// whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace) 
		{
			string sXMLObject;
			XmlSerializer xmls = new XmlSerializer(base.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings(){OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmls.Serialize( writer, this, ns);
			// Rewinds the stream so the reader starts at the first written byte rather than at the
			// end, where ReadToEnd would find nothing.
			stream.Seek( 0, System.IO.SeekOrigin.Begin );
			StreamReader streamReader = new StreamReader(stream);
			sXMLObject = streamReader.ReadToEnd();
			stream.Close();
			return sXMLObject;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the object unchanged.
		/// Otherwise the XML is deserialized into a fresh instance, and its references and flags
		/// are copied onto this one, so existing references to this object stay valid. For example,
		/// XML holding only Emisor leaves Emisor with flag 0, and the other three references null
		/// with flag 1. Children already present here are overwritten even when the input lacks
		/// them.
		/// </summary>
		public  override void FromXml(string s, string  name)
		{
			if ( s.Trim().Length == 0 ) return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado new_obj;
			XmlSerializer deserializer = new XmlSerializer(base.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			new_obj = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado)(deserializer.Deserialize(reader));
			reader.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado obj ;
			// Child objects are taken over by reference from the temporary instance, not copied.
			obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N = new_obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N;
		}

		/// <summary>
		/// Returns a positive value on success. On the first pass with no recognised child, it
		/// returns the negative count of loop passes made so far. If the opening element is simple
		/// (IsSimple not 0), nothing more is read and 1 is returned. Otherwise the loop runs until
		/// the reader reaches a node with the opening tag's name whose node type is not 1, or until
		/// a read or child read fails.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
								 String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				// nOutParmCount counts loop passes and becomes the size of the error code, so the
				// code tells on which pass reading stopped.
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on every pass and only a matched child sets it. An unknown
					// element, or a child in another namespace, therefore fails the read. For
					// example, an unknown element met on the third pass yields -3, and the loop
					// ends because the status is no longer positive.
					readOk = 0;
					// The four checks are not exclusive: after a child is read and the reader
					// advances, the next check sees the new node. Children arriving in the order
					// IdDoc, Emisor, Receptor, Totales can therefore all be consumed in one pass.
					if ( ( StringUtil.StrCmp2( oReader.LocalName ,  "IdDoc" )  && ( oReader.NodeType != 2 ) )  && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						// An existing child is reused and read into, and a missing one is created
						// with this object's context.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Resg(context);
						}
						// The child parses only when the element has content or attributes; an
						// empty element still leaves an empty child that is marked as set.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						// The flag is cleared even when the child's own read returned an error.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child element so the following checks and the loop
						// condition see the next node.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName ,  "Emisor" )  && ( oReader.NodeType != 2 ) )  && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName ,  "Receptor" )  && ( oReader.NodeType != 2 ) )  && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Resg(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName ,  "Totales" )  && ( oReader.NodeType != 2 ) )  && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales_Resg(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales.readxml(oReader, "Totales");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The message accumulates on the shared context, so callers must look
						// there for the text behind a negative return; context must be non-null by
						// this point.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes an element named sName, which defaults to the type name and namespace when blank.
		/// A namespace starting with "[*:nosend]" means an enclosing element already declared it:
		/// the 10-character prefix is stripped and no xmlns attribute is written. Children that are
		/// null are left out.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eResg.Encabezado";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}

			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			String sNameSpace1;
			// A child in the same namespace as this element gets the "[*:nosend]" prefix so it
			// does not declare it again; in any other case the child writes its own xmlns. The
			// same rule applies to the three children below.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// Only non-null children become JSON properties; a null child is left out rather than
		/// written as null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc, false);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor, false);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor, false);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales, false);
			}
		}

		/// <summary>
		/// Reading this property never returns null. A missing child is created with this object's
		/// context and its flag is cleared, so merely reading it makes the child appear in later
		/// writexml and ToJSON output. The setter clears the flag even when given null.
		/// </summary>
		[SoapElement(ElementName="IdDoc" )]
		[XmlElement(ElementName="IdDoc" , Namespace = "http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyIdDoc_Resg gxTpr_Iddoc
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Resg(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc = value;
			}

		}
		/// <summary>
		/// Clears both the flag and the reference, the only way in this class besides initialize to
		/// set a flag back to 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc = null;
		}

		/// <summary>
		/// Tests the reference, not the flag, so after a setter assigns null this returns true
		/// while the flag still reads 0.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc == null)
			{
			return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize before reading the property, so a missing child is
		/// left out of ToXml output instead of being created by the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return (!(gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc == null)) ;
		}

		/// <summary>
		/// Follows the same lazy creation and flag rules as gxTpr_Iddoc.
		/// </summary>
		[SoapElement(ElementName="Emisor" )]
		[XmlElement(ElementName="Emisor" , Namespace = "http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor = value;
			}

		}
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor == null)
			{
			return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Emisor()
		{
			return (!(gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor == null)) ;
		}

		/// <summary>
		/// Follows the same lazy creation and flag rules as gxTpr_Iddoc.
		/// </summary>
		[SoapElement(ElementName="Receptor" )]
		[XmlElement(ElementName="Receptor" , Namespace = "http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyReceptor_Resg gxTpr_Receptor
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Resg(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor = value;
			}

		}
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor == null)
			{
			return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Receptor()
		{
			return (!(gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor == null)) ;
		}

		/// <summary>
		/// Follows the same lazy creation and flag rules as gxTpr_Iddoc.
		/// </summary>
		[SoapElement(ElementName="Totales" )]
		[XmlElement(ElementName="Totales" , Namespace = "http://cfe.dgi.gub.uy" )]
		public Sdtcfe_dgi_gub_uyTotales_Resg gxTpr_Totales
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales_Resg(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales = value;
			}

		}
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales == null)
			{
			return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Totales()
		{
			return (!(gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales == null)) ;
		}

		/// <summary>
		/// Marks all four children unset; the references are already null from their field
		/// initialisers.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml and live on the
		/// instance, so two concurrent readxml calls on one object would overwrite each other's
		/// values.
		/// </summary>
		protected  short readOk ;
		protected  short nOutParmCount ;
		protected  string sTagName ;
		/// <summary>
		/// Flags: 1 means unset and 0 means set. They can disagree with the reference, so the
		/// IsNull methods rely on the reference instead.
		/// </summary>
		protected  short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc_N ;
		protected  short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor_N ;
		protected  short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor_N ;
		protected  short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales_N ;
		protected  Assembly constructorCallingAssembly ;
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Emisor=null ;
		protected Sdtcfe_dgi_gub_uyIdDoc_Resg gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Iddoc=null ;
		protected Sdtcfe_dgi_gub_uyReceptor_Resg gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Receptor=null ;
		protected Sdtcfe_dgi_gub_uyTotales_Resg gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_Totales=null ;
	}
}
