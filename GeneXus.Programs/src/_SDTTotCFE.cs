/*
 * Holds a nested totals structure and converts it to and from XML and JSON. A root object holds a
 * collection of year items, and each year holds a number and a collection of month items. ToXml
 * and FromXml go through XmlSerializer using the attributes. readxml and writexml walk the XML by
 * hand, with each level handing its collection to GxObjectCollection to read or write the item
 * elements. Collections stay null until readxml fills them, a setter assigns them or a getter
 * creates them, and writexml and ToJSON skip a null collection entirely.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using GeneXus.XML;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Totals structure holding a list of years. Each year holds a list of months. The whole
	/// structure is serialized in the namespace KB_DorraViaUY.
	/// </summary>
	[XmlRoot(ElementName="SDTTotCFE")]
	[XmlType(TypeName="SDTTotCFE" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTTotCFE_AnosItem))]
	public class SdtSDTTotCFE : GxUserType
	{
		/// <summary>
		/// Created empty on the first JsonMap call. Nothing in this class fills it, so lookups
		/// return null.
		/// </summary>
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Year items. A null value means Anos is left out of both XML and JSON output.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTTotCFE_AnosItem ))]
		protected IGxCollection gxTv_SdtSDTTotCFE_Anos=null ;

		public SdtSDTTotCFE( )
		{
		}

		/// <summary>
		/// Stores the context that the collections are built with and that readxml writes errors
		/// to.
		/// </summary>
		public SdtSDTTotCFE( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// sNameSpace becomes the serializer's default namespace and is bound to the empty prefix,
		/// so the output carries no prefix for it.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String intValue;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream mStream = new MemoryStream();
			XmlWriterSettings oSettings = new XmlWriterSettings();
			oSettings.OmitXmlDeclaration = !includeHeader;
			XmlWriter oWriter = XmlWriter.Create(mStream, oSettings);
			XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
			xmlserializernamespaces.Add(String.Empty, sNameSpace);
			oSerializer.Serialize(oWriter, this, xmlserializernamespaces);
			mStream.Seek(0, SeekOrigin.Begin);
			StreamReader oReader = new StreamReader(mStream);
			intValue = oReader.ReadToEnd();
			mStream.Close();
			return intValue;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTTotCFE deserialized;
			// FromXml passes the namespace here, which the Signature version does not. Without it,
			// XmlSerializer would not match root elements qualified with KB_DorraViaUY.
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader oReader = new StringReader(s);
			deserialized = (SdtSDTTotCFE) oSerializer.Deserialize(oReader);
			oReader.Close();
			SdtSDTTotCFE obj = this;
				// Takes the deserialized instance's collection object itself, not a copy of its
				// items, replacing whatever collection this instance held.
				obj.gxTpr_Anos = deserialized.gxTpr_Anos;
		}

		/// <summary>
		/// Only Anos is recognised. Any other child turns its pass into an error, which ends the
		/// loop with a negative pass count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short errorCode = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				errorCode = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (errorCode > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Anos") )
					{
						// The collection is created before the IsSimple check, so an Anos element
						// with no children still leaves an empty, non-null collection and counts
						// as read.
						if ( gxTv_SdtSDTTotCFE_Anos == null )
						{
							gxTv_SdtSDTTotCFE_Anos = new GxObjectCollection( context, "SDTTotCFE.AnosItem", "KB_DorraViaUY", "SdtSDTTotCFE_AnosItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its AnosItem children and its code replaces
							// errorCode. A code of zero or below leaves readOk at 0, so the pass
							// is reported as an error even though a read follows.
							errorCode = gxTv_SdtSDTTotCFE_Anos.readxmlcollection(oReader, "Anos", "AnosItem");
						}
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						errorCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return errorCode ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the root, its xmlns unless the marker is given, and the Anos collection when
		/// present. With both arguments blank, the result is an SDTTotCFE element declaring
		/// KB_DorraViaUY.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTotCFE";
			}
			// Unlike the Signature type, an empty namespace falls back to KB_DorraViaUY here, so
			// the root element always carries a namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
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
			if ( gxTv_SdtSDTTotCFE_Anos != null )
			{
				// When the children share the parent's namespace, the "[*:nosend]" prefix tells
				// the collection not to declare xmlns again. Otherwise KB_DorraViaUY is declared
				// explicitly on the children.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// With the default namespace, the marked form "[*:nosend]KB_DorraViaUY" is passed
				// as both namespace arguments, for the Anos element and for each AnosItem.
				gxTv_SdtSDTTotCFE_Anos.writexmlcollection(oWriter, "Anos", sNameSpace1, "AnosItem", sNameSpace1);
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
			// Reading gxTpr_Anos creates an empty collection, after which Anos appears here even
			// if nothing was added.
			if (gxTv_SdtSDTTotCFE_Anos != null)
			{
				AddObjectProperty("Anos", gxTv_SdtSDTTotCFE_Anos, false);
			}
			return;
		}
		/// <summary>
		/// The two item declarations let XmlSerializer accept items named either AnosItem or
		/// SDTTotCFE.AnosItem, mapped to the item type and to its compatibility subclass.
		/// </summary>
		[SoapElement(ElementName="Anos" )]
		[XmlArray(ElementName="Anos"  )]
		[XmlArrayItem(Type=typeof( SdtSDTTotCFE_AnosItem ), ElementName="AnosItem"  , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDTTotCFE.gxTv_SdtSDTTotCFE_Anos_SdtSDTTotCFE_AnosItem_80compatibility), ElementName="SDTTotCFE.AnosItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Anos_GxObjectCollection
		{
			// Creates the collection when absent, so XmlSerializer reading through this property
			// never receives null.
			get {
				if ( gxTv_SdtSDTTotCFE_Anos == null )
				{
					gxTv_SdtSDTTotCFE_Anos = new GxObjectCollection( context, "SDTTotCFE.AnosItem", "KB_DorraViaUY", "SdtSDTTotCFE_AnosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTotCFE_Anos; 
			}
			set {
				if ( gxTv_SdtSDTTotCFE_Anos == null )
				{
					gxTv_SdtSDTTotCFE_Anos = new GxObjectCollection( context, "SDTTotCFE.AnosItem", "KB_DorraViaUY", "SdtSDTTotCFE_AnosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTotCFE_Anos = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]

		public IGxCollection gxTpr_Anos
		{
			get {
				if ( gxTv_SdtSDTTotCFE_Anos == null )
				{
					gxTv_SdtSDTTotCFE_Anos = new GxObjectCollection( context, "SDTTotCFE.AnosItem", "KB_DorraViaUY", "SdtSDTTotCFE_AnosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTotCFE_Anos ; 
			}
			set {
				gxTv_SdtSDTTotCFE_Anos = value;
			}
		}

		/// <summary>
		/// Clears the collection, so writexml and ToJSON leave Anos out.
		/// </summary>
		public void gxTv_SdtSDTTotCFE_Anos_SetNull()
		{
			gxTv_SdtSDTTotCFE_Anos = null;
			return  ;
		}

		public bool gxTv_SdtSDTTotCFE_Anos_IsNull()
		{
			if (gxTv_SdtSDTTotCFE_Anos == null)
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Adds nothing to the item type. XmlSerializer maps the SDTTotCFE.AnosItem element name
		/// declared on gxTpr_Anos_GxObjectCollection to this type.
		/// </summary>
		public class gxTv_SdtSDTTotCFE_Anos_SdtSDTTotCFE_AnosItem_80compatibility : SdtSDTTotCFE_AnosItem
		{
			public gxTv_SdtSDTTotCFE_Anos_SdtSDTTotCFE_AnosItem_80compatibility() : base()
			{
			}
		}
	}
	/// <summary>
	/// One year: Ano as a short, plus an optional Meses collection of month items, using the same
	/// read and write pattern as the root.
	/// </summary>
	[XmlRoot(ElementName="SDTTotCFE.AnosItem")]
	[XmlType(TypeName="SDTTotCFE.AnosItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTTotCFE_AnosItem_MesesItem))]
	public class SdtSDTTotCFE_AnosItem : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Year number, written through StringUtil.Str with length 4 and no decimals, and read back
		/// through NumberUtil.Val with "." as the separator.
		/// </summary>
		protected short gxTv_SdtSDTTotCFE_AnosItem_Ano;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtSDTTotCFE_AnosItem_MesesItem ))]
		protected IGxCollection gxTv_SdtSDTTotCFE_AnosItem_Meses=null ;

		public SdtSDTTotCFE_AnosItem( )
		{
		}

		public SdtSDTTotCFE_AnosItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null){
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String intValue;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream mStream = new MemoryStream();
			XmlWriterSettings oSettings = new XmlWriterSettings();
			oSettings.OmitXmlDeclaration = !includeHeader;
			XmlWriter oWriter = XmlWriter.Create(mStream, oSettings);
			XmlSerializerNamespaces xmlserializernamespaces = new XmlSerializerNamespaces();
			xmlserializernamespaces.Add(String.Empty, sNameSpace);
			oSerializer.Serialize(oWriter, this, xmlserializernamespaces);
			mStream.Seek(0, SeekOrigin.Begin);
			StreamReader oReader = new StreamReader(mStream);
			intValue = oReader.ReadToEnd();
			mStream.Close();
			return intValue;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTTotCFE_AnosItem deserialized;
			// Copies the year and the deserialized month collection object into this instance.
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader oReader = new StringReader(s);
			deserialized = (SdtSDTTotCFE_AnosItem) oSerializer.Deserialize(oReader);
			oReader.Close();
			SdtSDTTotCFE_AnosItem obj = this;
				obj.gxTpr_Ano = deserialized.gxTpr_Ano;
			obj.gxTpr_Meses = deserialized.gxTpr_Meses;
		}

		/// <summary>
		/// Recognises Ano and Meses without checking NamespaceURI, so either element is accepted in
		/// any namespace.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short errorCode = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				errorCode = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (errorCode > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Ano") )
					{
						// The text is parsed as a number and cast to short, so "2024" gives 2024.
						gxTv_SdtSDTTotCFE_AnosItem_Ano = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					// This test runs right after the Ano test, so adjacent Ano and Meses elements
					// can both be consumed in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Meses") )
					{
						if ( gxTv_SdtSDTTotCFE_AnosItem_Meses == null )
						{
							// Month items are registered with an empty namespace. writexml,
							// however, passes KB_DorraViaUY or the nosend form to the month
							// collection, so the read and write sides differ here.
							gxTv_SdtSDTTotCFE_AnosItem_Meses = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							errorCode = gxTv_SdtSDTTotCFE_AnosItem_Meses.readxmlcollection(oReader, "Meses", "MesesItem");
						}
						// As at the root, a failed collection read leaves readOk at 0, and the
						// pass becomes an error with a negative count.
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						errorCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return errorCode ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Namespace handed to the month collection, chosen by the same marker rule as at the
			// root.
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTotCFE.AnosItem";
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
			// Trim removes any surrounding spaces from the formatted value, so 2024 is written as
			// "2024".
			oWriter.WriteElement("Ano", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotCFE_AnosItem_Ano), 4, 0)));
			// The Ano element is placed into KB_DorraViaUY whenever the parent namespace differs
			// from it, because readers of this type expect that namespace.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Meses is written only when the collection is non-null. A prior read of gxTpr_Meses
			// creates an empty one, so it is written then too.
			if ( gxTv_SdtSDTTotCFE_AnosItem_Meses != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTTotCFE_AnosItem_Meses.writexmlcollection(oWriter, "Meses", sNameSpace1, "MesesItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Ano is always included, even when it is 0. Meses is included only while its collection
		/// exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ano", gxTv_SdtSDTTotCFE_AnosItem_Ano, false);
			if (gxTv_SdtSDTTotCFE_AnosItem_Meses != null)
			{
				AddObjectProperty("Meses", gxTv_SdtSDTTotCFE_AnosItem_Meses, false);
			}
			return;
		}
		[XmlElement(ElementName="Ano"   )]
		[SoapElement(ElementName="Ano" )]
		public short gxTpr_Ano
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_Ano; 
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_Ano = (short)(value);
			}
		}

		/// <summary>
		/// As with Anos, items may be named MesesItem or SDTTotCFE.AnosItem.MesesItem, mapped to
		/// the item type and to its compatibility subclass.
		/// </summary>
		[SoapElement(ElementName="Meses" )]
		[XmlArray(ElementName="Meses"  )]
		[XmlArrayItem(Type=typeof( SdtSDTTotCFE_AnosItem_MesesItem ), ElementName="MesesItem"  , IsNullable=false)]
		[XmlArrayItem(Type=typeof( SdtSDTTotCFE_AnosItem.gxTv_SdtSDTTotCFE_AnosItem_Meses_SdtSDTTotCFE_AnosItem_MesesItem_80compatibility), ElementName="SDTTotCFE.AnosItem.MesesItem" , IsNullable=false)]
		public GxObjectCollection gxTpr_Meses_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTotCFE_AnosItem_Meses == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_Meses = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTotCFE_AnosItem_Meses; 
			}
			set {
				if ( gxTv_SdtSDTTotCFE_AnosItem_Meses == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_Meses = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTotCFE_AnosItem_Meses = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]

		public IGxCollection gxTpr_Meses
		{
			get {
				if ( gxTv_SdtSDTTotCFE_AnosItem_Meses == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_Meses = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem", "", "SdtSDTTotCFE_AnosItem_MesesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTotCFE_AnosItem_Meses ; 
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_Meses = value;
			}
		}

		/// <summary>
		/// Setting the collection to null drops Meses from writexml and ToJSON output.
		/// </summary>
		public void gxTv_SdtSDTTotCFE_AnosItem_Meses_SetNull()
		{
			gxTv_SdtSDTTotCFE_AnosItem_Meses = null;
			return  ;
		}

		public bool gxTv_SdtSDTTotCFE_AnosItem_Meses_IsNull()
		{
			if (gxTv_SdtSDTTotCFE_AnosItem_Meses == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Ano stays at its default of 0 and Meses stays null. Only sTagName is reset.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Adds nothing to the month item type. XmlSerializer maps the SDTTotCFE.AnosItem.MesesItem
		/// element name to this type.
		/// </summary>
		public class gxTv_SdtSDTTotCFE_AnosItem_Meses_SdtSDTTotCFE_AnosItem_MesesItem_80compatibility : SdtSDTTotCFE_AnosItem_MesesItem
		{
			public gxTv_SdtSDTTotCFE_AnosItem_Meses_SdtSDTTotCFE_AnosItem_MesesItem_80compatibility() : base()
			{
			}
		}
	}
}
