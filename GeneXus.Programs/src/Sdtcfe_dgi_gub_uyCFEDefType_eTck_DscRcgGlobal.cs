/*
 * Wraps one optional collection of Sdtcfe_dgi_gub_uyDscRcgGlobal items, carried as repeated
 * DRG_Item elements, and converts it to and from XML and JSON. ToXml and FromXml go through the
 * .NET XmlSerializer, which is steered by the attributes on gxTpr_Drg_item_GxObjectCollection and
 * by ShouldSerializegxTpr_Drg_item_GxObjectCollection. readxml and writexml use the GeneXus reader
 * and writer instead. A short flag ending in _N tracks whether the collection counts as set:
 * initialize sets it to 1, while the setters, the code-facing getter and readxml set it to 0.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.IO;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eTck.DscRcgGlobal" )]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eTck.DscRcgGlobal" , Namespace = "http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlInclude( typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Both constructors end here, so every new instance starts with the collection flagged
			// as not set and an empty tag name.
			initialize();

		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// A new serializer is built on each call for the runtime type, with the caller's
			// namespace as the default.
			System.Xml.Serialization.XmlSerializer oModelSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			StreamReader sreader;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace writes elements unprefixed instead of with
			// generated prefixes.
			ns.Add("", sNameSpace);
			oModelSerializer.Serialize(writer, this, ns);

			// Serializing leaves the stream positioned at its end, so it is rewound before being
			// read back as text.
			stream.Seek(0, SeekOrigin.Begin);
			sreader = new StreamReader(stream);
			sXml = sreader.ReadToEnd();

			stream.Close();
			return sXml;
		}

		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input leaves the object untouched.
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal obj;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			// The text is deserialized into a separate instance, and only the collection and its
			// null flag are copied onto this one, so the context is kept.
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal)oSerializer.Deserialize(reader);
			reader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal cfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal = this;
			cfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item;
			cfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening element's name is remembered so the loop can recognise its matching end
			// tag.
			sTagName = oReader.Name;
			// Content is only read when IsSimple is 0; otherwise the method returns 1 without
			// changing anything.
			if (oReader.IsSimple == 0)
			{
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item != null)
				{
					// Existing items are cleared so that reading replaces the collection instead
					// of appending to it.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops when the reader is back on a non-start node named sTagName, or
				// when a read returns zero or less.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0|| oReader.NodeType==1)&&GXSoapError>0)
				{
					readOk = 0;
					// DRG_Item is the only child element recognised; any other child is treated as
					// an error.
					if (StringUtil.StrCmp(oReader.LocalName, "DRG_Item") == 0)
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item.readxmlcollection(oReader, "", "DRG_Item");
						// The collection is marked as set even if reading its items failed.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					// The count of children handled becomes the error code: an unrecognised third
					// child gives -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if (readOk == 0)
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
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eTck.DscRcgGlobal";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// With a null collection only an empty element is written.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item != null)
			{
				string sNameSpace1;
				// Items in the same namespace as this element get the nosend prefix, so they do
				// not repeat the xmlns declaration; items in any other namespace declare it.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item.writexmlcollection(oWriter, "", sNameSpace1, "DRG_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// A null collection is left out of the JSON entirely.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item != null)
			{
				AddObjectProperty("DRG_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item, false);
			}
		}

		/// <summary>
		/// This is the member the XmlSerializer reads and fills; its getter creates an empty
		/// collection on demand so that deserialization has a target to add items to.
		/// </summary>
		[SoapElement(ElementName="DRG_Item")]
		[XmlElement(ElementName="DRG_Item" , Namespace = "http://cfe.dgi.gub.uy", Type= typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal))]
		public GxObjectCollection gxTpr_Drg_item_GxObjectCollection
		{
			get {
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item == null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item ;
			}
			set {
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item == null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				// Assigning through this setter marks the collection as set.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = value;
			}
		}

		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility : Sdtcfe_dgi_gub_uyDscRcgGlobal {}

		/// <summary>
		/// This code-facing accessor is hidden from XML and SOAP; even a plain read through it
		/// marks the collection as set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Drg_item
		{
			get {
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item == null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = value;
			}
		}

		/// <summary>
		/// Clears the collection and returns the flag to its initial not-set state.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item = null;
		}

		/// <summary>
		/// Only the reference is checked, so an empty collection counts as not null.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The XmlSerializer calls this by naming convention, so ToXml omits DRG_Item when the
		/// collection is null or has no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Drg_item_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item.Count > 0 ;
		}
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// A value of 1 means not set and 0 means set; it is copied in FromXml alongside the
		/// collection.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item_N;
		[ObjectCollectionAttribute( ItemType=typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_DscRcgGlobal_Drg_item=null ;

		/// <summary>
		/// These fields are scratch state for readxml and are reset on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}
}
