/*
 * Holds a record made of a signature timestamp string and seven optional nested parts, and
 * converts it to and from XML and JSON. Each value has a backing field plus a short flag where 0
 * means present and 1 means null; getters, setters, SetNull and the ShouldSerialize methods keep
 * the two in step, and both constructors start every flag at 1 through initialize. There are two
 * XML paths. ToXml and FromXml go through XmlSerializer and the member attributes. readxml and
 * writexml walk a streaming reader or writer by hand and recurse into each nested part's own
 * readxml or writexml. ToJSON feeds the same fields to the base type's property list, in the same
 * order writexml uses.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes make XmlSerializer aware of the nested part types, so ToXml and
	/// FromXml can handle them. XmlSerializerFormat tells a service host to use XmlSerializer for
	/// this type rather than the data contract serializer.
	/// </summary>
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eTck")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eTck", Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia))]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and FromXml uses it for its scratch
		/// instance. It does not assign context, so nested parts later created through the getters
		/// or readxml receive whatever the context field holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize must run here so every null flag starts at 1 and TmstFirma at an empty
			// string. Without it the flags would default to 0, and writexml would emit an empty
			// TmstFirma element for a fresh object.
			initialize();
		}

		/// <summary>
		/// With this constructor, nested parts created later by the getters or by readxml are built
		/// with this same context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer with the given namespace as its default, and
		/// includeHeader decides whether the XML declaration is written. Which members appear is
		/// decided by the XmlElement attributes and the ShouldSerialize methods. TmstFirma is the
		/// only member whose ShouldSerialize reads its null flag.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			MemoryStream TextWriter = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(TextWriter, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without generated prefixes.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound so the StreamReader reads everything written from its start.
			stream.Seek(0,SeekOrigin.Begin);
			sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Parses s into a separate instance, then copies its values onto this object, so callers
		/// already holding a reference to this object see the new content. Whitespace-only input
		/// returns at once and leaves every field unchanged.
		/// </summary>
		public override void FromXml(string s, string name){
			if ( s.Trim().Length == 0 ) return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck deserialized = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck();
			// The deserializer expects the type's own namespace, whatever namespace ToXml was
			// called with.
			XmlSerializer ser = new XmlSerializer(deserialized.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sr;
			sr= new StringReader(s);
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck)ser.Deserialize( sr);
			sr.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck obj;
			obj = this;
			// TmstFirma goes through its setter, which sets its flag to 0. After FromXml the
			// timestamp therefore always counts as present, even when the XML lacked it and the
			// value is empty, and writexml will then emit an empty TmstFirma element.
			obj.gxTpr_Tmstfirma = deserialized.gxTpr_Tmstfirma;
			// Nested parts are copied from the fields with their null flags, so a part absent
			// from the XML stays null.
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N;
			return;
		}

		/// <summary>
		/// Reads this object from a streaming reader positioned on its own element, whose name is
		/// saved in sTagName. It returns 1 at once when the element is simple; otherwise it loops
		/// over the children until it is back at that name or a read fails. Each pass checks the
		/// known child names in a fixed order, so one pass can consume several consecutive children
		/// that appear in that order. A pass that matches nothing ends the loop with a negative
		/// code.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop goes on while the reader is not at a node named sTagName, or is at a
				// node of type 1 with that name, and while the last read returned a positive
				// status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset each pass, and any branch that consumes a child while the
					// status is positive sets it to 1.
					readOk = 0;
					// TmstFirma and CAEData match only in the type's own namespace and only on
					// nodes whose type is not 2. The five nested parts in between match on local
					// name alone.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TmstFirma") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// The element's text is stored untrimmed, and the flag marks the value
						// present.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado") )
					{
						// An existing part is reused rather than replaced, so reading into an
						// object that already holds an Encabezado fills that same instance.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado(context);
						}
						// The child reader runs only when the element has content or attributes.
						// An empty element still leaves a blank part that is marked present.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Each branch advances past the element it consumed, so the next name
						// check sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Detalle") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle.readxml(oReader, "Detalle");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotInfo") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo.readxml(oReader, "SubTotInfo");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgGlobal") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal.readxml(oReader, "DscRcgGlobal");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MediosPago") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago.readxml(oReader, "MediosPago");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Referencia") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia.readxml(oReader, "Referencia");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// CAEData follows the same create, read and mark pattern as the parts above,
					// with the extra namespace and node type checks.
					if ( StringUtil.StrCmp2( oReader.LocalName, "CAEData") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata.readxml(oReader, "CAEData");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so the error code tells where reading stopped. Example: the
					// first two passes read known children and the third meets an unknown element.
					// readOk then stays 0, an error naming the outer tag is appended, and the
					// method returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message is appended to the shared context, so errors from several
						// objects accumulate there.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Values above 0 mean success.
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards to the four-argument overload with state included.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Writes this object as one element whose children come in the fixed order TmstFirma,
		/// Encabezado, Detalle, SubTotInfo, DscRcgGlobal, MediosPago, Referencia, CAEData, skipping
		/// null parts. A blank name or namespace falls back to the type's own element name and
		/// namespace.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eTck";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent
			// already declared it, so no xmlns attribute is written and the marker is stripped.
			// Example: the marker plus a 20-character namespace has length 30, and Right keeps its
			// last 20 characters.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// TmstFirma is skipped only when it is blank and flagged null. A blank value set
			// through the setter, or any non-blank value, is written with trailing spaces trimmed.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma)) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_N == 1 ) ) )
			{
				oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma));
				// An xmlns attribute for the type's namespace is added after TmstFirma only when
				// the enclosing namespace differs from it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado != null )
			{
				// If this element already sits in the type's namespace, the child gets that
				// namespace with the marker prefix so it does not declare it again. Otherwise the
				// child receives the plain namespace and declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal.writexml(oWriter, "DscRcgGlobal", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago.writexml(oWriter, "MediosPago", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
			}
			// Closes the element opened at the start; every child was written completely inside
			// it.
			oWriter.WriteEndElement();
			return  ;
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// TmstFirma is always added, even when its flag says null. Each nested part is added only
		/// when its field is non-null.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma, false);
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal != null )
			{
				AddObjectProperty("DscRcgGlobal", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago != null )
			{
				AddObjectProperty("MediosPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata != null )
			{
				AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata, false);
			}
			return  ;
		}

		[SoapElement( ElementName = "TmstFirma" )]
		[XmlElement( ElementName = "TmstFirma" , Namespace = "http://cfe.dgi.gub.uy"  )]
		public string gxTpr_Tmstfirma
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma ;
			}

			// Any assignment, even an empty string, marks the timestamp present, which makes
			// writexml emit it.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma = value;
			}

		}

		/// <summary>
		/// Empty value with flag 1 is the only state in which writexml and XmlSerializer omit
		/// TmstFirma.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the flag holds; the flag alone records whether TmstFirma is null.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit a member. Here TmstFirma is emitted only while its flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmstfirma( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_N == 0 ;
		}

		[SoapElement( ElementName = "Encabezado" )]
		[XmlElement( ElementName = "Encabezado" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado gxTpr_Encabezado
		{
			// Reading this property creates a missing part and marks it present. A mere read
			// therefore makes writexml, ToJSON and ToXml emit an empty Encabezado. The IsNull
			// method tests for presence without this side effect.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado ;
			}

			// Assigning null sets the flag to 0 but leaves the field null. Every output path
			// checks the field, so the part is still omitted.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado = value;
			}

		}

		/// <summary>
		/// Clears both field and flag, undoing the getter's lazy creation.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado = null;
			return  ;
		}

		/// <summary>
		/// Presence is judged by the field alone, not by the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Emission depends on the field, unlike TmstFirma, which goes by its flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado != null ;
		}

		[SoapElement( ElementName = "Detalle" )]
		[XmlElement( ElementName = "Detalle" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle gxTpr_Detalle
		{
			// Same lazy creation as gxTpr_Encabezado: reading Detalle creates it and causes it to
			// be serialized.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Detalle( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle != null ;
		}

		[SoapElement( ElementName = "SubTotInfo" )]
		[XmlElement( ElementName = "SubTotInfo" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo gxTpr_Subtotinfo
		{
			// Reading SubTotInfo likewise creates it and causes it to be serialized.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Subtotinfo( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo != null ;
		}

		[SoapElement( ElementName = "DscRcgGlobal" )]
		[XmlElement( ElementName = "DscRcgGlobal" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal gxTpr_Dscrcgglobal
		{
			// Reading DscRcgGlobal likewise creates it and causes it to be serialized.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Dscrcgglobal( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal != null ;
		}

		[SoapElement( ElementName = "MediosPago" )]
		[XmlElement( ElementName = "MediosPago" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago gxTpr_Mediospago
		{
			// Reading MediosPago likewise creates it and causes it to be serialized.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Mediospago( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago != null ;
		}

		[SoapElement( ElementName = "Referencia" )]
		[XmlElement( ElementName = "Referencia" )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia gxTpr_Referencia
		{
			// Reading Referencia likewise creates it and causes it to be serialized.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Referencia( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia != null ;
		}

		/// <summary>
		/// CAEData is the only nested part whose XmlElement names the namespace explicitly,
		/// matching readxml, where it alone among the parts is checked against the namespace.
		/// </summary>
		[SoapElement( ElementName = "CAEData" )]
		[XmlElement( ElementName = "CAEData" , Namespace = "http://cfe.dgi.gub.uy"  )]
		public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Caedata( )
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata != null ;
		}

		/// <summary>
		/// Runs from both constructors: every flag starts at 1, TmstFirma at an empty string, and
		/// the nested fields keep their null initializers. A fresh object therefore writes, through
		/// writexml, an element with no children.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N = 1;
			// sTagName is a working value for readxml, which overwrites it on each call.
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// The flags hold 0 when the value is present and 1 when it is null. Only TmstFirma's flag
		/// affects output; the nested flags are kept in step, but every output path checks the
		/// nested fields themselves.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata_N ;
		/// <summary>
		/// Per-call working values for readxml: the pass result and the pass count used in the
		/// error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Tmstfirma ;
		protected string sTagName;
		/// <summary>
		/// Records the assembly that called the constructor.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Nested parts start null and are created on demand by the getters or by readxml.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Encabezado = null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Detalle = null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Subtotinfo = null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Dscrcgglobal = null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Mediospago = null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Referencia = null ;
		protected Sdtcfe_dgi_gub_uyCAEDataType  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_Caedata = null ;
	}
}
