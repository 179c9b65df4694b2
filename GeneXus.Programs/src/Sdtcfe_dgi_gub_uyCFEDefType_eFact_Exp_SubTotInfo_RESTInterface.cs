/*
 * Defines types that each hold one item collection (STI_Item, DRG_Item or MedioPago) and move it
 * through three serializers. The first is XmlSerializer text via ToXml and FromXml, the second is
 * the streaming GXXMLReader and GXXMLWriter path via readxml and writexml, and the third is JSON
 * via ToJSON. Each GxUserType class keeps one IGxCollection field plus a short _N flag: initialize
 * and SetNull set it to 1 for unset, while the setters, readxml and the IGxCollection getter set
 * it to 0. The _RESTInterface classes wrap such an object as sdt and expose its collection as a
 * DataMember list of REST item wrappers, so data contract serialization reads and writes through
 * the wrapped object. Their OnDeserializing hook creates the wrapped object first, because the
 * member setters dereference sdt.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;

namespace GeneXus.Programs {
/// <summary>
/// The DataContract name and namespace set the element name used by data contract serialization,
/// independent of the C# class name.
/// </summary>
[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eFact_Exp.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
{
	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_RESTInterface( )  : base()
	{	
	}

	/// <summary>
	/// Wraps an existing object; the base keeps it as Sdt, which is read back through the typed sdt
	/// property.
	/// </summary>
	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo psdt ) : base(psdt)
	{	
	}

	#region GeneXus Serialization
	[System.Runtime.Serialization.DataMember( Name = "STI_Item", Order = 0 )]
	public GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
	{
		get {
			// Each read builds a new GxGenericCollection over the wrapped object's STI_Item
			// collection rather than caching one.
			return new GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item) ;
		}
		set {
			// A null value from the serializer is ignored, leaving the wrapped collection as it
			// was; otherwise the wrapped collection is passed to value.LoadCollection.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
		}
	}
	#endregion

	/// <summary>
	/// Typed view of the base Sdt; if the base holds an object of another type, the getter throws
	/// InvalidCastException.
	/// </summary>
	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo sdt
	{
		get { 
			return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Data contract deserialization does not run constructors, so without this hook sdt would be
	/// null when the gxTpr_Sti_item setter runs; an sdt that is already present is kept.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo() ;
		}
	}
}

/// <summary>
/// XmlRoot and XmlType give the element name and namespace used by ToXml and FromXml; XmlInclude
/// lets XmlSerializer handle the DRG_Item item type.
/// </summary>
[XmlRoot("cfe_dgi_gub_uyCFEDefType.eFact_Exp.DscRcgGlobal")]
[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.DscRcgGlobal", Namespace = "http://cfe.dgi.gub.uy")]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
[XmlSerializerFormat]
[Serializable]
public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal : GxUserType
{
	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal( )
	{
		constructorCallingAssembly =  Assembly.GetCallingAssembly();
		// Leaves the collection field null and marks it unset (_N = 1) until something touches it.
		initialize();
	}

	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal(IGxContext context)
	{
		// Only this constructor sets context, which every lazily created DRG_Item collection
		// receives.
		this.context = context;
		constructorCallingAssembly =  Assembly.GetCallingAssembly();
		initialize();
	}

	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		string sXML;
		// The namespace given to XmlSerializer becomes the default; ns maps the empty prefix to
		// it, so the output declares it as a plain xmlns.
		XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		XmlWriter writer = XmlWriter.Create(stream, settings);
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add("", sNameSpace);
		serializer.Serialize(writer, this, ns);
		// Rewinds the memory stream so the reader starts from the first serialized byte.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		StreamReader streamReader = new StreamReader(stream);
		sXML = streamReader.ReadToEnd();
		stream.Close();
		return sXML;
	}

	public override void FromXml(string s, string name)
	{
		// Blank or whitespace-only input leaves the object unchanged.
		if ( s.Trim().Length == 0 )
			return;

		Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal l;
		XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
		StringReader stringReader = new StringReader(s);
		l = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal)serializer.Deserialize(stringReader) ;
		stringReader.Close();
		// Only the DRG_Item collection and its _N flag are taken from the temporary instance l;
		// context and sTagName of this object are kept.
		this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = l.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item;
		this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N = l.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N;
	}

	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		// Starts at 1 for success; a negative value tells how many children had been visited when
		// a read failed.
		short GXSoapError = 1;
		sTagName = oReader.Name;
		// Simple (empty) elements carry no items, so GXSoapError stays 1 and the existing
		// collection is left untouched.
		if ( oReader.IsSimple == 0 )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item != null)
			{
				// Clearing first makes a read replace earlier items instead of appending to them.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item.ClearCollection();
			}
			// Moves past this element's start tag onto its first child.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loop until the closing tag of this element; a start tag with the same name (NodeType
			// 1) is a nested element and keeps the loop going. A read failure (GXSoapError <= 0)
			// also stops it.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || oReader.NodeType == 1) && ( GXSoapError > 0 ) )
			{
				// readOk is reset on each pass, so a child that is not DRG_Item, or a DRG_Item
				// whose collection read fails, counts as an error.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "DRG_Item") == 0 )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
					}
					// readxmlcollection consumes the DRG_Item elements, and its status becomes
					// this method's status.
					GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item.readxmlcollection(oReader, "", "DRG_Item");
					// _N is set to 0 even when the collection read fails.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Example: an unknown first child gives nOutParmCount 1 and GXSoapError -1, which
				// ends the loop; if one DRG_Item run was read first, the unknown child makes it
				// -2.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// Each failure appends one line naming the outer tag to the SOAP error text
					// shared through context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		// The three-argument form writes with state included.
		writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		// A blank name or namespace falls back to the type's XML name and default namespace.
		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName="cfe_dgi_gub_uyCFEDefType.eFact_Exp.DscRcgGlobal";
		}
		if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
		{
			sNameSpace="http://cfe.dgi.gub.uy";
		}
		oWriter.WriteStartElement(sName);
		// A namespace starting with the 10-character [*:nosend] marker writes no xmlns attribute,
		// and the marker is stripped; for example, the marker followed by the default namespace
		// leaves just the default namespace in sNameSpace.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}

		// A null collection yields an empty element with no DRG_Item children.
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item != null)
		{
			string sNameSpace1;
			// When this element is in the default namespace, the items get the marker-prefixed
			// form, which this method treats as no xmlns; under any other namespace they receive
			// the default namespace unmarked.
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0)
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item.writexmlcollection(oWriter, "", sNameSpace1, "DRG_Item", sNameSpace1);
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
		// A null collection adds no DRG_Item property, but an empty one is still added.
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item != null)
		{
			AddObjectProperty("DRG_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item, false);
		}
		return;
	}
	/// <summary>
	/// XmlSerializer uses this property for DRG_Item; the getter creates an empty collection when
	/// the field is null but leaves _N as it is.
	/// </summary>
	[SoapElement(ElementName = "DRG_Item" )]
	[XmlElement(ElementName="DRG_Item"  , Namespace = "http://cfe.dgi.gub.uy", Type=typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
	public GxObjectCollection gxTpr_Drg_item_GxObjectCollection
	{
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item ;
		}
		set {
			// Marks the collection present and then stores value as given, so setting null leaves
			// the field null with _N at 0.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = value;
		}
	}

	/// <summary>
	/// Hidden from XML serialization; reading it creates the collection if needed and sets _N to 0,
	/// so a read alone marks DRG_Item present.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public IGxCollection gxTpr_Drg_item
	{
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N = 0;
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item ;
		}
		set {
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = value;
		}
	}

	/// <summary>
	/// Returns to the unset state that initialize sets up.
	/// </summary>
	public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_SetNull()
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item = null;
	}

	/// <summary>
	/// Checks only the field, not the _N flag.
	/// </summary>
	public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_IsNull()
	{
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item == null )
		{
			return true ;
		}
		return false ;
	}
	/// <summary>
	/// XmlSerializer calls ShouldSerialize followed by the property name, so ToXml omits DRG_Item
	/// when the collection is null or has no items.
	/// </summary>
	public bool ShouldSerializegxTpr_Drg_item_GxObjectCollection()
	{
		if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item != null) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item.Count > 0))
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Both constructors call this; it sets the unset flag and an empty tag name.
	/// </summary>
	public void initialize( )
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N = 1;
		sTagName = "";
		return  ;
	}

	/// <summary>
	/// ObjectCollection records the item type held by the list.
	/// </summary>
	[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
	protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item=null ;
	/// <summary>
	/// 1 means unset (after initialize or SetNull); 0 means present.
	/// </summary>
	protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_N ;

	/// <summary>
	/// Adds no members to its base item type.
	/// </summary>
	public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility : Sdtcfe_dgi_gub_uyDscRcgGlobal
	{
		public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility() : base()
		{
		}
	}
	/// <summary>
	/// Working state for readxml: the per-child success flag, the count of children visited, and
	/// the outer element name that ends the loop.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected Assembly constructorCallingAssembly;
}

/// <summary>
/// Follows the same wrapper pattern as the STI_Item wrapper above, here for the DRG_Item
/// collection.
/// </summary>
[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eFact_Exp.DscRcgGlobal", Namespace = "http://cfe.dgi.gub.uy")]
public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
{
	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_RESTInterface( )  : base()
	{	
	}

	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal psdt ) : base(psdt)
	{	
	}

	#region GeneXus Serialization
	[System.Runtime.Serialization.DataMember( Name = "DRG_Item", Order = 0 )]
	public GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface> gxTpr_Drg_item
	{
		get {
			// Goes through sdt.gxTpr_Drg_item, whose getter creates the collection and sets _N to
			// 0, so serializing a wrapper marks the wrapped DRG_Item as present.
			return new GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface>(sdt.gxTpr_Drg_item) ;
		}
		set {
			// A null incoming list keeps the wrapped items unchanged.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Drg_item);
		}
	}
	#endregion

	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal sdt
	{
		get { 
			return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before gxTpr_Drg_item is assigned during deserialization, so the setter above has an
	/// object to load into.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal() ;
		}
	}
}

/// <summary>
/// Same layout as the DRG_Item type above, holding a MedioPago collection of
/// Sdtcfe_dgi_gub_uyMediosPago items.
/// </summary>
[XmlRoot("cfe_dgi_gub_uyCFEDefType.eFact_Exp.MediosPago")]
[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.MediosPago", Namespace = "http://cfe.dgi.gub.uy")]
[XmlInclude(typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
[XmlSerializerFormat]
[Serializable]
public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago : GxUserType
{
	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago( )
	{
		constructorCallingAssembly =  Assembly.GetCallingAssembly();
		initialize();
	}

	public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago(IGxContext context)
	{
		// Lazily created MedioPago collections receive a context only when this constructor was
		// used.
		this.context = context;
		constructorCallingAssembly =  Assembly.GetCallingAssembly();
		initialize();
	}

	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		string sXML;
		XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriterSettings settings = new XmlWriterSettings();
		// Passing includeHeader as false drops the XML declaration from the returned text.
		settings.OmitXmlDeclaration = !includeHeader;
		XmlWriter writer = XmlWriter.Create(stream, settings);
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add("", sNameSpace);
		serializer.Serialize(writer, this, ns);
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		StreamReader streamReader = new StreamReader(stream);
		sXML = streamReader.ReadToEnd();
		stream.Close();
		return sXML;
	}

	public override void FromXml(string s, string name)
	{
		if ( s.Trim().Length == 0 )
			return;

		Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago l;
		XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
		StringReader stringReader = new StringReader(s);
		l = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago)serializer.Deserialize(stringReader) ;
		stringReader.Close();
		// Only the MedioPago field and its flag come from the parsed copy l.
		this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = l.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago;
		this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N = l.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N;
	}

	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		short GXSoapError = 1;
		sTagName = oReader.Name;
		// An element with no content returns 1 without clearing the existing items.
		if ( oReader.IsSimple == 0 )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago != null)
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago.ClearCollection();
			}
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop ends at an end tag with the opening name, or once GXSoapError drops to 0 or
			// below.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || oReader.NodeType == 1) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// MedioPago is the only recognized child; a sibling with any other name ends the
				// read with a negative count.
				if ( StringUtil.StrCmp(oReader.LocalName, "MedioPago") == 0 )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
					}
					GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago.readxmlcollection(oReader, "", "MedioPago");
					// The collection counts as present once the tag is seen, whatever
					// readxmlcollection returned.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Example: one MedioPago run followed by an unknown child gives -2 at that
					// child, and the loop stops there.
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

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		// Same name and namespace defaults and marker handling as the DRG_Item writer, using the
		// MediosPago element name.
		if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName="cfe_dgi_gub_uyCFEDefType.eFact_Exp.MediosPago";
		}
		if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
		{
			sNameSpace="http://cfe.dgi.gub.uy";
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

		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago != null)
		{
			string sNameSpace1;
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0)
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			// Writes each item under MedioPago in the namespace chosen just above.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago.writexmlcollection(oWriter, "", sNameSpace1, "MedioPago", sNameSpace1);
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
		// JSON output gets a MedioPago property only when the field is non-null.
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago != null)
		{
			AddObjectProperty("MedioPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago, false);
		}
		return;
	}
	/// <summary>
	/// On the XmlSerializer path the getter creates the list without touching _N; the setter sets
	/// _N to 0 and stores value even when it is null.
	/// </summary>
	[SoapElement(ElementName = "MedioPago" )]
	[XmlElement(ElementName="MedioPago"  , Namespace = "http://cfe.dgi.gub.uy", Type=typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
	public GxObjectCollection gxTpr_Mediopago_GxObjectCollection
	{
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago ;
		}
		set {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = value;
		}
	}

	/// <summary>
	/// Accessor outside XML serialization: a read creates the list if it is missing and sets _N to
	/// 0.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public IGxCollection gxTpr_Mediopago
	{
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N = 0;
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago ;
		}
		set {
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = value;
		}
	}

	public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_SetNull()
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago = null;
	}

	/// <summary>
	/// A non-null list reports false here, even when its _N is 1.
	/// </summary>
	public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_IsNull()
	{
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago == null )
		{
			return true ;
		}
		return false ;
	}
	/// <summary>
	/// Makes ToXml leave MedioPago out when it is null or empty.
	/// </summary>
	public bool ShouldSerializegxTpr_Mediopago_GxObjectCollection()
	{
		if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago != null) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago.Count > 0))
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Puts the object into its unset state before any read or assignment.
	/// </summary>
	public void initialize( )
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N = 1;
		sTagName = "";
		return  ;
	}

	[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
	protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago=null ;
	/// <summary>
	/// Set to 1 by initialize and SetNull, and to 0 by readxml and by the setters.
	/// </summary>
	protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_N ;

	public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility : Sdtcfe_dgi_gub_uyMediosPago
	{
		public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility() : base()
		{
		}
	}
	/// <summary>
	/// Per-call state for readxml, kept in fields rather than locals.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected Assembly constructorCallingAssembly;
}

}
