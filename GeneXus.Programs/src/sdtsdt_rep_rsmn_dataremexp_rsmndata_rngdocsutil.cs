/*
 * Keeps one optional collection of SdtSDT_Rpt_RD items and converts it to and from XML and JSON,
 * writing each item as an RDU_Item element. A short flag records whether the collection counts as
 * null. initialize sets the flag to 1, while the setters, the code-facing getter and readxml reset
 * it to 0. XmlSerializer drives ToXml and FromXml through the attributed collection property, and
 * readxml and writexml step through the document themselves. Collections created on demand get the
 * context from the second constructor.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Data.Common;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Reflection;
using System.Xml;
using System.IO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.Services;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsUtil")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsUtil" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(SdtSDT_Rpt_RD))]
	[Serializable]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil : GxUserType
	{
		/// <summary>
		/// Assigns no context, unlike the overload below.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil(IGxContext context)
		{
			// Stored for the collections this instance creates on demand.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region CallMethod
		#endregion

		#region Xml
		/// <summary>
		/// sNameSpace becomes the default namespace through the empty prefix, and includeHeader
		/// only controls the declaration; the memory stream is rewound so reading starts at
		/// position 0.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string data = sr.ReadToEnd();
			stream.Close();
			return data;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace input keeps the current collection untouched.
			if(s.Trim().Length == 0) return ;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			// Only the temporary object's collection reference and null flag are taken over, which
			// replaces the current collection instead of adding to it.
			SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil sdt = (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil) ser.Deserialize(reader);
			reader.Close();
			this.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = sdt.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil;
			this.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N = sdt.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N;
		}

		#region getXString
		#endregion

		/// <summary>
		/// A simple element returns 1 at once; otherwise current items are cleared and children are
		/// read up to the matching closing tag. The result is the last status, which is negative
		/// after a failure.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				if (  ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil != null ) )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// The loop ends on a node named like the start tag unless NodeType is 1, or when
				// the status drops to zero or below; readxmlcollection is the only call that
				// advances the reader here.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp(oReader.LocalName, "RDU_Item") == 0 )
					{
						// Because creation is lazy, the collection stays null when no RDU_Item
						// child appears and none existed before.
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
						}
						GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil.readxmlcollection(oReader, "", "RDU_Item");
						// The null flag is cleared as soon as an item element is met, before its
						// read result is known.
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// For example, after three children where only the third is not accepted, the
					// status becomes -3 and the loop ends.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Failures build up in the context's SOAP error message, one line per
						// rejected child, each naming the outer tag.
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)((nOutParmCount * -1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter, String sName, String sNameSpace )
		{
			// Short form that always asks for state to be included.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
		{
			String sNameSpace1 ;
			// Blank name or namespace arguments fall back to the type's own element name and its
			// fixed namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsUtil" ;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy" ;
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker is written without xmlns, and the
			// marker is stripped, so a 12-character argument leaves its last 2 characters for the
			// comparison below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// When there is no collection, the element is written empty.
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil != null )
			{
				// Items sharing the fixed namespace receive it in marked form, matching the xmlns
				// suppression above; under any other outer namespace they receive it plainly.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy" ;
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy" ;
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil.writexmlcollection(oWriter, "", sNameSpace1, "RDU_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#region Json
		public override void ToJSON( )
		{
			ToJSON( true) ;
		}

		/// <summary>
		/// Emits RngDocsUtil only when the collection reference exists, regardless of the null flag
		/// or includeState.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil != null )
			{
				AddObjectProperty("RngDocsUtil", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil, false);
			}
		}
		#endregion
		
		#endregion

		#region Properties

		/// <summary>
		/// XmlSerializer binds this property to RDU_Item elements; its getter creates an empty
		/// collection on demand without touching the null flag.
		/// </summary>
		[SoapElement(ElementName="RDU_Item" )]
		[XmlElement(ElementName="RDU_Item", Namespace="http://cfe.dgi.gub.uy", Type=typeof(SdtSDT_Rpt_RD) )]
		public GxObjectCollection gxTpr_Rngdocsutil_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil ;
			}

			// Marks the member as set and stores the given value as is, including null.
			set {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = value;
			}
		}

		/// <summary>
		/// Accessor for program code, kept out of XML and SOAP serialization; any read leaves the
		/// member non-null and flagged as set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Rngdocsutil
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil ;
			}

			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = value;
			}
		}

		/// <summary>
		/// Restores both parts of the null state: flag 1 and no collection.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil = null;
		}

		/// <summary>
		/// Looks only at the reference, so it can disagree with the flag after the XML-facing
		/// getter has created a collection.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used through XmlSerializer's ShouldSerialize naming rule, so nothing is written for
		/// RDU_Item when the collection is absent or holds no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Rngdocsutil_GxObjectCollection()
		{ 
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil != null && gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil.Count > 0)
				return true;
			return false;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Initial state for both constructors: collection absent and flagged null, tag name empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N = 1;
			sTagName = "";

			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// 1 means null, 0 means the member has been set or read in.
		/// </summary>
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_N ;
		[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
		protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil=null ;
		/// <summary>
		/// Per-call readxml values kept on the instance: readOk says whether the current child was
		/// accepted, and nOutParmCount numbers children to form the negative status.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Start tag name that readxml looks for to stop and reports in error text.
		/// </summary>
		protected String sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion

		/// <summary>
		/// Empty subclass of SdtSDT_Rpt_RD with no members of its own.
		/// </summary>
		public class gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_Rngdocsutil_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}
	}
}
