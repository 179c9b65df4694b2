/*
 * Holds a subtotal-information block as a list of subtotal entries and converts it to and from XML
 * and JSON. One XML path uses the .NET XmlSerializer through the attributes on the class and on
 * gxTpr_Sti_item_GxObjectCollection. The other path uses the hand-written readxml and writexml
 * over GeneXus reader and writer objects. Both paths share one backing list and a short null flag,
 * where 1 marks the list as null and 0 marks it as set. The list is created lazily by whichever
 * accessor or reader needs it first.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using System.IO;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Cryptography;
using GeneXus.XML ;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem_Exp.SubTotInfo")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eRem_Exp.SubTotInfo" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// Starts the object with no list and the null flag at 1; the context stays unset in
			// this constructor.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create( stream, new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to the given namespace makes it the default, so the output
			// carries no prefixes.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader( stream );
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input is ignored and leaves the existing list untouched.
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo obj;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader mem = new StringReader(s);
			// Deserializes into a separate instance and then copies back only the list and its
			// flag; context and tag name are kept.
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo)ser.Deserialize(mem);
			mem.Close();
 			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item;
 			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N;
		}


		[XmlElement(ElementName="STI_Item" , Namespace="http://cfe.dgi.gub.uy"  , Type= typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		[SoapElement(ElementName="STI_Item" )]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			// Creates an empty list on demand but, unlike gxTpr_Sti_item, leaves the null flag as
			// it is.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item == null){
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}

				return (GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item ;
			}

			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item == null ) {
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N = 0;
				this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Sti_item
		{
			// Reading this property is enough to create the list and set the null flag to 0.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = value;
			}
		}

		public void  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = null;
		}

		/// <summary>
		/// Checks the reference alone; the null flag plays no part.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item == null)
				return true;
			return false;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention and leaves out the STI_Item elements when
		/// the list is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item.Count > 0;
		}

		/// <summary>
		/// A positive result means success. Any child other than STI_Item appends to
		/// context.sSOAPErrMsg and sets the result to minus the number of loop passes, which ends
		/// the loop. Example: an unknown first child gives nOutParmCount 1 and a result of -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element returns 1 without reading, and the list keeps whatever it
			// held.
			if (oReader.IsSimple == 0)
			{
				// Clearing first means the entries read here replace the old ones instead of being
				// added to them.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item != null )
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item.ClearCollection();
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node carrying the starting tag name whose type is not 1, or as soon
				// as the error code is zero or negative.
				while (( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0)
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						// The returned code drives both readOk and the loop condition.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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
			string sNameSpace1="";
			// A blank name or namespace falls back to the schema's element name and namespace.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem_Exp.SubTotInfo";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A leading "[*:nosend]" marker of 10 characters means no xmlns attribute is written,
			// and the marker is removed before the namespace is compared below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item != null)
			{
				// If the item namespace is already in force, the marker is handed down so the
				// entries do not declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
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
			// The STI_Item property is added only when a list exists, even if that list is empty.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item != null)
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item, false);
			}
		}

		/// <summary>
		/// Called from both constructors to set the null flag to 1 and clear the tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
			return  ;
		}


		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : Sdtcfe_dgi_gub_uySubTotInfo {   }

		#region Declaration
		/// <summary>
		/// Backing list used by every accessor, readxml, writexml and ToJSON.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item=null ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_SubTotInfo_Sti_item_N;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Tag name recorded at the start of readxml and used both to find its end tag and in error
		/// text.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		#endregion
	}
}
