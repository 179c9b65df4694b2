/*
 * Holds a document's detail section as a list of item objects and converts it to and from XML and
 * JSON. ToXml and FromXml go through the .NET XmlSerializer, which is driven by the attributes on
 * the class and on gxTpr_Items_GxObjectCollection. readxml and writexml instead walk a GeneXus
 * reader or writer by hand. Both paths share one backing list and a short null flag, where 1 marks
 * the list as null and 0 marks it as set. The list is created lazily by whichever accessor or
 * reader first needs it.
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
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem_Exp.Detalle")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eRem_Exp.Detalle" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Rem))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle : GxUserType
	{
		/// <summary>
		/// The context is left unset here; initialize starts the object with no list and the null
		/// flag at 1.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle(IGxContext context)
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
			// Mapping the empty prefix to the namespace keeps every element unprefixed in that
			// default namespace.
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
			// Blank or whitespace-only input returns early and leaves the current list and flag
			// unchanged.
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle obj;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader mem = new StringReader(s);
			// A separate instance is deserialized, and only its list and null flag are copied
			// across, so this object's context and tag name stay as they were.
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle)ser.Deserialize(mem);
			mem.Close();
 			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items;
 			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N;
		}


		[XmlElement(ElementName="Item" , Namespace="http://cfe.dgi.gub.uy"  , Type= typeof( Sdtcfe_dgi_gub_uyItem_Rem ))]
		[SoapElement(ElementName="Item" )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			// Reading through this property creates an empty list when none exists, but unlike
			// gxTpr_Items it does not clear the null flag.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items == null){
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}

				return (GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items ;
			}

			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items == null ) {
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N = 0;
				this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Items
		{
			// Any read creates the list if needed and sets the null flag to 0, so merely
			// inspecting the list marks it as present.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = value;
			}
		}

		public void  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = null;
		}

		/// <summary>
		/// Only the reference is tested, not the null flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items == null)
				return true;
			return false;
		}

		/// <summary>
		/// XmlSerializer finds this method by naming convention and omits the Item elements when
		/// the list is null or has zero entries.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items.Count > 0;
		}

		/// <summary>
		/// Returns a positive value on success. On a child that is not Item, it appends to
		/// context.sSOAPErrMsg and returns the negated number of loop passes, which also ends the
		/// loop. Example: if the first child is unknown, nOutParmCount is 1 and the result is -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element skips the body entirely, so the list keeps its previous
			// contents and the method returns 1.
			if (oReader.IsSimple == 0)
			{
				// An existing list is emptied first, so the Item elements that are read replace
				// its contents rather than append to them.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items != null )
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items.ClearCollection();
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it meets a node with the starting tag name whose type is not 1, or
				// until the error code drops to zero or below.
				while (( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "Item") == 0)
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items.readxmlcollection(oReader, "", "Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N = 0;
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
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem_Exp.Detalle";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute, and the marker is stripped before the comparison below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items != null)
			{
				// When the namespace in force already equals the item namespace, the marker is
				// passed down, so under the rule above the items do not declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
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
			// A null list adds no Items property at all, while an empty list is still added.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items != null)
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items, false);
			}
		}

		/// <summary>
		/// Both constructors run this, so a fresh instance reports null until a setter, the
		/// gxTpr_Items getter or readxml supplies a list.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}


		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Rem_80compatibility : Sdtcfe_dgi_gub_uyItem_Rem {   }

		#region Declaration
		/// <summary>
		/// Backing list shared by every accessor, both XML paths and ToJSON.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Rem ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items=null ;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_Items_N;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Element name captured when readxml starts; it is used to detect the matching end tag and
		/// in error messages.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		#endregion
	}
}
