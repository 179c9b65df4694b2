using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebRemote;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Wrapper whose only data is the STI_Item collection; XmlInclude tells XmlSerializer about the
	/// item type it will meet inside that collection.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eTck.SubTotInfo")]
	[System.Xml.Serialization.XmlInclude( typeof(GeneXus.Programs.Sdtcfe_dgi_gub_uySubTotInfo ) )]
	[System.Xml.Serialization.XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eTck.SubTotInfo" , Namespace = "http://cfe.dgi.gub.uy" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; it does not assign context, which readxml's error path
		/// dereferences and which new collections receive.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Marks the collection as unset before any property is touched.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Goes through XmlSerializer rather than writexml, so output is driven by the attributes
		/// and ShouldSerialize methods: STI_Item elements appear only for a non-empty list.
		/// includeState and name are not read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLData;
			XmlSerializer serializer;
			MemoryStream stream;
			serializer = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns;
			ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so elements
			// come out without a prefix.
			ns.Add( "" ,  sNameSpace ) ;
			serializer.Serialize( writer ,  this, ns );
			// The stream is rewound after serialization; otherwise the reader would start at the
			// end and return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader;
			streamReader = new StreamReader(stream);
			sXMLData = streamReader.ReadToEnd();
			stream.Close();
			return sXMLData ;
		}

		public override void FromXml(string xml, string name)
		{
			// A null xml throws at Trim; empty or whitespace-only text returns and leaves the
			// current list untouched.
			if (xml.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo deserialized;
			XmlSerializer serializer;
			serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader;
			reader = new System.IO.StringReader(xml);
			deserialized = ((Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo)serializer.Deserialize(reader));
			reader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo obj;
			obj = this;
			// Only the list reference is taken from the temporary object, with its null flag.
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N;
		}

		/// <summary>
		/// Expects oReader on this element's start tag and returns a positive status on success or
		/// a negative pass count on failure. If IsSimple is not 0, nothing is read and 1 is
		/// returned.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Clearing first makes a reused instance replace its items instead of appending to
				// those from an earlier read.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops only at a node that has the start tag's name and is not of node
				// type 1, or once GXSoapError falls to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// STI_Item is matched by local name only, with no namespace check, unlike the
					// item type's fields; any other child leaves readOk at 0.
					if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						// readxmlcollection reads the STI_Item elements, and its return value
						// becomes the loop's status.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
						// The flag is cleared even when the collection read fails.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// nOutParmCount counts loop passes. An unrecognised child on the third pass
					// sets GXSoapError to -3, which also ends the loop. The tag name is appended
					// to context.sSOAPErrMsg.
					nOutParmCount++;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Always passes true; the four-argument overload does not read sIncludeState.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			string sNameSpace1;
			// Blank name or namespace fall back to this type's element name and the item
			// namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eTck.SubTotInfo";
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
			// A null collection yields an empty element; a non-null but empty one is still handed
			// to writexmlcollection.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item != null )
			{
				// When this element already uses the item namespace, the items receive the marked
				// form so they are told it is in effect; otherwise they get the plain URI.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		public override void ToJSON( bool includeState )
		{
			// STI_Item is added only for a non-null collection; includeState is not read.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item != null )
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item, false);
			}
		}

		/// <summary>
		/// 1 after initialize or SetNull; 0 after either setter, a read of gxTpr_Sti_item, or
		/// readxml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N ;

		/// <summary>
		/// Property that XmlSerializer reads and writes. Its getter creates an empty collection on
		/// demand so the serializer never sees null, but unlike gxTpr_Sti_item it leaves the flag
		/// as it is.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "STI_Item", Namespace = "http://cfe.dgi.gub.uy", Type= typeof( GeneXus.Programs.Sdtcfe_dgi_gub_uySubTotInfo ))]
		[System.Xml.Serialization.SoapElement(ElementName = "STI_Item" )]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			get	{
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				// If the field was assigned another IGxCollection type through gxTpr_Sti_item,
				// this cast throws InvalidCastException.
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item;
			}
			set	{
				// The collection created here is replaced by value on the next statements.
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item =  value ;
			}

		}

		/// <summary>
		/// Interface-typed accessor hidden from XML serialization. Merely reading it creates the
		/// collection if needed and marks it as set.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public IGxCollection gxTpr_Sti_item
		{
			get {
				 if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item == null )
				 {
					 gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				 }
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item =  value ;
			}
		}

		/// <summary>
		/// Drops the reference; the next getter access creates a fresh empty collection.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item = null;
		}

		/// <summary>
		/// Goes by the reference alone, not by the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name, so a null or empty list
		/// produces no STI_Item elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{

			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item.Count > 0 )
			{
				return true;
			}
			return false;
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Null until assigned, read or created by readxml; the attribute names the item type the
		/// collection holds.
		/// </summary>
		[ObjectCollection( ItemType = typeof( GeneXus.Programs.Sdtcfe_dgi_gub_uySubTotInfo ))]
		protected IGxCollection	gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item=null ;
		/// <summary>
		/// Scratch state for readxml, kept on the instance between loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Adds no members to the item type it derives from.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : GeneXus.Programs.Sdtcfe_dgi_gub_uySubTotInfo
		{

		}
	}

	/// <summary>
	/// One subtotal entry: two short fields, one string and one decimal amount, each paired with
	/// its own _N flag.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SubTotInfo")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName =  "SubTotInfo" , Namespace = "http://cfe.dgi.gub.uy" )]
	public class Sdtcfe_dgi_gub_uySubTotInfo : GxUserType
	{
		/// <summary>
		/// As with the wrapper, the serialization constructor leaves context unassigned, and
		/// readxml's error path uses it.
		/// </summary>
		public Sdtcfe_dgi_gub_uySubTotInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uySubTotInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same XmlSerializer path as the wrapper. Fields whose flag is 1 are skipped by their
		/// ShouldSerialize method, so a freshly initialized entry has no child elements. The amount
		/// travels through the double-typed property.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLData;
			XmlSerializer serializer;
			MemoryStream stream;
			serializer = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns;
			ns = new XmlSerializerNamespaces();
			ns.Add( "" ,  sNameSpace ) ;
			serializer.Serialize( writer ,  this, ns );
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader;
			streamReader = new StreamReader(stream);
			sXMLData = streamReader.ReadToEnd();
			stream.Close();
			return sXMLData ;
		}

		/// <summary>
		/// Values are copied through the public setters, so every flag becomes 0 even for fields
		/// missing from the XML. A missing NroSTI therefore becomes a set 0, which writexml then
		/// emits.
		/// </summary>
		public override void FromXml(string xml, string name)
		{
			if (xml.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uySubTotInfo deserialized;
			XmlSerializer serializer;
			serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader;
			reader = new System.IO.StringReader(xml);
			deserialized = ((Sdtcfe_dgi_gub_uySubTotInfo)serializer.Deserialize(reader));
			reader.Close();
			Sdtcfe_dgi_gub_uySubTotInfo obj;
			obj = this;
			obj.gxTpr_Nrosti = deserialized.gxTpr_Nrosti;
			obj.gxTpr_Glosasti = deserialized.gxTpr_Glosasti;
			obj.gxTpr_Ordensti = deserialized.gxTpr_Ordensti;
			obj.gxTpr_Valsubtotsti = deserialized.gxTpr_Valsubtotsti;
		}

		/// <summary>
		/// Same loop as the wrapper, but the four field checks run one after another in a single
		/// pass. Consecutive fields in the order NroSTI, GlosaSTI, OrdenSTI, ValSubtotSTI can
		/// therefore be consumed in one pass, each check advancing the reader.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A field matches only by local name, a node type other than 2, and the exact
					// item namespace; the same name in another namespace goes to the error path.
					if ( StringUtil.StrCmp2( oReader.LocalName, "NroSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Val parses with "." as the decimal separator, and the cast to short
						// drops the fraction: "12.7" becomes 12. A value outside the short range
						// makes the decimal-to-short conversion throw OverflowException.
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here lets the next check in the same pass see the following
						// node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "GlosaSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Text is stored as read, without trimming; writexml trims trailing spaces
						// on output.
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "OrdenSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValSubtotSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Kept at the precision Val returns; writexml and ToJSON round to two
						// decimals.
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same error accounting as the wrapper: a pass that matches no field makes the
					// status minus the pass count.
					nOutParmCount++;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// Always passes true; the four-argument overload does not read sIncludeState.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes each field unless it still holds its default and its flag is 1. A field
		/// explicitly set to 0 or "" is therefore still written.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SubTotInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// Same "[*:nosend]" marker handling as the wrapper: no xmlns is written, and the
			// marker is stripped before the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_N == 1 ) ) )
			{
				oWriter.WriteElement("NroSTI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti), 2, 0)));
				// Each child gets an xmlns for the item namespace whenever the enclosing namespace
				// differs from it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti)) && ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_N == 1 ) ) )
			{
				oWriter.WriteElement("GlosaSTI", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_N == 1 ) ) )
			{
				oWriter.WriteElement("OrdenSTI", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( Convert.ToDecimal(0) == gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti ) && ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N == 1 ) ) )
			{
				// Formatted at length 18 with two decimals and trimmed, so 1234.5 is written as
				// "1234.50".
				oWriter.WriteElement("ValSubtotSTI", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Unlike writexml, all four fields are always added, whatever their flags. The amount is
		/// added as a two-decimal string rather than a number.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("NroSTI", gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti, false);
			AddObjectProperty("GlosaSTI", gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti, false);
			AddObjectProperty("OrdenSTI", gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti, false);
			AddObjectProperty("ValSubtotSTI", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti, 18, 2)), false);
		}

		/// <summary>
		/// 0 after a setter, readxml or FromXml; 1 after initialize or SetNull.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti ;
		protected short gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_N ;

		[System.Xml.Serialization.XmlElement(ElementName = "NroSTI", Namespace = "http://cfe.dgi.gub.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "NroSTI" )]

		public short gxTpr_Nrosti
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_N = 0;
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti =  (short)(value) ;
			}
		}

		/// <summary>
		/// Resets to the default and marks unset, which makes both writexml and ShouldSerialize
		/// omit the field.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_N = 1;
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti = 0;
		}

		/// <summary>
		/// Returns false whatever the flag holds; the unset state shows only in the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Lets XmlSerializer skip NroSTI while it is unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Nrosti()
		{

			if ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_N == 0 )
			{
				return true;
			}
			return false;
		}

		protected string gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti ;
		protected short gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_N ;

		[System.Xml.Serialization.XmlElement(ElementName = "GlosaSTI", Namespace = "http://cfe.dgi.gub.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "GlosaSTI" )]

		public string gxTpr_Glosasti
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_N = 0;
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti =  value ;
			}
		}

		/// <summary>
		/// The string is reset to "" rather than null, matching the empty-and-flagged test in
		/// writexml.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_N = 1;
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Lets XmlSerializer skip GlosaSTI while it is unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Glosasti()
		{

			if ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_N == 0 )
			{
				return true;
			}
			return false;
		}

		protected short gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti ;
		protected short gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_N ;

		[System.Xml.Serialization.XmlElement(ElementName = "OrdenSTI", Namespace = "http://cfe.dgi.gub.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "OrdenSTI" )]

		public short gxTpr_Ordensti
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_N = 0;
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti =  (short)(value) ;
			}
		}

		/// <summary>
		/// Resets to 0 and marks unset, which makes writexml and ShouldSerialize omit OrdenSTI.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_N = 1;
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Lets XmlSerializer skip OrdenSTI while it is unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Ordensti()
		{

			if ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_N == 0 )
			{
				return true;
			}
			return false;
		}

		protected decimal gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti ;
		protected short gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N ;

		[System.Xml.Serialization.XmlElement(ElementName = "ValSubtotSTI", Namespace = "http://cfe.dgi.gub.uy")]
		[System.Xml.Serialization.SoapElement(ElementName = "ValSubtotSTI" )]

		public double gxTpr_Valsubtotsti_double
		{
			get {
				return (double)(gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N = 0;
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti = (decimal)(value);
			}

		}

		/// <summary>
		/// Decimal accessor for code; it is hidden from XML serialization so that only the double
		/// form is serialized.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public decimal gxTpr_Valsubtotsti
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N = 0;
				gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti =  value ;
			}
		}

		/// <summary>
		/// Resets the amount to zero and marks it unset, which makes writexml and ShouldSerialize
		/// omit ValSubtotSTI.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N = 1;
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti = (decimal)(0);
		}

		public bool gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Named after the double property because that is the one XmlSerializer serializes.
		/// </summary>
		public bool ShouldSerializegxTpr_Valsubtotsti_double()
		{

			if ( gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N == 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The numeric fields keep their default zero and only the string is set explicitly; all
		/// four flags start at 1, meaning unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Nrosti_N = 1;
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti = "";
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Glosasti_N = 1;
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Ordensti_N = 1;
			gxTv_Sdtcfe_dgi_gub_uySubTotInfo_Valsubtotsti_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml, kept on the instance between loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
