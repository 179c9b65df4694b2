/*
 * Holds the business_hours part of the store payload as two item collections, monday and tuesday,
 * and converts it to and from XML and JSON in the same way as its parent. Each collection stays
 * null until a getter, readxml or FromXml creates or supplies it; writexml and ToJSON skip a null
 * collection but emit an empty one. readxml and writexml pass the lists to readxmlcollection and
 * writexmlcollection with the item element names mondayItem and tuesdayItem, while XmlSerializer
 * binds through the gxTpr_..._GxObjectCollection properties.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using GeneXus.Application;
using GeneXus.Utils;
using System.IO;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_MP_CriarLoja.business_hours")]
	[XmlType(TypeName="SDT_MP_CriarLoja.business_hours", Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDT_MP_CriarLoja_business_hours_mondayItem ))]
	[XmlInclude(typeof(SdtSDT_MP_CriarLoja_business_hours_tuesdayItem ))]
	[XmlSerializerFormat]
	public class SdtSDT_MP_CriarLoja_business_hours : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer: both collections stay null and context is not assigned, so
		/// collections the getters create later get whatever context then holds.
		/// </summary>
		public SdtSDT_MP_CriarLoja_business_hours( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_MP_CriarLoja_business_hours(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Empty and shared by all instances, so JsonMap returns null for every key.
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

		#region Xml

		/// <summary>
		/// Works like the parent's in-memory XmlSerializer round trip: sNameSpace becomes the
		/// unprefixed default namespace, includeHeader controls the declaration, and includeState
		/// and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strLocal;
			XmlSerializer s = new XmlSerializer(this.GetType(),sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			s.Serialize(writer, this,ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			strLocal = sr.ReadToEnd();
			stream.Close();

			return strLocal;
		}

		/// <summary>
		/// Blank input leaves the object unchanged; otherwise both collection references are taken
		/// from a freshly deserialized instance, so a list absent from the text becomes null here.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtSDT_MP_CriarLoja_business_hours def;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader strReader = new StringReader(s);
			def = (SdtSDT_MP_CriarLoja_business_hours)ser.Deserialize(strReader);
			strReader.Close();
			SdtSDT_MP_CriarLoja_business_hours obj;
			obj = this;
			obj.gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = def.gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday;
			obj.gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = def.gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday;
			return ;
		}

		/// <summary>
		/// Reads monday and tuesday children until the container's end tag, and returns a positive
		/// value on success or minus the pass count when a pass matches neither name; e.g. an
		/// unexpected first element appends its raw XML to context.sSOAPErrMsg and returns -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( (StringUtil.StrCmp(oReader.Name, sTagName)!= 0 || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "monday") )
					{
						if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday == null )
						{
							// Created before the content check, so an empty monday element yields
							// an empty, non-null list that writexml will later write.
							gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.mondayItem", "", "SdtSDT_MP_CriarLoja_business_hours_mondayItem", "GeneXus.Programs");
						}
						// Only an element with content goes to readxmlcollection, which reads the
						// mondayItem children; its result is cast to short.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday.readxmlcollection(oReader, "monday", "mondayItem"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "tuesday") )
					{
						if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday == null )
						{
							gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.tuesdayItem", "", "SdtSDT_MP_CriarLoja_business_hours_tuesdayItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = (short)(gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday.readxmlcollection(oReader, "tuesday", "tuesdayItem"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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

		/// <summary>
		/// Only a blank name gets a default here; the namespace is used as given, so a blank one
		/// reaches WriteAttribute unchanged.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_CriarLoja.business_hours";
			}
			oWriter.WriteStartElement(sName);
			// Follows the parent's [*:nosend] rule: the 10-character marker suppresses xmlns and
			// is removed before the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday != null )
			{
				// When this element already carries the type's namespace, the marker is passed for
				// both the list and its items, so neither repeats the declaration.
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday.writexmlcollection(oWriter, "monday", "[*:nosend]SIL3000EV3092018", "mondayItem", "[*:nosend]SIL3000EV3092018");
				}
				else
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday.writexmlcollection(oWriter, "monday", "SIL3000EV3092018", "mondayItem", "SIL3000EV3092018");
				}
			}
			if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday.writexmlcollection(oWriter, "tuesday", "[*:nosend]SIL3000EV3092018", "tuesdayItem", "[*:nosend]SIL3000EV3092018");
				}
				else
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday.writexmlcollection(oWriter, "tuesday", "SIL3000EV3092018", "tuesdayItem", "SIL3000EV3092018");
				}
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only non-null collections are added, so a created but empty list still appears;
		/// includeState has no effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday != null )
			{
				AddObjectProperty("monday", gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday, false);
			}
			if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday != null )
			{
				AddObjectProperty("tuesday", gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday, false);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Bound by XmlSerializer, where the two XmlArrayItem entries accept items named
		/// SDT_MP_CriarLoja.business_hours.mondayItem, mapped to the compatibility subclass, or
		/// mondayItem, mapped to the item class; when writing, each item's runtime type chooses its
		/// element name.
		/// </summary>
		[XmlArrayItem(Type=typeof(gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday_SdtSDT_MP_CriarLoja_business_hours_mondayItem_80compatibility ), ElementName="SDT_MP_CriarLoja.business_hours.mondayItem"  , IsNullable=false)]
		[SoapElement(ElementName="monday" )]
		[XmlArray(ElementName="monday"  )]
		[XmlArrayItem(Type=typeof(SdtSDT_MP_CriarLoja_business_hours_mondayItem ), ElementName="mondayItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Monday_GxObjectCollection
		{
			get {
				// Creates the list on first read, so serializing this property turns a null monday
				// into an empty list.
				if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.mondayItem", "", "SdtSDT_MP_CriarLoja_business_hours_mondayItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday ;
			}
			set {
				if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.mondayItem", "", "SdtSDT_MP_CriarLoja_business_hours_mondayItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = value;
			}
		}

		/// <summary>
		/// Hidden from XML and meant for code access; it also creates the list on first read, so
		/// check the IsNull method first when null must be kept.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  IGxCollection gxTpr_Monday
		{
			get {
				if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.mondayItem", "", "SdtSDT_MP_CriarLoja_business_hours_mondayItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday ;
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = value;
			}
		}

		/// <summary>
		/// Clearing the list makes writexml and ToJSON leave monday out.
		/// </summary>
		public void gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday_SetNull()
		{
			gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday = null;
		}

		public bool gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday_IsNull()
		{
			if (  gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday == null )
			{
				return true ;
			}
			return false  ;
		}

		/// <summary>
		/// Adds no members; the XmlArrayItem mapping above uses it to tie the qualified item
		/// element name to a type of its own.
		/// </summary>
		public class gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday_SdtSDT_MP_CriarLoja_business_hours_mondayItem_80compatibility:SdtSDT_MP_CriarLoja_business_hours_mondayItem {}
		/// <summary>
		/// Applies the same dual item-name mapping to tuesday as to monday.
		/// </summary>
		[XmlArrayItem(Type=typeof(gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_80compatibility ), ElementName="SDT_MP_CriarLoja.business_hours.tuesdayItem"  , IsNullable=false)]
		[SoapElement(ElementName="tuesday" )]
		[XmlArray(ElementName="tuesday"  )]
		[XmlArrayItem(Type=typeof(SdtSDT_MP_CriarLoja_business_hours_tuesdayItem ), ElementName="tuesdayItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Tuesday_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.tuesdayItem", "", "SdtSDT_MP_CriarLoja_business_hours_tuesdayItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday ;
			}
			set {
				if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.tuesdayItem", "", "SdtSDT_MP_CriarLoja_business_hours_tuesdayItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public  IGxCollection gxTpr_Tuesday
		{
			get {
				if ( gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday == null )
				{
					gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = new GxObjectCollection( context, "SDT_MP_CriarLoja.business_hours.tuesdayItem", "", "SdtSDT_MP_CriarLoja_business_hours_tuesdayItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday ;
			}
			set {
				gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = value;
			}
		}

		public void gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday_SetNull()
		{
			gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday = null;
		}

		public bool gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday_IsNull()
		{
			if (  gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday == null )
			{
				return true ;
			}
			return false  ;
		}

		/// <summary>
		/// Adds no members; it gives the qualified tuesday item element name its own type in the
		/// mapping above.
		/// </summary>
		public class gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday_SdtSDT_MP_CriarLoja_business_hours_tuesdayItem_80compatibility:SdtSDT_MP_CriarLoja_business_hours_tuesdayItem {}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the tag name used by readxml; both collections keep their current
		/// references.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Working state of readxml: readOk marks whether a pass matched, nOutParmCount counts
		/// passes, and sTagName keeps the container name the loop waits to see closed.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// The ObjectCollection attribute records mondayItem as the item type of this list, and the
		/// attribute below does the same for tuesday.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_MP_CriarLoja_business_hours_mondayItem ))]
		protected IGxCollection gxTv_SdtSDT_MP_CriarLoja_business_hours_Monday=null ;
		[ObjectCollection(ItemType=typeof( SdtSDT_MP_CriarLoja_business_hours_tuesdayItem ))]
		protected IGxCollection gxTv_SdtSDT_MP_CriarLoja_business_hours_Tuesday=null ;
		#endregion
	}
}
