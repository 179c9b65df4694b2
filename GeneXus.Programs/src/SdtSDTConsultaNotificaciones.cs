/*
 * Moves the object and its two child objects between XML, JSON and memory by two XML routes. ToXml
 * and FromXml go through XmlSerializer and the property attributes. readxml and writexml walk the
 * elements by hand and hand each child element to that child's own readxml or writexml. Both
 * children are created lazily, either when the typed properties are read or when readxml meets
 * their elements, and only children that exist are written to XML or JSON. The fields readOk,
 * nOutParmCount and sTagName carry the progress of one readxml call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Query request holding a header and filters. Its XML type is in the "KB_DorraViaUY" namespace,
	/// while its children use an empty namespace.
	/// </summary>
	[XmlRoot(ElementName = "SDTConsultaNotificaciones" )]
	[XmlType(TypeName =  "SDTConsultaNotificaciones" , Namespace = "KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[XmlInclude( typeof( SdtSDTConsultaNotificaciones_Filtros ) )]
	[XmlInclude(typeof(SdtSDTConsultaNotificaciones_Encabezado))]
	[Serializable]
	public class SdtSDTConsultaNotificaciones : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTConsultaNotificaciones( )
		{
		}

		/// <summary>
		/// The context stored here is passed to every child object this instance creates later.
		/// </summary>
		public SdtSDTConsultaNotificaciones( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json

		/// <summary>
		/// Hashtable returns null for a missing key, so while the shared table is empty every
		/// lookup returns null.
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
		/// Serializes into a memory stream, then rewinds and reads the stream back as text;
		/// registering sNameSpace under the empty prefix makes it the default namespace instead of
		/// a prefixed one.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer; System.Xml.Serialization.XmlSerializerNamespaces ns; System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the XML declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create((System.IO.Stream)stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream must be rewound before reading, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged; a null string throws on
			// Trim.
			if ( s.Trim().Length == 0 ) return;
			SdtSDTConsultaNotificaciones sdt;
			// This overload passes the namespace, which differs from the response header's
			// FromXml, so input must use "KB_DorraViaUY".
			XmlSerializer serializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			/* Deserialize input xml */
			System.IO.StringReader sr = new System.IO.StringReader(s);
			sdt = (SdtSDTConsultaNotificaciones)(serializer.Deserialize(sr));
			sr.Close();
			/* Create sdt from deserialized class instance */
			SdtSDTConsultaNotificaciones obj;
			// Deserialization builds a separate instance, and only its child references are moved
			// onto this one, so the children are shared with that temporary object rather than
			// copied.
			obj = this;
			obj.gxTv_SdtSDTConsultaNotificaciones_Encabezado = sdt.gxTv_SdtSDTConsultaNotificaciones_Encabezado;
			obj.gxTv_SdtSDTConsultaNotificaciones_Filtros = sdt.gxTv_SdtSDTConsultaNotificaciones_Filtros;
		}

		/// <summary>
		/// Records the current element name in sTagName and loops over its child nodes until the
		/// matching end tag. Each pass sets readOk when a known child was consumed. A pass that
		/// consumes nothing appends to context.sSOAPErrMsg and returns minus the pass count, which
		/// also ends the loop; for example, an unknown third child yields -3. A simple element
		/// returns 1 without reading children.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the node is not this element's closing tag, or is a
				// start element (NodeType 1) sharing its name, and no read has failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run in the same pass, so an Encabezado directly followed by
					// Filtros is consumed in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
					{
						if ( gxTv_SdtSDTConsultaNotificaciones_Encabezado == null )
						{
							gxTv_SdtSDTConsultaNotificaciones_Encabezado = new SdtSDTConsultaNotificaciones_Encabezado(context);
						}
						// An empty child element without attributes is not parsed, but the object
						// created above stays, so the child counts as present afterwards.
						if ( ( oReader.IsSimple == 0 ) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTConsultaNotificaciones_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") )
					{
						if ( gxTv_SdtSDTConsultaNotificaciones_Filtros == null )
						{
							gxTv_SdtSDTConsultaNotificaciones_Filtros = new SdtSDTConsultaNotificaciones_Filtros(context);
						}
						if ( ( oReader.IsSimple == 0 ) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTConsultaNotificaciones_Filtros.readxml(oReader, "Filtros");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted once per pass rather than per element, so the negative error code
					// counts passes.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name or namespace falls back to the type's own element name and namespace. A
		/// namespace starting with the 10-character marker "[*:nosend]" skips the xmlns attribute,
		/// and the marker is stripped before the comparisons below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaNotificaciones";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// When this element is in the type's namespace, each child is passed the marked form
			// of it. Otherwise the child gets the plain namespace. With a blank sNameSpace, for
			// example, the outer element declares the namespace and the children receive
			// "[*:nosend]" followed by it.
			if ( gxTv_SdtSDTConsultaNotificaciones_Encabezado != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1  = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1  = "KB_DorraViaUY";
				}
				gxTv_SdtSDTConsultaNotificaciones_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTConsultaNotificaciones_Filtros != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1  = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1  = "KB_DorraViaUY";
				}
				gxTv_SdtSDTConsultaNotificaciones_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds only children that exist; reading a property getter counts as creating the child.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaNotificaciones_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaNotificaciones_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaNotificaciones_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTConsultaNotificaciones_Filtros, false);
			}
			return  ;
		}


		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="Encabezado")]
		[System.Xml.Serialization.SoapElement(ElementName="Encabezado")]
		public SdtSDTConsultaNotificaciones_Encabezado gxTpr_Encabezado
		{
			// Reading this creates an empty header when none exists, so after any read _IsNull
			// reports false and writexml and ToJSON will emit the element.
			get { 
				if ( gxTv_SdtSDTConsultaNotificaciones_Encabezado == null )
				{
					gxTv_SdtSDTConsultaNotificaciones_Encabezado = new SdtSDTConsultaNotificaciones_Encabezado(context);
				}
				return gxTv_SdtSDTConsultaNotificaciones_Encabezado;
			}
			set { 
				gxTv_SdtSDTConsultaNotificaciones_Encabezado = value;
			}
		}

		/// <summary>
		/// Dropping the reference removes the child from XML and JSON output until the getter or
		/// readxml creates it again.
		/// </summary>
		public void gxTv_SdtSDTConsultaNotificaciones_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaNotificaciones_Encabezado = null;
		}

		public bool gxTv_SdtSDTConsultaNotificaciones_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTConsultaNotificaciones_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Filtros")]
		[System.Xml.Serialization.SoapElement(ElementName="Filtros")]
		public SdtSDTConsultaNotificaciones_Filtros gxTpr_Filtros
		{
			get { 
				if ( gxTv_SdtSDTConsultaNotificaciones_Filtros == null )
				{
					gxTv_SdtSDTConsultaNotificaciones_Filtros = new SdtSDTConsultaNotificaciones_Filtros(context);
				}
				return gxTv_SdtSDTConsultaNotificaciones_Filtros;
			}
			set { 
				gxTv_SdtSDTConsultaNotificaciones_Filtros = value;
			}
		}

		public void gxTv_SdtSDTConsultaNotificaciones_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaNotificaciones_Filtros = null;
		}

		public bool gxTv_SdtSDTConsultaNotificaciones_Filtros_IsNull()
		{
			if (gxTv_SdtSDTConsultaNotificaciones_Filtros == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Only resets sTagName; the children stay null until first needed.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state for readxml, overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected SdtSDTConsultaNotificaciones_Encabezado gxTv_SdtSDTConsultaNotificaciones_Encabezado=null ;
		protected SdtSDTConsultaNotificaciones_Filtros gxTv_SdtSDTConsultaNotificaciones_Filtros=null ;

		#endregion
	}
}
