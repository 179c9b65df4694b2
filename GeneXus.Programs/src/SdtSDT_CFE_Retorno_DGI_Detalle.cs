/*
 * Holds one Detalle record, made of a status string and an optional list of rejection-reason
 * items, and converts it to and from XML and JSON, with a JSON data-contract wrapper at the end.
 * XML has two paths. ToXml and FromXml run the framework XmlSerializer, driven by the attributes.
 * readxml and writexml walk a reader or writer element by element and hand the MotivosRechazo list
 * to the collection's own read and write routines. The list field stays null until a property
 * getter or readxml creates it, and writexml and ToJSON skip it while it is null. readxml keeps
 * its progress in the fields sTagName, readOk and nOutParmCount.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_CFE_Retorno_DGI.Detalle")]
	[XmlType(TypeName="SDT_CFE_Retorno_DGI.Detalle" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof( SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem ))]
	[Serializable]
	[XmlSerializerFormat()]
	public class SdtSDT_CFE_Retorno_DGI_Detalle : GxUserType
	{
		/// <summary>
		/// Leaves context unset and the list null; only Estado gets a non-null default.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Detalle( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado = "";
		}

		/// <summary>
		/// The stored context is later handed to any list this object creates, and readxml appends
		/// its error text to it.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Detalle(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table starts empty and this class adds no entries to it, so here every lookup yields
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlSerialized = String.Empty;
			// The serializer is built for the runtime type, using the caller's namespace as its
			// default.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader	});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace makes the elements come out unprefixed,
			// with a default xmlns.
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream must be rewound before it is read back as text; otherwise the reader
			// starts at the end and returns nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXmlSerialized = streamReader.ReadToEnd();
			stream.Close();
			return sXmlSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_CFE_Retorno_DGI_Detalle deserialized;
			// The namespace is fixed here, unlike ToXml, which takes it as a parameter.
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_CFE_Retorno_DGI_Detalle)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// Only these two values are copied from the temporary object, so this instance keeps
			// its own context; the list reference is taken over, not copied item by item.
			this.gxTpr_Estado = deserialized.gxTpr_Estado;
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = deserialized.gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			// A positive result means success. An unrecognised child element sets it to minus the
			// number of children visited so far, so a bad third child gives -3.
			short GXSoapError = 1;

			sTagName = oReader.Name;

			// For an empty, self-closing element nothing is read and 1 is returned, leaving the
			// fields as they were.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches the end tag carrying the opening element's name; a start
				// node of type 1 with that name does not stop it. A non-positive read result also
				// ends the loop.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Estado") )
					{
						gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This check runs after the Estado branch has already advanced the reader, so
					// Estado followed by MotivosRechazo can both be consumed in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "MotivosRechazo") )
					{
						// The list is created only when the element appears, which keeps null
						// meaning "absent" for writexml and ToJSON.
						if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo == null )
						{
							gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = new GxObjectCollection( context, "SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", "", "SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem", "GeneXus.Programs");
						}
						// An empty MotivosRechazo element leaves the new list empty and only moves
						// the reader on.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "MotivosRechazoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element matching neither name appends a message and the raw XML to
					// context.sSOAPErrMsg, and the negative code ends the loop.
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

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank element name falls back to the type's own XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_CFE_Retorno_DGI.Detalle";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means no xmlns is
			// written, and the marker is cut off, so "[*:nosend]abc" leaves "abc" for the
			// comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado));
			// When the effective namespace differs from the fixed one, an xmlns attribute for the
			// fixed namespace is written right after Estado.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo != null )
			{
				string sNameSpace1;
				// When the namespaces match, the marker is prefixed so the list elements do not
				// declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sNameSpace1, "MotivosRechazoItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado = value;
			}
		}

		[SoapElement(ElementName="MotivosRechazo")]
		[XmlArray(ElementName="MotivosRechazo")]
		[XmlArrayItem(ElementName="MotivosRechazoItem", IsNullable=false , Type= typeof( SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem))]
		[XmlArrayItem(ElementName="SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", IsNullable=false , Type= typeof( SdtSDT_CFE_Retorno_DGI_Detalle.@gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_80compatibility))]
		public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = new GxObjectCollection(context, "SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", "", "SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo;
			}
			set {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = new GxObjectCollection(context, "SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", "", "SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore()]
		public IGxCollection gxTpr_Motivosrechazo 
		{
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = new GxObjectCollection(context, "SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", "", "SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo;
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// SetNull and IsNull let callers reach the absent state directly, because the getters
		/// above would create an empty list instead.
		/// </summary>
		public void gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo = null;
		}

		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo == null)
			{
				return true ;
			}
			return false ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Estado is always emitted; MotivosRechazo appears only when the list exists.
			AddObjectProperty("Estado", gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado, false);


			if (gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo, false);
			}
			return;
		}

		/// <summary>
		/// Resets the scalar state without touching the list, which stays null until needed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado = "";

			sTagName = "";
			return;
		}

		/// <summary>
		/// An empty subclass that lets XmlSerializer bind the alternate item element name to the
		/// same item type.
		/// </summary>
		[XmlType(TypeName= "SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem" , Namespace="http://cfe.dgi.gub.uy" )]
		public class @gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_80compatibility:SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem {}
		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state that readxml rewrites on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Estado;
		[ObjectCollection(ItemType=typeof( SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem ))]
		protected IGxCollection gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_Motivosrechazo=null ;
	}

	#region Rest interface
	/// <summary>
	/// Data-contract wrapper exposing Detalle to JSON; the wrapped record lives in the base class
	/// and is reached through sdt.
	/// </summary>
	[DataContractAttribute(Name="SDT_CFE_Retorno_DGI.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI_Detalle>, IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface( SdtSDT_CFE_Retorno_DGI_Detalle psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="Estado", Order=0)] 
		public  string gxTpr_Estado
		{
			get { 
				return sdt.gxTpr_Estado;
			}
			set { 
				sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="MotivosRechazo", Order=1)]
		public GxGenericCollection<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface> gxTpr_Motivosrechazo
		{
			get { 
				// Each get builds a new wrapper collection around the record's list. Going through
				// gxTpr_Motivosrechazo creates that list if it was null.
				return new GxGenericCollection<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface>(sdt.gxTpr_Motivosrechazo);
			}
			set { 
				// Incoming items are loaded into the record's existing list; a null value leaves
				// it untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}


		#endregion

		public SdtSDT_CFE_Retorno_DGI_Detalle sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization, so the setters above have a
		/// record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI_Detalle() ;
			}
		}
	}
	#endregion
}
