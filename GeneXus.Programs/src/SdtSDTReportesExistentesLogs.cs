/*
 * Holds one collection of SdtSDTReportesExistentesLogs_ReportesItem elements, named Reportes, and
 * moves it in and out of XML and JSON. ToXml and FromXml use the .NET XmlSerializer, driven by the
 * attributes on gxTpr_Reportes_GxObjectCollection. readxml and writexml instead walk the document
 * by hand through GXXMLReader and GXXMLWriter. The collection field stays null until readxml or a
 * property getter creates it, and ToJSON and writexml leave it out while it is null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTReportesExistentesLogs")]
	[XmlType(TypeName="SDTReportesExistentesLogs" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTReportesExistentesLogs_ReportesItem))]
	[Serializable]
	public class SdtSDTReportesExistentesLogs : GxUserType
	{
		public SdtSDTReportesExistentesLogs( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTReportesExistentesLogs( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all instances share it; it is created empty and nothing here fills it, so
		/// JsonMap returns null for any key.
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

		#region Serialize
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString;
			// XmlSerializer sees the collection only through gxTpr_Reportes_GxObjectCollection,
			// because gxTpr_Reportes is marked XmlIgnore.
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false the XML declaration is left out of the output.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix; the name and includeState arguments are not used.
			ns.Add(String.Empty, sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			oXmlString = oStreamReader.ReadToEnd();
			stream.Close();
			return oXmlString;
		}

		#endregion
		#region Deserialize
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged; a null s throws on Trim.
			if ( s.Trim().Length == 0 )
			   return ;

			SdtSDTReportesExistentesLogs oSdt;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			// Deserialization builds a separate instance, and only its collection is carried over
			// into this one; the name argument is unused.
			oSdt = (SdtSDTReportesExistentesLogs)(oXmlSerializer.Deserialize(oStringReader));
			oStringReader.Close();
			SdtSDTReportesExistentesLogs sdt = this;
			// The collection reference is taken over as is, so it is shared with the temporary
			// instance rather than copied item by item.
			sdt.gxTv_SdtSDTReportesExistentesLogs_Reportes = oSdt.gxTv_SdtSDTReportesExistentesLogs_Reportes;
		}

		#endregion

		/// <summary>
		/// readOk marks whether the current child element was recognised, nOutParmCount counts
		/// children visited, and sTagName keeps the enclosing element's name so the loop can find
		/// its end tag.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		[ObjectCollection( ItemType=typeof( SdtSDTReportesExistentesLogs_ReportesItem ))]
		protected IGxCollection gxTv_SdtSDTReportesExistentesLogs_Reportes=null;
		#region GeneXus exclusive methods

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starting at 1 lets an empty element (IsSimple nonzero) return success without
			// reading anything further.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until an end node carrying the opening tag's name is reached, or until a
				// read fails; a start node with the same name (NodeType 1) does not end the loop.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && GXSoapError > 0 )
				{
					readOk = 0;
					// Reportes is the only child accepted; any other element leaves readOk at 0
					// and ends the loop with an error.
					if (StringUtil.StrCmp2(oReader.LocalName, "Reportes") )
					{
						if ( gxTv_SdtSDTReportesExistentesLogs_Reportes == null )
						{
							gxTv_SdtSDTReportesExistentesLogs_Reportes = new GxObjectCollection(context, "SDTReportesExistentesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesExistentesLogs_ReportesItem", "GeneXus.Programs") ;
						}
						if (oReader.IsSimple == 0)
						{
							// For an empty Reportes element the collection is created but nothing
							// is read, and readOk is still set because GXSoapError is positive
							// from the previous Read.
							GXSoapError = gxTv_SdtSDTReportesExistentesLogs_Reportes.readxmlcollection(oReader, "Reportes", "ReportesItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Moves past the Reportes element before the loop condition is tested
						// again.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// The negative count tells the caller which child failed: failing on the
						// first child gives -1, and the loop stops because GXSoapError is no
						// longer positive.
						GXSoapError = (short)(nOutParmCount*(-1));
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{

			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTReportesExistentesLogs";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute; the marker is stripped so the remainder still guides the choice of
			// namespace for the children.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A null collection produces an empty outer element with no Reportes child.
			if (gxTv_SdtSDTReportesExistentesLogs_Reportes != null)
			{
				string sNameSpace1;
				// When the parent is already in KB_DorraViaUY, the children get
				// "[*:nosend]KB_DorraViaUY" so they do not repeat the same xmlns; any other parent
				// namespace makes them declare KB_DorraViaUY explicitly.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTReportesExistentesLogs_Reportes.writexmlcollection(oWriter, "Reportes", sNameSpace1, "ReportesItem", sNameSpace1);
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
			// A null collection leaves Reportes out of the JSON, while an empty one created by a
			// getter is still written.
			if (gxTv_SdtSDTReportesExistentesLogs_Reportes!= null)
			{
				AddObjectProperty("Reportes", gxTv_SdtSDTReportesExistentesLogs_Reportes, false);
			}
		}
		/// <summary>
		/// The two item attributes let XmlSerializer read items named either ReportesItem or
		/// SDTReportesExistentesLogs.ReportesItem; the second name maps to the nested subclass
		/// below.
		/// </summary>
		[  SoapElement( ElementName = "Reportes" )]
		[  XmlArray( ElementName = "Reportes"  )]
		[  XmlArrayItemAttribute( Type= typeof( SdtSDTReportesExistentesLogs_ReportesItem ), ElementName= "ReportesItem"  , IsNullable=false)]
		[  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTReportesExistentesLogs_Reportes_SdtSDTReportesExistentesLogs_ReportesItem_80compatibility ), ElementName= "SDTReportesExistentesLogs.ReportesItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Reportes_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTReportesExistentesLogs_Reportes == null )
				{
					gxTv_SdtSDTReportesExistentesLogs_Reportes = new GxObjectCollection(context, "SDTReportesExistentesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesExistentesLogs_ReportesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTReportesExistentesLogs_Reportes ;
			}
			set {
				if ( gxTv_SdtSDTReportesExistentesLogs_Reportes == null )
				{
					gxTv_SdtSDTReportesExistentesLogs_Reportes = new GxObjectCollection(context, "SDTReportesExistentesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesExistentesLogs_ReportesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTReportesExistentesLogs_Reportes = value;
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Reportes
		{
			get {
				if ( gxTv_SdtSDTReportesExistentesLogs_Reportes == null )
				{
					gxTv_SdtSDTReportesExistentesLogs_Reportes = new GxObjectCollection(context, "SDTReportesExistentesLogs.ReportesItem", "KB_DorraViaUY", "SdtSDTReportesExistentesLogs_ReportesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTReportesExistentesLogs_Reportes ;
			}
			set {
				gxTv_SdtSDTReportesExistentesLogs_Reportes = value;
			}
		}

		/// <summary>
		/// After this, the IsNull check reports true until a getter or readxml creates the
		/// collection again.
		/// </summary>
		public void gxTv_SdtSDTReportesExistentesLogs_Reportes_SetNull()
		{
			gxTv_SdtSDTReportesExistentesLogs_Reportes = null;
			return  ;
		}

		public bool gxTv_SdtSDTReportesExistentesLogs_Reportes_IsNull()
		{
			if (gxTv_SdtSDTReportesExistentesLogs_Reportes == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only sTagName is reset; the parameterless constructor used by serializers skips this
		/// call, and only the context constructor runs it.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#endregion

		/// <summary>
		/// Adds no members; it only gives XmlSerializer a distinct type to tie to the alternate
		/// item element name.
		/// </summary>
		public class gxTv_SdtSDTReportesExistentesLogs_Reportes_SdtSDTReportesExistentesLogs_ReportesItem_80compatibility : SdtSDTReportesExistentesLogs_ReportesItem
		{
			public gxTv_SdtSDTReportesExistentesLogs_Reportes_SdtSDTReportesExistentesLogs_ReportesItem_80compatibility( )
			{
			}
		}
	}
}
