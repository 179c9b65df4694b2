/*
 * Holds a filter made of two optional parts: a collection of CFE items under "Aceptacion" and one
 * AceptacionNSU object. It converts the filter to and from XML and JSON. Both parts start null and
 * matter when null: writexml and ToJSON skip a null part, while the gxTpr_ getters create an empty
 * part on first access, so reading a property makes that part appear in later output. readxml
 * hands each part to the collection's readxmlcollection or to the child's readxml with the same
 * reader, and writexml passes each part a namespace derived from its own. FromXml deserializes a
 * fresh instance and takes over both of its part references.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes give XmlSerializer the nested part types it must handle when ToXml
	/// and FromXml run.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTAceptacionRecibidos.Filtros")]
	[XmlType(TypeName = "SDTAceptacionRecibidos.Filtros", Namespace = "")]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU))]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTAceptacionRecibidos_Filtros_CFE))]
	public class SdtSDTAceptacionRecibidos_Filtros : GxUserType
	{
		private static  Hashtable mapper ;
		protected short readOk ;
		protected short nOutParmCount ;
		protected String sTagName ;
		[ObjectCollection(ItemType=typeof( SdtSDTAceptacionRecibidos_Filtros_CFE ))]
		protected IGxCollection gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion=null ;
		protected SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu=null ;
		/// <summary>
		/// Runs no initialize and sets no context, so collections the getters create later receive
		/// this instance's unset context.
		/// </summary>
		public SdtSDTAceptacionRecibidos_Filtros( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTAceptacionRecibidos_Filtros(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader ,
                              bool includeState  ,
                              String name        ,
                              String sNameSpace   )
		{
			 System.Xml.Serialization.XmlSerializer		ser;
			 System.IO.MemoryStream		stream;
			 System.IO.StreamReader		sr;
			 System.Xml.XmlWriter		writer;
			 String						sXml;
			 System.Xml.Serialization.XmlSerializerNamespaces		ns;

			 ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			 stream = new System.IO.MemoryStream() ;
			 System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
        	 settings.OmitXmlDeclaration = !includeHeader;
			 writer = System.Xml.XmlWriter.Create(stream, settings);
			 ns = new System.Xml.Serialization.XmlSerializerNamespaces();
	         ns.Add(String.Empty, sNameSpace);
			 ser.Serialize( writer ,  this , ns);
			 stream.Seek(0, System.IO.SeekOrigin.Begin);
			 sr = new System.IO.StreamReader(stream);
			 sXml = sr.ReadToEnd();
			 stream.Close();

			return sXml ;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			System.Xml.Serialization.XmlSerializer ser;
			SdtSDTAceptacionRecibidos_Filtros      sdt;
			System.IO.StringReader                 reader;

			ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			reader = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			sdt = (SdtSDTAceptacionRecibidos_Filtros)ser.Deserialize(System.Xml.XmlReader.Create(reader, readerSettings));
			reader.Close();

			SdtSDTAceptacionRecibidos_Filtros obj;
			obj = this;
			// Only the references are copied, so this instance takes over the parts of the
			// deserialized one rather than copies of them.
			obj.gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = sdt.gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion;
			obj.gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = sdt.gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu;
		}

		public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                                 String sName                      )
		{
			short GXSoapError =  1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
				// The collection is created with its item type and class names so
				// readxmlcollection can build CFE items. An empty <Aceptacion/> leaves an empty
				// collection and keeps the status of the previous Read.
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "Aceptacion") && ( oReader.NodeType != 2 ) ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0  )
				{
					if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion == null )
					{
						gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.CFE", "", "SdtSDTAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion.readxmlcollection(oReader, "Aceptacion", "CFE");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "AceptacionNSU") && ( oReader.NodeType != 2 ) ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0  )
				{
					if ( gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu == null )
					{
						gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU(context) ;
					}
					// The child is read when its element has content or attributes; a bare empty
					// element leaves a freshly built child with default values.
					if ( (oReader.IsSimple == 0) || ( oReader.AttributeCount > 0 ))
					{
						GXSoapError = gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu.readxml(oReader, "AceptacionNSU");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Same error rule as in the other records: a pass that matched no known part
					// yields minus the pass count and ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAceptacionRecibidos.Filtros";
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
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion != null)
			{
				// Children of a parent without namespace get the nosend marker, which suppresses
				// their own xmlns attribute; in a namespaced parent they reset it to the empty one.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The collection writes an "Aceptacion" wrapper around "CFE" items and uses the
				// same derived namespace for both.
				gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion.writexmlcollection(oWriter, "Aceptacion", sNameSpace1, "CFE", sNameSpace1);
			}
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// The child is written under the fixed name "AceptacionNSU" with the namespace
				// chosen above.
				gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu.writexml(oWriter, "AceptacionNSU", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Only parts that exist are added, so a record with both parts null adds no JSON
			// properties.
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion != null)
			{
				AddObjectProperty("Aceptacion", gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion, false);
			}
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu != null)
			{
				AddObjectProperty("AceptacionNSU", gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu, false);
			}
		}

		/// <summary>
		/// Two item names map to CFE types, so on reading XmlSerializer accepts items named "CFE"
		/// or with the long dotted name. The second name maps to the nested subclass declared at
		/// the end of this class.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Aceptacion")]
		[System.Xml.Serialization.XmlArray(ElementName="Aceptacion"  )]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="CFE", IsNullable=false , Type= typeof( SdtSDTAceptacionRecibidos_Filtros_CFE ))]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="SDTAceptacionRecibidos.Filtros.CFE", IsNullable=false , Type= typeof( SdtSDTAceptacionRecibidos_Filtros.gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_SdtSDTAceptacionRecibidos_Filtros_CFE_80compatibility))]
		public GxObjectCollection gxTpr_Aceptacion_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion == null)
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.CFE", "", "SdtSDTAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
				}
				// The field is typed IGxCollection, so it is cast through object; a field holding
				// a different IGxCollection implementation would throw InvalidCastException here.
				return (GxObjectCollection)(object)(gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion);
			}
			set {
				if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion == null)
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.CFE", "", "SdtSDTAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
				}
				gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Aceptacion
		{
			get {
				if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion == null)
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = new GxObjectCollection( context, "SDTAceptacionRecibidos.Filtros.CFE", "", "SdtSDTAceptacionRecibidos_Filtros_CFE", "GeneXus.Programs");
				}
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion; 
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = value;
			}
		}

		/// <summary>
		/// Setting the part back to null removes "Aceptacion" from writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion = null;
			return  ;
		}

		/// <summary>
		/// Tests the field directly, unlike the getter, which would create the collection and so
		/// never show null.
		/// </summary>
		public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_IsNull()
		{
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion == null)
			{
				return true ;
			}
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="AceptacionNSU")]
		[System.Xml.Serialization.XmlElement(ElementName="AceptacionNSU" , Type= typeof(SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU ))]
		public SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU gxTpr_Aceptacionnsu
		{
			// The lazily made child receives this instance's context, which its readxml needs for
			// error messages.
			get {
				if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu == null)
				{
					gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = new SdtSDTAceptacionRecibidos_Filtros_AceptacionNSU(context);
				}
				return gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu;
			}
			set {
				gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = value;
			}
		}

		/// <summary>
		/// Setting the part back to null removes "AceptacionNSU" from writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_SetNull()
		{
			gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu = null;
			return  ;
		}

		public bool gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu_IsNull()
		{
			if (gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacionnsu == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Both parts are left null here; they only appear through reading, assignment or the lazy
		/// getters.
		/// </summary>
		public  void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Empty subclass that exists only as the type target for the alternate item name
		/// "SDTAceptacionRecibidos.Filtros.CFE".
		/// </summary>
		public class gxTv_SdtSDTAceptacionRecibidos_Filtros_Aceptacion_SdtSDTAceptacionRecibidos_Filtros_CFE_80compatibility:SdtSDTAceptacionRecibidos_Filtros_CFE {}
	}
}
