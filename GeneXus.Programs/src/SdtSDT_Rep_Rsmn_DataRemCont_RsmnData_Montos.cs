/*
 * Wraps one collection of SdtSDT_Rpt_MontosRem items so it can travel three ways: through
 * XmlSerializer (ToXml/FromXml), through the streaming GXXMLReader/GXXMLWriter pair
 * (readxml/writexml), and as JSON (ToJSON). The collection field is created on demand by the
 * property getters and by readxml. A companion _N flag records whether the collection was
 * explicitly set. A nested REST wrapper exposes the same collection as a DataContract member,
 * converting items to their REST counterparts on read.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using Artech.Management;
namespace GeneXus.Programs
{
	[XmlInclude( typeof(SdtSDT_Rpt_MontosRem) )]
	[XmlType(TypeName =  "SDT_Rep_Rsmn_DataRemCont.RsmnData.Montos" , Namespace =  "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName = "SDT_Rep_Rsmn_DataRemCont.RsmnData.Montos")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos : GxUserType
	{
	public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos( )
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		// initialize sets the _N flag to 1, so a new instance starts out marked as null.
		initialize();
	}

	public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos(IGxContext context)
	{
		this.context = context;	
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		  initialize();
	}

	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		// The serializer is built from the runtime type, and the empty-prefix namespace added
		// below makes sNameSpace the default namespace of the output.
		XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		MemoryStream mStream = stream ;
		XmlWriter writer = XmlWriter.Create(mStream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add("",sNameSpace);
		ser.Serialize(writer, this, ns);
		// Serializing leaves the stream positioned at its end, so it must be rewound before
		// ReadToEnd or the result would be empty.
		stream.Seek(0, SeekOrigin.Begin);
		StreamReader sr = new StreamReader(stream);
		String xml = sr.ReadToEnd();
		stream.Close();
		return xml ;

	}

	public override void FromXml(String s, String name)
	{
		// Whitespace-only input returns early and leaves the current fields untouched.
		if (s.Trim().Length == 0)
		{
			return  ;
		}
		XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
		StringReader stringReader = new StringReader(s);
		SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos obj;
		// The XML is deserialized into a fresh instance and its fields are copied into this one.
		// The collection reference is shared rather than its items duplicated.
		obj = (SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos) ser.Deserialize(stringReader);
		stringReader.Close();
		SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos cast = (SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos)(this);
		cast.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos;
		cast.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N;

	}

	/// <summary>
	/// Returns a positive value on success, or the negated count of loop passes when a child fails.
	/// For example, if the second child is not Mnts_Rem_Item, nOutParmCount is 2, the method
	/// returns -2, and the loop stops because itmp is no longer positive.
	/// </summary>
	public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
	{
		short itmp = 1;
		sTagName = oReader.Name;

		if ( oReader.IsSimple == 0 )
		{
		// Existing items are cleared so that reading replaces the contents instead of appending to
		// them.
		if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos != null )
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos.ClearCollection();
		}
		itmp = oReader.Read();
		nOutParmCount = 0;
		// Loops until the reader reaches the non-element node that carries the opening tag's name
		// (the closing tag), or until a read returns zero or less.
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.NODE_TYPE_ELEMENT ) ) && ( itmp > 0 ) )
		{
			readOk = 0;

			if ( StringUtil.StrCmp(oReader.LocalName, "Mnts_Rem_Item") == 0 )
			{
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				// The empty container name means the Mnts_Rem_Item elements sit directly under
				// this element, with no wrapper; readxmlcollection consumes that run of items.
				itmp = gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_Rem_Item");
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N = 0;
				if ( itmp > 0 )
				{
					readOk = 1;
				}
			}
			nOutParmCount = (short)(nOutParmCount + 1);
			if ( readOk == 0 )
			{
				// The error text accumulates on the shared context, so messages from several
				// failed reads pile up there.
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
				itmp = (short)(nOutParmCount * -1);
			}
		}
		}
		return itmp ;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
	{
		string sNameSpace1 ;
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDT_Rep_Rsmn_DataRemCont.RsmnData.Montos";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "http://cfe.dgi.gub.uy";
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
		if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos != null )
		{
			// When this element already uses the fixed namespace, the items receive the marked
			// form so they skip a redundant xmlns; otherwise they declare it themselves.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy";
			}
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sNameSpace1, "Mnts_Rem_Item", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	public override void ToJSON(bool includeState)
	{
		// A null collection adds no Montos property, but an empty, non-null one is still emitted.
		if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos != null )
		{
			AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos, false);
		}
		return;
	}
	/// <summary>
	/// This is the member XmlSerializer uses. Each item becomes a Mnts_Rem_Item element, and
	/// assigning a value clears the null flag.
	/// </summary>
	[SoapElement(ElementName="Mnts_Rem_Item" )]
	[XmlElement(ElementName="Mnts_Rem_Item"  , Namespace = "http://cfe.dgi.gub.uy", Type=typeof(SdtSDT_Rpt_MontosRem))]
	public GxObjectCollection gxTpr_Montos_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos == null )
			{
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos ;
		}
		set {
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos == null )
			{
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
			}
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N = 0;
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = value ;
		}
	}

	[SoapIgnore]
	[XmlIgnore]
	public GeneXus.Utils.IGxCollection gxTpr_Montos
	{
		// Merely reading this property creates the collection and clears the flag, so IsNull
		// returns false afterwards.
		get {
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos == null )
			{
				gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
			}
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N = 0;
			return gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos ;
		}
		set {
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N = 0;
			gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = value;
		}
	}

	/// <summary>
	/// Resets both the flag and the reference; the next getter call recreates an empty collection.
	/// </summary>
	public void gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_SetNull()
	{
		gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N = 1;
		gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos = null;
		return  ;
	}

	/// <summary>
	/// Decides from the reference alone and ignores the _N flag.
	/// </summary>
	public bool gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_IsNull()
	{
		if (gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos == null)
		{
			return true ;
		}
		return false ;
	}

	/// <summary>
	/// XmlSerializer consults this method by naming convention, so Mnts_Rem_Item elements are
	/// omitted when the collection is null or has zero items.
	/// </summary>
	public bool ShouldSerializegxTpr_Montos_GxObjectCollection()
	{
		return gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos != null && gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos.Count > 0 ;
	}

	public  void initialize( )
	{
		gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N = 1;
		sTagName = "";
		return  ;
	}

	 public class gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRem_80compatibility:SdtSDT_Rpt_MontosRem {}

	/// <summary>
	/// The value 1 means null and 0 means set; setters and readxml clear it, while initialize and
	/// SetNull raise it.
	/// </summary>
	protected short gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos_N;
	protected short readOk;
	protected short nOutParmCount;
	/// <summary>
	/// Holds the opening tag name so that readxml can recognise its matching end tag.
	/// </summary>
	protected String sTagName;
	protected System.Reflection.Assembly constructorCallingAssembly;
	[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_MontosRem ))]
	protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_Montos=null ;
}
#region RESTInterface	
	[DataContract(Name = @"SDT_Rep_Rsmn_DataRemCont.RsmnData.Montos", Namespace = "http://cfe.dgi.gub.uy")]
public class SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_RESTInterface( ) : base()
       {	
       }

	public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos_RESTInterface( SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos psdt ) : base(psdt)
	{
	}
		[DataMember(Name="Montos", Order=0 )]
		public  GxGenericCollection<SdtSDT_Rpt_MontosRem_RESTInterface> gxTpr_Montos
	{
		get {
			// Each get builds a new wrapper over sdt.gxTpr_Montos, which creates the underlying
			// collection if it is absent.
			return new GxGenericCollection<SdtSDT_Rpt_MontosRem_RESTInterface>(sdt.gxTpr_Montos) ;
		}
		set {
			// A null value is ignored; otherwise the wrapped object's collection is passed to
			// value.LoadCollection.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
		}
	}

	public SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos sdt
	{
		get {
			return (SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos)Sdt;
		}
		set {
			Sdt = value;
		}
	}

	/// <summary>
	/// DataContract deserialization skips constructors, so sdt is created here before the member
	/// setters run against it.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDT_Rep_Rsmn_DataRemCont_RsmnData_Montos() ;
		}
	}
}
#endregion
}
