/*
 * Holds a TmstFirma string and five optional child objects, and converts them to and from XML and
 * JSON under the cfe namespace URI. Each member pairs a field with a short null flag, where 1
 * means absent and 0 means present. initialize sets every flag to 1; setters, lazy getters and
 * readxml set them back to 0. ToXml and FromXml go through XmlSerializer, which consults the
 * ShouldSerialize methods. readxml and writexml instead walk a GeneXus reader or writer element by
 * element and hand each non-null child to its own readxml or writexml.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Xml;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using System.IO;
namespace GeneXus.Programs {
	/// <summary>
	/// ToXml writes the XmlRoot name as the root element and FromXml expects it; writexml falls
	/// back to the same name when none is passed.
	/// </summary>
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCAEDataType))]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eResg")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefTypeEE.eResg", Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia))]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado))]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle))]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Must run in both constructors: without it every null flag would start at 0, marking
			// all members as present, and TmstFirma would be null rather than empty.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg(IGxContext context)
		{
			// This context is handed to every child that readxml or the lazy getters create later.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The serializer's default namespace is the caller's sNameSpace, so the result depends
			// on that argument as well as on the XmlType attribute.
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			MemoryStream streamIn = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(streamIn, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// in it are written without a prefix.
			ns.Add("", sNameSpace);
			xs.Serialize(writer, this, ns);
			// After serializing, the stream position sits at the end of the written data;
			// rewinding is what lets ReadToEnd return the text instead of an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}
		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
		/// deserialized into a new instance and each member is copied across; the children are
		/// copied from its fields with their null flags, so a child the XML lacked stays null.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg deserialized;
			XmlSerializer xs = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);

			deserialized = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg)xs.Deserialize(sr);
			sr.Close();
			// TmstFirma is copied through its property setter, which sets its flag to 0, so after
			// FromXml it counts as present even when the XML lacked it.
			this.gxTpr_Tmstfirma = deserialized.gxTpr_Tmstfirma;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starts at 1, so an empty element (IsSimple not 0) returns success without touching
			// any member.
			short GXSoapError = 1;
			// The element's own name is kept so the loop can recognise its matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader reaches a non-element node carrying this
				// element's name, which is its end tag, or until a read fails. A nested start tag
				// with the same name keeps it going.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == XmlNodeType.Element ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass clears readOk, and any branch that consumes an element sets it.
					// The six checks run in the same order writexml emits them, so elements in
					// that order can all be consumed in one pass.
					readOk = 0;
					// Only TmstFirma and CAEData also require the cfe namespace and a
					// non-attribute node; the other elements are matched by local name alone.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") && ( oReader.NodeType != XmlNodeType.Attribute ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Assigned straight to the field, then the flag is cleared, so an empty
						// TmstFirma element still counts as present.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
					{
						// An existing child is reused rather than replaced, so reading into a
						// populated object fills the same child instance.
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado(context);
						}
						// The child parses only when the element has content or attributes. For an
						// empty element such as an empty Encabezado tag, a fresh empty child is
						// kept and its flag is still set to 0.
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// The Read after the child's readxml moves on to the next node, and its
						// result becomes the error code that the loop condition tests.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle.readxml(oReader, "Detalle");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAEData") && ( oReader.NodeType != XmlNodeType.Attribute ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata.readxml(oReader, "CAEData");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo.readxml(oReader, "SubTotInfo");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.IsSimple == 1 && oReader.AttributeCount > 0) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia.readxml(oReader, "Referencia");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, so a failing pass reports its position as a
					// negative code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						// For example, if the third pass meets an element matching none of the six
						// names, readOk stays 0, the message is appended and readxml returns -3,
						// which also ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with sIncludeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace falls back to this type's own element name and the cfe
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eResg";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute, and the marker is stripped. For example, the marker followed by the cfe
			// URI writes no xmlns and leaves sNameSpace equal to the cfe URI for the tests below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// TmstFirma is skipped only when it is blank and its flag is 1. A blank value with
			// flag 0 is written as an empty element, and a non-blank value is written whatever the
			// flag.
			if (!( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma)) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_N == 1 ) ))
			{
				oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma));
				// The xmlns attribute is added to TmstFirma only when the enclosing namespace
				// differs from cfe.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Null children are left out entirely, whatever their flag says.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado != null )
			{
				// If this element is already in the cfe namespace, the child gets the marked
				// namespace so it does not repeat the declaration; otherwise it gets the plain URI
				// and declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// TmstFirma is always added, even when its flag is 1; children are added only when
			// non-null.
			AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma, false);
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle != null )
			{
				AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata != null )
			{
				AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo != null )
			{
				AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia != null )
			{
				AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia, false);
			}
		}

			[ SoapElement( ElementName = "TmstFirma" )]
			[ XmlElement( ElementName = "TmstFirma" , Namespace = "http://cfe.dgi.gub.uy"  )]
			public string gxTpr_Tmstfirma
			{
				get { 
					return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma; 
				}
				set { 
					// Any assignment, including an empty string, marks TmstFirma present, so
					// writexml will emit it.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_N = 0;
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma = (string)(value);
				}
			}

			public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_SetNull()
			{
				// Restores the state initialize sets: flag 1 and an empty value, which writexml
				// then skips.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_N = 1;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma = "";
			}

			public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_IsNull()
			{
				return false ;
			}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize{Property} methods by name. ToXml therefore emits
		/// TmstFirma only when its flag is 0, and each child only when its field is non-null.
		/// </summary>
		public bool ShouldSerializegxTpr_Tmstfirma()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_N==0) ;
		}

		[  SoapElement( ElementName = "Encabezado" )]
		[  XmlElement( ElementName = "Encabezado"   )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado gxTpr_Encabezado
		{
			get {
				// Reading the property creates the child if it is missing and marks it present.
				// Merely reading Encabezado therefore makes ToXml, writexml and ToJSON emit it.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado ; 
			}
			set {
				// Assigning null clears the flag but leaves the field null. The writers test the
				// field, so the child is still omitted.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado = null;
		}

		/// <summary>
		/// Tests the field only, not the flag, so a child set to null through the setter reports
		/// null here.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado != null) ;
		}

		[  SoapElement( ElementName = "Detalle" )]
		[  XmlElement( ElementName = "Detalle"   )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle gxTpr_Detalle
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Detalle()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle != null) ;
		}

		[  SoapElement( ElementName = "CAEData" )]
		[  XmlElement( ElementName = "CAEData" , Namespace = "http://cfe.dgi.gub.uy"  )]
		public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata == null )
				{
					// CAEData is created with the same context as the other children, so it
					// behaves like them for lazy creation.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Caedata()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata != null) ;
		}

		[  SoapElement( ElementName = "SubTotInfo" )]
		[  XmlElement( ElementName = "SubTotInfo"   )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo gxTpr_Subtotinfo
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Subtotinfo()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo != null) ;
		}

		[  SoapElement( ElementName = "Referencia" )]
		[  XmlElement( ElementName = "Referencia"   )]
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia gxTpr_Referencia
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Referencia()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia != null) ;
		}

		/// <summary>
		/// Children are not created here; their fields start null from their initializers, so a new
		/// object serializes to an element with no children.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma = "";
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N = 1;
			// Cleared here and reassigned at the start of every readxml call.
			sTagName = "";
		}

		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, kept in fields and reset on each
		/// call and each pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Null flags, one per member: 1 means absent and 0 means present. initialize sets them to
		/// 1, and setters, lazy getters and readxml set them to 0.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Tmstfirma;
		protected string sTagName;
		/// <summary>
		/// Child objects are null until assigned, read through their property, or parsed by
		/// readxml. A null child is never written by any of the three writers.
		/// </summary>
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Subtotinfo=null ;
		protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Referencia=null ;
		protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Caedata=null ;

		protected Assembly constructorCallingAssembly;
	}
}
