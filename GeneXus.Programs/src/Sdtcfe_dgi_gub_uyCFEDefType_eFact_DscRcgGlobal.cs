/*
 * Holds the global discount/surcharge item list ("DRG_Item") of an invoice document as one
 * collection field, and converts it to and from XML and JSON. There are two XML paths: ToXml and
 * FromXml go through XmlSerializer and the attributed property gxTpr_Drg_item_GxObjectCollection,
 * while readxml and writexml walk the framework's XML reader and writer by hand. A short flag
 * field records null (1) versus set (0) beside the collection. Callers mostly use the
 * gxTpr_Drg_item accessor, which creates the collection on first read. The nested REST class
 * exposes the same collection to a data-contract serializer by wrapping an instance of this type.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the element name, type name and namespace that XmlSerializer uses in
	/// ToXml and FromXml; XmlInclude registers the item type so collection members can be
	/// serialized.
	/// </summary>
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact.DscRcgGlobal")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact.DscRcgGlobal" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyDscRcgGlobal))]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor. It does not assign context, so any collection
		/// created later gets whatever the inherited context field holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only the collection property marked XmlElement is written, and ShouldSerialize drops it
		/// when empty. With includeHeader false the XML declaration is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringValue=null;
			XmlSerializer ser1 = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration=! includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// An empty prefix makes sNameSpace the default namespace, so elements carry no prefix.
			ns.Add("", sNameSpace);
			ser1.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at its end and
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr1 = new StreamReader(stream);
			outStringValue = sr1.ReadToEnd();
			stream.Close();
			return outStringValue ;
		}

		/// <summary>
		/// Input that is blank after Trim leaves the object unchanged. The name argument plays no
		/// part, and the namespace is fixed to the type's own.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) 
				return ;

			Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal aux;
			XmlSerializer ser1 = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			StringReader stringReader1 = new StringReader(s);
			aux = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal)ser1.Deserialize(stringReader1);
			stringReader1.Close();
			// Deserialization builds a new instance. Only its collection and null flag are copied
			// onto this object, so this object's context stays as it was.
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item=aux.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N=aux.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns the negated count of child
		/// elements seen up to the bad one, and appends "Error reading &lt;tag&gt;" to
		/// context.sSOAPErrMsg. An empty (simple) element returns 1 and leaves the collection
		/// untouched.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Clearing first means a second read replaces the items rather than appending to
				// them.
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item != null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the end tag matching the opening name; NodeType 1 keeps it
				// going on a start tag of the same name, and any failed read stops it.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "DRG_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item.readxmlcollection(oReader, "", "DRG_Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N = 0;
						if ( GXSoapError > 0 )
							readOk = 1;
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// Example: if the first child is not DRG_Item, nOutParmCount is 1 and the
						// result is -1, which also ends the loop.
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

		/// <summary>
		/// A blank name or namespace falls back to the type's own name and namespace. sIncludeState
		/// has no effect here.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact.DscRcgGlobal";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace with the 10-character "[*:nosend]" prefix means the parent has already
			// declared it. No xmlns attribute is written, and the prefix is removed.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: for "[*:nosend]" followed by a 20-character URI, the length is 30 and
				// Right keeps the last 20 characters.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item != null)
			{
				// If this element already uses the default namespace, items receive it with the
				// nosend prefix so they don't declare it again. Otherwise they receive it plain
				// and write their own xmlns.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item.writexmlcollection(oWriter, "", sNameSpace1, "DRG_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// A null collection adds no "DRG_Item" key, while an empty one that is not null adds the
		/// key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item != null)
			{
				AddObjectProperty("DRG_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item, false);
			}
		}

		[ SoapElement( ElementName = "DRG_Item" )]
		[ XmlElement(ElementName = "DRG_Item", Namespace = "http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
		public GxObjectCollection gxTpr_Drg_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				// The cast throws InvalidCastException if the field was set through gxTpr_Drg_item
				// to an IGxCollection that is not a GxObjectCollection.
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item;
			}
			// The value assigned here replaces the collection just created. A null value leaves
			// the field null even though the flag says it is set.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so a null or empty collection writes no
		/// DRG_Item elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Drg_item_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item!= null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item.Count >0 ;
		}

		[ SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Drg_item
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				// Reading this property also marks the field as set, even if the caller adds no
				// items.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item = null;
		}

		/// <summary>
		/// Looks only at the field, not at the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item == null)
			{
				return true;
			}
			return false;
		}
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility:Sdtcfe_dgi_gub_uyDscRcgGlobal {}
		/// <summary>
		/// 1 means null and 0 means set. initialize, SetNull and FromXml keep it in step with the
		/// field.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item=null ;

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_Drg_item_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml; sTagName holds the name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Data-contract view used for REST and session-aware ASP.NET handlers; all data lives in the
	/// wrapped sdt.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eFact.DscRcgGlobal", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
	{	
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal_RESTInterface(	Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[ DataMember( Name = "DRG_Item" , Order = 0 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface> gxTpr_Drg_item
		{
			get { 
				// Each get builds a new wrapper around the inner collection, and through
				// gxTpr_Drg_item it marks that collection as set.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface>(sdt.gxTpr_Drg_item) ;
			}
			set { 
				// A null value is ignored. Otherwise its items are loaded into the wrapped
				// object's collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Drg_item);
			}
		}
		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer runs no constructors, so sdt is created here before members are
		/// assigned; without it the property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_DscRcgGlobal() ;
			}
		}
	}
}
