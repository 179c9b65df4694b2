/*
 * A container with one Encabezado object and a Tareas collection of TareaFila items, moved in and
 * out of XML and JSON. ToXml and FromXml use XmlSerializer, with the child types registered
 * through XmlInclude. readxml and writexml stream the outer element and hand each child to its own
 * readxml, writexml or collection method. The property getters create missing children on first
 * access. The writers and ToJSON skip children that are still null, and the SetNull and IsNull
 * helpers control and test that absence.
 */
using System;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="AtualizaTarefaConector")]
	[XmlType(TypeName="AtualizaTarefaConector", Namespace="")]
	[XmlInclude(typeof(SdtSDTAtualizaTarefaConector_Encabezado))]
	 [XmlInclude(typeof(SdtSDTAtualizaTarefaConector_TareaFila))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAtualizaTarefaConector : GxUserType
	{
		/// <summary>
		/// Leaves context unset and both children null until a getter or reader creates them.
		/// </summary>
		public SdtSDTAtualizaTarefaConector( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTAtualizaTarefaConector(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static mapper is shared by every instance and nothing is added to it here, so any
		/// key maps to null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]);
		}

		/// <summary>
		/// includeState and name are unused, and includeHeader only controls the XML declaration.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string sXML;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlWriter;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
			xmlSerializer.Serialize(xmlWriter, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXML = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXML;
		}

		/// <summary>
		/// s must not be null, and blank input leaves the object untouched. The child references
		/// from the deserialized instance are taken over as they are, so this object ends up
		/// holding the deserializer's objects.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if(s.Trim().Length == 0) return;
			SdtSDTAtualizaTarefaConector deserialized = new SdtSDTAtualizaTarefaConector ();
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized =(SdtSDTAtualizaTarefaConector) (xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTv_SdtSDTAtualizaTarefaConector_Encabezado = deserialized.gxTv_SdtSDTAtualizaTarefaConector_Encabezado;
			this.gxTv_SdtSDTAtualizaTarefaConector_Tareas = deserialized.gxTv_SdtSDTAtualizaTarefaConector_Tareas;

		}

		/// <summary>
		/// Same loop scheme as the child types: each pass must match Encabezado or Tareas, or the
		/// negated pass count is returned after the raw XML is logged to context.sSOAPErrMsg. For
		/// example, an unknown first element returns -1. The delegated readers consume the child's
		/// contents, and the Read after them moves on.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTAtualizaTarefaConector_Encabezado == null )
						{
							gxTv_SdtSDTAtualizaTarefaConector_Encabezado = new SdtSDTAtualizaTarefaConector_Encabezado(context);
						}
						// The child reader runs only when the element has content or attributes.
						// An empty element leaves GXSoapError positive, so it still counts as
						// read.
						if ((oReader.IsSimple == 0) || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_SdtSDTAtualizaTarefaConector_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Tareas") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas == null )
						{
							// The collection is built from item type names, so readxmlcollection
							// can create SdtSDTAtualizaTarefaConector_TareaFila items for each
							// "TareaFila" element.
							gxTv_SdtSDTAtualizaTarefaConector_Tareas = new GxObjectCollection(context, "SDTAtualizaTarefaConector.TareaFila", "", "SdtSDTAtualizaTarefaConector_TareaFila", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTAtualizaTarefaConector_Tareas.readxmlcollection(oReader, "Tareas", "TareaFila");
						}
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						return (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// The namespace handling mirrors the child types. A "[*:nosend]" prefix suppresses this
		/// element's xmlns attribute and is stripped.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "AtualizaTarefaConector";
			}
			// Whitespace-only namespaces are normalized to empty, so the children below receive
			// "[*:nosend]".
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "";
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
			// Tracing the namespace: with parent namespace "" the child gets "[*:nosend]", writes
			// no xmlns and strips it to "". With "urn:x" the child gets "" and writes xmlns="" to
			// leave the parent namespace. A null child is not written at all.
			if ( gxTv_SdtSDTAtualizaTarefaConector_Encabezado != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTAtualizaTarefaConector_Tareas.writexmlcollection(oWriter, "Tareas", sNameSpace1, "TareaFila", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is ignored. Null children are left out of the JSON rather than written as
		/// empty objects.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
		
			if ( gxTv_SdtSDTAtualizaTarefaConector_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTAtualizaTarefaConector_Encabezado, false);
			}
			if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas != null )
			{
				AddObjectProperty("Tareas", gxTv_SdtSDTAtualizaTarefaConector_Tareas, false);
			}
			return;
		}


		/// <summary>
		/// The getter creates the header with this object's context, so it never returns null.
		/// Callers that need to know whether one was set must use IsNull before reading it.
		/// </summary>
		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"   )]
		public  SdtSDTAtualizaTarefaConector_Encabezado gxTpr_Encabezado
		{
			get { 
				if ( gxTv_SdtSDTAtualizaTarefaConector_Encabezado == null )
				{
					gxTv_SdtSDTAtualizaTarefaConector_Encabezado = new SdtSDTAtualizaTarefaConector_Encabezado(context);
				}
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado = value;
			}
		}
		public void gxTv_SdtSDTAtualizaTarefaConector_Encabezado_SetNull()
		{
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado = null;
		}

		public bool gxTv_SdtSDTAtualizaTarefaConector_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTAtualizaTarefaConector_Encabezado == null) {
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The XML view of the collection. Items are read from either "TareaFila" elements or
		/// "SDTAtualizaTarefaConector.TareaFila" elements, and the latter map to the nested
		/// subclass below.
		/// </summary>
		[XmlArrayItem(Type= typeof(SdtSDTAtualizaTarefaConector_TareaFila ), ElementName= "TareaFila"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTAtualizaTarefaConector_Tareas_SdtSDTAtualizaTarefaConector_TareaFila_80compatibility), ElementName= "SDTAtualizaTarefaConector.TareaFila"  , IsNullable=false)]
		[SoapElement(ElementName="Tareas" )]
		[XmlArray(ElementName="Tareas"  )]
		public GxObjectCollection gxTpr_Tareas_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas == null )
				{
					gxTv_SdtSDTAtualizaTarefaConector_Tareas = new GxObjectCollection(context, "SDTAtualizaTarefaConector.TareaFila", "", "SdtSDTAtualizaTarefaConector_TareaFila", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTAtualizaTarefaConector_Tareas;
			}
			// The assigned value is cast to GxObjectCollection, so a non-null value of another
			// IGxCollection type throws InvalidCastException.
			set {
				if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas == null )
				{
					gxTv_SdtSDTAtualizaTarefaConector_Tareas = new GxObjectCollection(context, "SDTAtualizaTarefaConector.TareaFila", "", "SdtSDTAtualizaTarefaConector_TareaFila", "GeneXus.Programs");
				}
				gxTv_SdtSDTAtualizaTarefaConector_Tareas = (GxObjectCollection)value;
			}
		}
		/// <summary>
		/// Ignored by both serializers, so the collection is serialized once, through the property
		/// above. This setter accepts any IGxCollection, but the XML getter will later cast what it
		/// stores to GxObjectCollection.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Tareas
		{
			get {
				if ( gxTv_SdtSDTAtualizaTarefaConector_Tareas == null )
				{
					gxTv_SdtSDTAtualizaTarefaConector_Tareas = new GxObjectCollection(context, "SDTAtualizaTarefaConector.TareaFila", "", "SdtSDTAtualizaTarefaConector_TareaFila", "GeneXus.Programs");
				}
				return gxTv_SdtSDTAtualizaTarefaConector_Tareas;
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_Tareas = value;
			}
		}
		public void gxTv_SdtSDTAtualizaTarefaConector_Tareas_SetNull()
		{
			gxTv_SdtSDTAtualizaTarefaConector_Tareas = null;
		}

		public bool gxTv_SdtSDTAtualizaTarefaConector_Tareas_IsNull()
		{
			if (gxTv_SdtSDTAtualizaTarefaConector_Tareas == null) {
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only resets the tag name used by readxml, and both children stay null.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		 /// <summary>
		 /// Adds no members. It exists so that the second XmlArrayItem element name maps to a
		 /// distinct type that is still a TareaFila.
		 /// </summary>
		 public class gxTv_SdtSDTAtualizaTarefaConector_Tareas_SdtSDTAtualizaTarefaConector_TareaFila_80compatibility : SdtSDTAtualizaTarefaConector_TareaFila
		{
		}


		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml and are overwritten on every
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Records the item type of the collection, matching the type names passed when the
		/// collection is created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTAtualizaTarefaConector_TareaFila ))]
		protected IGxCollection gxTv_SdtSDTAtualizaTarefaConector_Tareas=null ;
		protected SdtSDTAtualizaTarefaConector_Encabezado gxTv_SdtSDTAtualizaTarefaConector_Encabezado=null ;
		private static System.Collections.Hashtable mapper;
	}
}
