/*
 * Converts a response object whose only data is a collection of item objects between XML, JSON and
 * a REST data-contract form. The main class keeps one nullable collection field. ToXml/FromXml go
 * through XmlSerializer, readxml/writexml walk the XML node by node, and ToJSON adds the
 * collection as a property; all of them read or write that one field. The public getters create an
 * empty collection on first access. The REST wrapper exposes the same collection through a
 * data-contract member that reads and writes through the wrapped object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	#region Generated property class

	/// <summary>
	/// The root and type names apply to ToXml and FromXml; XmlInclude makes the collection's item
	/// type known to XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName="ACKConsultaCFERecibidos")]
	[XmlType(TypeName="ACKConsultaCFERecibidos" , Namespace="http://dgi.gub.uy" )]
	[XmlInclude(typeof( SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtWS_eFactura_ConsultasACKConsultaCFERecibidos : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor; it leaves context null, so any
		/// collection this instance creates later gets a null context.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos( )
		{
			/* Constructor for Serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();




			initialize();
		}

		/// <summary>
		/// The stored context is passed to collections created on demand and receives error text
		/// from readxml.
		/// </summary>
		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();


			initialize();
		}

		#region Serialization

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			// The serializer uses sNameSpace as the default namespace; the name argument is not
			// used.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Supplying an explicit namespace set makes elements be written unprefixed in
			// sNameSpace.
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream position is at the end after serializing, so it must be rewound before
			// ReadToEnd.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXML = sr.ReadToEnd();
			stream.Close();
			return sXML;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current collection untouched.
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			SdtWS_eFactura_ConsultasACKConsultaCFERecibidos oXmlReader;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			oXmlReader = (SdtWS_eFactura_ConsultasACKConsultaCFERecibidos) xmlSerializer.Deserialize(stringReader);
			stringReader.Close();

			// Only the collection reference is taken from the temporary instance, so this object
			// keeps its own context.
			gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = oXmlReader.gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Positive means success; the initial 1 is returned unchanged for a simple element
			// with nothing to read.
			short GXSoapError = 1;
			// Remembers the opening element name so the loop can stop at its matching end tag.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while reads succeed, and also on a same-named node of type
				// 1, so only the matching closing node ends it.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					// Only a ColeccionDatosCFE node in the fixed namespace that is not of type 2
					// is accepted; any other child leaves readOk at 0.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ColeccionDatosCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
					{
						// Creates the collection with its item type details so reading into a
						// fresh instance works.
						if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe == null )
						{
							gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection(context, "WS_eFactura_ConsultasDatosCFE.WS_eFactura_ConsultasDatosCFEItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem", "GeneXus.Programs");/*assigned GX_OC className */
						}

						// For an empty ColeccionDatosCFE element, nothing is read into the
						// collection, but GXSoapError is still positive from the previous Read, so
						// the node counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe.readxmlcollection( oReader, "ColeccionDatosCFE", "DatosCFE");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the collection so the next loop pass looks at the following
						// sibling.
						GXSoapError = oReader.Read();
					}
					// Counts visited child nodes. For example, if the third node is unrecognised,
					// GXSoapError becomes -3, which ends the loop and reports that position.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "";
						context.sSOAPErrMsg += "" + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter , string sName  ,  string sNameSpace)
		{
			// The includeState flag has no effect on what writexml emits.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter , string sName  ,  string sNameSpace , bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace falls back to the type's default element name and
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ACKConsultaCFERecibidos";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker suppresses the xmlns attribute,
			// and the marker is stripped. For example, "[*:nosend]X" becomes "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null collection produces an empty element, while an empty but non-null collection
			// still writes a ColeccionDatosCFE element.
			if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe != null )
			{
				// When the element is already in the fixed namespace, children get the marker so
				// they don't repeat the declaration; otherwise they declare it themselves.
				if (StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://dgi.gub.uy";
				}
				gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe.writexmlcollection(oWriter, "ColeccionDatosCFE", sNameSpace1, "DatosCFE", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// XmlSerializer uses this property. Items are accepted under either element name, and the
		/// long name maps to the nested subclass.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="ColeccionDatosCFE" )]
		[System.Xml.Serialization.XmlArray(ElementName="ColeccionDatosCFE" , Namespace="http://dgi.gub.uy" )]
		[System.Xml.Serialization.XmlArrayItem(Type=typeof( gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_80compatibility ), ElementName="WS_eFactura_ConsultasDatosCFE.WS_eFactura_ConsultasDatosCFEItem"  , Namespace="http://dgi.gub.uy" , IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem(Type=typeof( SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem ), ElementName="DatosCFE"  , Namespace="http://dgi.gub.uy" , IsNullable=false)]
		public GxObjectCollection gxTpr_Colecciondatoscfe_GxObjectCollection
		{
			get {
				if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe == null )
				{
					gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection(context, "WS_eFactura_ConsultasDatosCFE.WS_eFactura_ConsultasDatosCFEItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe ;
			}
			set {
				if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe == null )
				{
					gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection(context, "WS_eFactura_ConsultasDatosCFE.WS_eFactura_ConsultasDatosCFEItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem", "GeneXus.Programs");
				}
				// The setter ends by replacing the field with value, which may be null.
				gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = value;
			}
		}

		/// <summary>
		/// Hidden from XML; because the getter creates a collection when the field is null, it
		/// never returns null.
		/// </summary>
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public IGxCollection gxTpr_Colecciondatoscfe
		{
			get {
				if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe == null )
				{
					gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = new GxObjectCollection(context, "WS_eFactura_ConsultasDatosCFE.WS_eFactura_ConsultasDatosCFEItem", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem", "GeneXus.Programs");
				}
				return gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe ;
			}
			set {
				gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = value;
			}
		}

		/// <summary>
		/// SetNull and IsNull let callers tell an absent collection from an empty one, which the
		/// getters cannot because they create one on access.
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe = null;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe_IsNull()
		{
			if (gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe == null)
			{
				return true;
			}
			return false;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// A null collection is left out of the JSON, but an empty one is added; includeState is
		/// not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe != null)
			{
				AddObjectProperty("ColeccionDatosCFE", gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe, false);
			}
			return  ;
		}

		#endregion


		#region Initialization

		public void initialize()
		{
			// Resets the tag name that readxml overwrites with the current element's name.
			sTagName = "";
		}

		#endregion

		#region Compatibility class

		/// <summary>
		/// This empty subclass only gives the alternate XmlArrayItem element name its own type.
		/// </summary>
		public class gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe_SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_80compatibility : SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem {}

		#endregion

		/// <summary>
		/// Set per child node in readxml; 0 after a node means that node was not recognised.
		/// </summary>
		protected short readOk=0;
		protected short nOutParmCount;
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The attribute records the item type held by the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem ))]
		protected IGxCollection gxTv_SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_Colecciondatoscfe=null ;
	}
	/// <summary>
	/// Data-contract view of the main class; every member reads and writes through sdt.
	/// </summary>
	[DataContract(Name=@"WS_eFactura_ConsultasACKConsultaCFERecibidos", Namespace="http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasACKConsultaCFERecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_RESTInterface( ) : base()
		{	
		}

		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos_RESTInterface( SdtWS_eFactura_ConsultasACKConsultaCFERecibidos psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="ColeccionDatosCFE", Order=0)]
		public GxGenericCollection<SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_RESTInterface> gxTpr_Colecciondatoscfe
		{
			get {
				// Each get wraps the current collection anew; sdt's getter guarantees it is not
				// null.
				return new GxGenericCollection<SdtWS_eFactura_ConsultasDatosCFE_WS_eFactura_ConsultasDatosCFEItem_RESTInterface>(sdt.gxTpr_Colecciondatoscfe);
			}
			set { 
				// Incoming items are loaded into the wrapped object's collection, and a null value
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecciondatoscfe);
			}
		}


		public SdtWS_eFactura_ConsultasACKConsultaCFERecibidos sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasACKConsultaCFERecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates the wrapped object
		/// before members are set; without it, the collection setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasACKConsultaCFERecibidos() ;
			}
		}
	}
	#endregion
}
