/*
 * Holds a Caratula header, a list of CFEAnuladoItem entries under CFEAnulado, and a Signature, all
 * in the empty namespace, and converts them to and from XML and JSON. The XmlSerializer path in
 * ToXml and FromXml uses the attributed properties. readxml and writexml walk elements directly,
 * passing the two single children to their own readxml and writexml and the list to
 * GxObjectCollection. Each child starts null and is created when it is read or first accessed, and
 * a null child is left out of the output. A nested empty subclass gives XmlSerializer a second
 * accepted name for list items.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The root element is CFEs_Anulados_x_RechazoDGI with no namespace. The XmlInclude list lets
	/// XmlSerializer handle the nested types.
	/// </summary>
	[XmlRoot(ElementName="CFEs_Anulados_x_RechazoDGI")]
	[XmlType(TypeName="CFEs_Anulados_x_RechazoDGI" , Namespace="" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDTCFEsAnuladosRechazoDGI_Caratula))]
	[XmlInclude(typeof(SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem))]
	[XmlInclude(typeof(SdtSDTCFEsAnuladosRechazoDGI_Signature))]
	[XmlSerializerFormat]
	public class SdtSDTCFEsAnuladosRechazoDGI : GxUserType
	{
		/// <summary>
		/// Leaves context and all three children null.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTCFEsAnuladosRechazoDGI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by all instances. It is never filled here, so JsonMap returns null for
		/// every name.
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

		#endregion

		#region Externals

		/// <summary>
		/// Serializes through the attributed properties. The namespace argument becomes the default
		/// namespace. includeState and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xmltext;
			XmlSerializer serializerXml = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writerXml = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializerXml.Serialize(writerXml, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader myStreamReader = new StreamReader(stream);
			xmltext = myStreamReader.ReadToEnd();
			stream.Close();
			return xmltext;
		}

		/// <summary>
		/// Blank input returns at once. Unlike FromXml in the export class, this deserializes with
		/// no default namespace. Values are copied through the source's gxTpr_ getters, which
		/// create an empty child for any element the XML lacked. After this call, all three
		/// children are therefore non-null and will be written.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTCFEsAnuladosRechazoDGI sdt;
			XmlSerializer serializerXml = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			sdt = (SdtSDTCFEsAnuladosRechazoDGI)serializerXml.Deserialize(reader);
			reader.Close();
			SdtSDTCFEsAnuladosRechazoDGI genericSdt = this;
			genericSdt.gxTpr_Caratula = sdt.gxTpr_Caratula;
			genericSdt.gxTpr_Cfeanulado = sdt.gxTpr_Cfeanulado;
			genericSdt.gxTpr_Signature = sdt.gxTpr_Signature;
		}

		/// <summary>
		/// Returns a positive value on success, or the negated pass count when a pass matches none
		/// of the three names; for example, an unknown second element gives -2. A self-closing root
		/// returns 1 without reading anything.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short errorOccurs = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				errorOccurs = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && errorOccurs >0 )
				{
					readOk = 0;
					// A match also requires an empty namespace URI and a NodeType other than 2. A
					// Caratula element in any other namespace is therefore reported as an error.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula== null) )
						{
							gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = new SdtSDTCFEsAnuladosRechazoDGI_Caratula(context);
						}
						if (oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							errorOccurs = gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula.readxml(oReader, "Caratula");
						}
						if ( errorOccurs > 0 )
						{
							readOk = 1;
						}
						errorOccurs = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFEAnulado") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado == null) )
						{
							// The collection is built with the item type name and assembly name so
							// that readxmlcollection can create the entries.
							gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = new GxObjectCollection(context, "SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem", "", "SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem", "GeneXus.Programs");
						}
						// Unlike the two single children, an element that has attributes but no
						// content is not read into the list.
						if (oReader.IsSimple == 0 )
						{
							// CFEAnulado is the outer element name and CFEAnuladoItem is the name
							// of each entry.
							errorOccurs = gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado.readxmlcollection(oReader, "CFEAnulado", "CFEAnuladoItem");
						}
						if ( errorOccurs > 0 )
						{
							readOk = 1;
						}
						errorOccurs = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Signature") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature== null) )
						{
							gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = new SdtSDTCFEsAnuladosRechazoDGI_Signature(context);
						}
						if (oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							errorOccurs = gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature.readxml(oReader, "Signature");
						}
						if ( errorOccurs > 0 )
						{
							readOk = 1;
						}
						errorOccurs = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk stays 0 only when no branch matched during this pass, which ends the
					// loop with a negative result.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						errorOccurs = (short)(nOutParmCount * -1);
					}
				}
			}
			return errorOccurs;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true) ;
		}

		/// <summary>
		/// An empty name falls back to CFEs_Anulados_x_RechazoDGI, while the namespace stays empty.
		/// Children are written in the order Caratula, CFEAnulado, Signature, and any that are null
		/// are skipped.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "CFEs_Anulados_x_RechazoDGI";

			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "";
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula != null)
			{
				string sNameSpace1=sNameSpace;
				// With the parent in the empty namespace, a child receives just "[*:nosend]".
				// Stripping the 10-character marker leaves an empty namespace, so no xmlns is
				// written. Otherwise the child receives "", finds no marker, and writes xmlns="",
				// which resets its default namespace.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
			}
			if (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado != null)
			{
				String sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// List items receive the same namespace argument as the outer CFEAnulado element.
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado.writexmlcollection(oWriter, "CFEAnulado", sNameSpace1, "CFEAnuladoItem", sNameSpace1);
			}
			if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature != null)
			{
				string sNameSpace1=sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature.writexml(oWriter, "Signature", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Skips null members and keeps the XML order. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula, false);
			}
			if (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado != null)
			{
				AddObjectProperty("CFEAnulado", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado, false);
			}
			if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature != null)
			{
				AddObjectProperty("Signature", gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Caratula")]
		[XmlElement(ElementName="Caratula")]
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula gxTpr_Caratula
		{
			// Reading the header creates it if it is missing. From then on it is no longer null,
			// so writexml and ToJSON include it.
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = new SdtSDTCFEsAnuladosRechazoDGI_Caratula(context);
				}
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula; 
			}
			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = value;
			}
		}
		public void gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_SetNull()
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula = null;
		}
		public bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_IsNull()
		{
			if (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula == null) {
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The XmlSerializer side of the list. Items named either CFEAnuladoItem or
		/// SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem are accepted, and the second name maps to the
		/// nested subclass.
		/// </summary>
		[SoapElement(ElementName="CFEAnulado")]
		[XmlArray(ElementName="CFEAnulado")]
		[XmlArrayItemAttribute(Type= typeof(SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem ), ElementName= "CFEAnuladoItem"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof(SdtSDTCFEsAnuladosRechazoDGI.gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_80compatibility ), ElementName= "SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Cfeanulado_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = new GxObjectCollection(context, "SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem", "", "SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado; 
			}
			set {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = new GxObjectCollection(context, "SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem", "", "SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = value;
			}
		}
		/// <summary>
		/// The view used by program code. XmlSerializer ignores it, so the list is serialized only
		/// once, through the property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Cfeanulado
		{
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = new GxObjectCollection(context, "SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem", "", "SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado; 
			}
			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = value;
			}
		}
		/// <summary>
		/// After this call, writexml and ToJSON leave out the CFEAnulado element entirely.
		/// </summary>
		public void gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_SetNull()
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado = null;
		}
		public bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_IsNull()
		{
			if (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado == null) {
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Signature")]
		[XmlElement(ElementName="Signature")]
		public SdtSDTCFEsAnuladosRechazoDGI_Signature gxTpr_Signature
		{
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature == null )
				{
					gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = new SdtSDTCFEsAnuladosRechazoDGI_Signature(context);
				}
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature; 
			}
			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = value;
			}
		}
		/// <summary>
		/// Clearing the signature makes writexml and ToJSON skip it. Reading gxTpr_Signature
		/// afterwards creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_SetNull()
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature = null;
		}
		public bool gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_IsNull()
		{
			if (gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature == null) {
				return true ;
			}
			return false ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Only resets the tag name. The three children stay null until they are read or first
		/// accessed.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Records the item type of the list, matching the type name passed whenever the collection
		/// is created.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem ))]
		protected IGxCollection gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado=null ;
		protected SdtSDTCFEsAnuladosRechazoDGI_Caratula gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula=null ;
		protected SdtSDTCFEsAnuladosRechazoDGI_Signature gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature=null ;

		#endregion


		/// <summary>
		/// An empty subclass that gives the alternate item element name its own type, so both names
		/// deserialize to CFEAnuladoItem entries.
		/// </summary>
		public class gxTv_SdtSDTCFEsAnuladosRechazoDGI_Cfeanulado_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_80compatibility : SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem
		{
		}
	}
}
