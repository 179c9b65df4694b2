/*
 * Holds one header object and a list of task-row items, and converts them to and from XML and
 * JSON. There are two XML paths. ToXml and FromXml use the .NET XmlSerializer, driven by the
 * attributes on the properties. readxml and writexml walk elements by hand through the GeneXus
 * reader and writer. The property getters create a missing child on first access, so code reading
 * through them never sees null. The _IsNull methods, writexml and ToJSON test the raw fields, so a
 * child that was never touched is left out of the output.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="UpdEstadoTareaFila")]
	[XmlType(TypeName="UpdEstadoTareaFila" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTUpdEstadoTareaFila_TareaFila))]
	[XmlInclude(typeof(SdtSDTUpdEstadoTareaFila_Encabezado))]
	public class SdtSDTUpdEstadoTareaFila : GxUserType
	{
		public SdtSDTUpdEstadoTareaFila( )
		{
		}

		/// <summary>
		/// The context is stored before initialize so that children created later get it. The
		/// parameterless constructor leaves context unset; XmlSerializer uses that one.
		/// </summary>
		public SdtSDTUpdEstadoTareaFila(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance. It is created empty on the first
		/// JsonMap call, and a key with no entry yields null.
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
		/// Serializes the whole object into memory, omitting the XML declaration when includeHeader
		/// is false, then reads the bytes back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String s;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer,this, ns);
			// The stream must be rewound here, or ReadToEnd starts at the end and returns an empty
			// string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves this object unchanged. Otherwise a new instance is
		/// deserialized and its two children are assigned into this one, so this object keeps its
		/// own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTUpdEstadoTareaFila obj;
			obj =(SdtSDTUpdEstadoTareaFila)ser.Deserialize(sr);
			sr.Close();
			SdtSDTUpdEstadoTareaFila sdt;
			sdt=this;
			sdt.gxTpr_Encabezado = obj.gxTpr_Encabezado;
			sdt.gxTpr_Tareas = obj.gxTpr_Tareas;
			return  ;
		}
		/// <summary>
		/// Starts on the current element. Unless that element is simple, it loops until the same
		/// tag name comes back on a node type other than 1, or until a read fails. Each pass tries
		/// Encabezado and then Tareas. A pass that matches neither appends to context.sSOAPErrMsg
		/// and ends the loop with a negative code.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName )
		{
			// Starts at 1 so a simple element returns success without reading any further.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTUpdEstadoTareaFila_Encabezado == null )
						{
							gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = new SdtSDTUpdEstadoTareaFila_Encabezado(context);
						}
						// The child is parsed only when it has content or attributes. An empty
						// Encabezado element leaves the freshly created header at its defaults.
						if (oReader.IsSimple == 0 || oReader.AttributeCount>0)
						{
							GXSoapError = gxTv_SdtSDTUpdEstadoTareaFila_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This is not an else-if, so after Encabezado is consumed, a Tareas element
					// that follows it is read in the same pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Tareas") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTUpdEstadoTareaFila_Tareas == null )
						{
							gxTv_SdtSDTUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTUpdEstadoTareaFila.TareaFila", "", "SdtSDTUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTUpdEstadoTareaFila_Tareas.readxmlcollection(oReader, "Tareas", "TareaFila");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// The code is minus the pass count. For example, an unknown element on the
						// third pass makes nOutParmCount 3 and returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty name falls back to UpdEstadoTareaFila. A namespace starting with "[*:nosend]"
		/// suppresses the xmlns attribute and has that prefix stripped. When the remaining
		/// namespace is empty, children get "[*:nosend]" and write no xmlns. Otherwise they get ""
		/// and so write xmlns="".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "UpdEstadoTareaFila";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]abc" has length 13, and Right with 13-10=3 gives "abc".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTUpdEstadoTareaFila_Encabezado != null )
			{
				if (StringUtil.StrCmp("", sNameSpace) == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTUpdEstadoTareaFila_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTUpdEstadoTareaFila_Tareas != null )
			{
				if (StringUtil.StrCmp("", sNameSpace) == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTUpdEstadoTareaFila_Tareas.writexmlcollection(oWriter, "Tareas", sNameSpace1, "TareaFila", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTUpdEstadoTareaFila_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTUpdEstadoTareaFila_Encabezado, false);
			}
			if ( gxTv_SdtSDTUpdEstadoTareaFila_Tareas != null )
			{
				AddObjectProperty("Tareas", gxTv_SdtSDTUpdEstadoTareaFila_Tareas, false);
			}
			return;
		}
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public SdtSDTUpdEstadoTareaFila_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTUpdEstadoTareaFila_Encabezado == null )
				{
					gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = new SdtSDTUpdEstadoTareaFila_Encabezado(context);
				}
				return gxTv_SdtSDTUpdEstadoTareaFila_Encabezado ;
			}

			set {
				gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = value;
			}

		}

		public void gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_SetNull()
		{
			gxTv_SdtSDTUpdEstadoTareaFila_Encabezado = null;
			return  ;
		}

		public bool gxTv_SdtSDTUpdEstadoTareaFila_Encabezado_IsNull()
		{
			if ( gxTv_SdtSDTUpdEstadoTareaFila_Encabezado == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// This is the view XmlSerializer uses. It accepts items under either of two element names;
		/// the dotted legacy name maps to the compatibility subclass below.
		/// </summary>
		[SoapElement(ElementName="Tareas" )]
		[XmlArray(ElementName="Tareas")]
		[XmlArrayItemAttribute(Type= typeof(gxTv_SdtSDTUpdEstadoTareaFila_Tareas_SdtSDTUpdEstadoTareaFila_TareaFila_80compatibility ), ElementName="SDTUpdEstadoTareaFila.TareaFila" , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTUpdEstadoTareaFila_TareaFila ), ElementName="TareaFila" , IsNullable=false)]
		public GxObjectCollection gxTpr_Tareas_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTUpdEstadoTareaFila_Tareas == null )
				{
					gxTv_SdtSDTUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTUpdEstadoTareaFila.TareaFila", "", "SdtSDTUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
				}
				// The cast throws InvalidCastException if gxTpr_Tareas was given an IGxCollection
				// that is not a GxObjectCollection.
				return (GxObjectCollection)gxTv_SdtSDTUpdEstadoTareaFila_Tareas ;
			}

			set {
				if ( gxTv_SdtSDTUpdEstadoTareaFila_Tareas == null )
				{
					gxTv_SdtSDTUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTUpdEstadoTareaFila.TareaFila", "", "SdtSDTUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
				}
				gxTv_SdtSDTUpdEstadoTareaFila_Tareas = value;
			}

		}

		/// <summary>
		/// Hidden from both XML serializers. FromXml and other callers go through this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Tareas
		{
			get {
				if ( gxTv_SdtSDTUpdEstadoTareaFila_Tareas == null )
				{
					gxTv_SdtSDTUpdEstadoTareaFila_Tareas = new GxObjectCollection(context, "SDTUpdEstadoTareaFila.TareaFila", "", "SdtSDTUpdEstadoTareaFila_TareaFila", "GeneXus.Programs");
				}
				return gxTv_SdtSDTUpdEstadoTareaFila_Tareas ;
			}

			set {
				gxTv_SdtSDTUpdEstadoTareaFila_Tareas = value;
			}

		}

		public void gxTv_SdtSDTUpdEstadoTareaFila_Tareas_SetNull()
		{
			gxTv_SdtSDTUpdEstadoTareaFila_Tareas = null;
			return  ;
		}

		public bool gxTv_SdtSDTUpdEstadoTareaFila_Tareas_IsNull()
		{
			if ( gxTv_SdtSDTUpdEstadoTareaFila_Tareas == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// An empty subclass, so that the legacy element name has its own type; each XmlArrayItem
		/// entry above needs a distinct Type.
		/// </summary>
		public class gxTv_SdtSDTUpdEstadoTareaFila_Tareas_SdtSDTUpdEstadoTareaFila_TareaFila_80compatibility : SdtSDTUpdEstadoTareaFila_TareaFila
		{
		}
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml, kept per instance and
		/// overwritten by each call.
		/// </summary>
		protected short readOk;

		protected short nOutParmCount;

		protected string sTagName;

		[ObjectCollection( ItemType=typeof( SdtSDTUpdEstadoTareaFila_TareaFila ) )]
		protected IGxCollection gxTv_SdtSDTUpdEstadoTareaFila_Tareas=null ;
		protected SdtSDTUpdEstadoTareaFila_Encabezado gxTv_SdtSDTUpdEstadoTareaFila_Encabezado=null ;

	}

}
