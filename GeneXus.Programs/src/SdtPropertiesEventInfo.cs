/*
 * Defines a serializable record carrying ObjectType and ObjectId strings and a collection of
 * SdtGXqueryPropertyDescriptor items under "Descriptors", in the GXquery namespace. ToXml and
 * FromXml pass the whole object through the .NET XmlSerializer, using the attributes on its
 * properties. readxml and writexml walk a GXXMLReader or GXXMLWriter element by element, and
 * ToJSON feeds AddObjectProperty. The collection stays null until a getter, readxml or FromXml
 * supplies it, and both writers skip it while it is null.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="PropertiesEventInfo")]
	[XmlType(TypeName="PropertiesEventInfo", Namespace="GXquery")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtGXqueryPropertyDescriptor))]
	public class SdtPropertiesEventInfo : GxUserType
	{

		/// <summary>
		/// Per-call state of readxml: readOk marks a matched pass, and nOutParmCount supplies the
		/// size of the negative return code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtPropertiesEventInfo_Objecttype;
		protected string gxTv_SdtPropertiesEventInfo_Objectid;
		/// <summary>
		/// Null means absent: writexml and ToJSON omit Descriptors until the field is assigned or a
		/// getter creates it.
		/// </summary>
		[ObjectCollectionAttribute(ItemType=typeof( SdtGXqueryPropertyDescriptor ))]
		protected IGxCollection gxTv_SdtPropertiesEventInfo_Descriptors = null ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		public SdtPropertiesEventInfo( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtPropertiesEventInfo( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Serializes through XmlSerializer into memory and returns the text. Only includeHeader
		/// affects the output, by toggling the XML declaration, and sNameSpace is mapped as the
		/// default namespace.
		/// </summary>
		public override string ToXml( bool includeHeader , bool includeState , string name , string sNameSpace )
		{
			string sXMLSerialized;
			XmlSerializer s;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings;

			sXMLSerialized = "";
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			s = new XmlSerializer(this.GetType(), sNameSpace);
			writer= XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			s.Serialize( writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			sr= new StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();
			return sXMLSerialized;
		}
		/// <summary>
		/// Whitespace-only input does nothing. Otherwise the string is deserialized as GXquery XML
		/// into a temporary object, whose strings and collection reference are then assigned to
		/// this one.
		/// </summary>
		public override void FromXml( String s ,  string name )
		{
			if( s.Trim().Length == 0 )
			{
				return;
			}
			SdtPropertiesEventInfo currObj;
			XmlSerializer s1= new XmlSerializer( this.GetType(), "GXquery" );
			StringReader reader= new StringReader(s);
			currObj = (SdtPropertiesEventInfo) (s1.Deserialize(reader));
			reader.Close();
			{
				SdtPropertiesEventInfo d = this;
				d.gxTpr_Objecttype = currObj.gxTpr_Objecttype;
				d.gxTpr_Objectid = currObj.gxTpr_Objectid;
				d.gxTv_SdtPropertiesEventInfo_Descriptors = currObj.gxTv_SdtPropertiesEventInfo_Descriptors;
			}
		}

		/// <summary>
		/// Walks child elements until the end tag of the starting element, matching the local names
		/// ObjectType, ObjectId and Descriptors. A pass that matches none appends "Error reading"
		/// plus the tag to context.sSOAPErrMsg and returns minus the pass count, for example -1
		/// when the first child is unknown.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectType"))
					{
						gxTv_SdtPropertiesEventInfo_Objecttype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectId"))
					{
						gxTv_SdtPropertiesEventInfo_Objectid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// An empty Descriptors element leaves an empty collection in place. A
					// populated one is handed to readxmlcollection with "Item" as the item element
					// name.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Descriptors"))
					{
						if ( gxTv_SdtPropertiesEventInfo_Descriptors == null )
						{
							gxTv_SdtPropertiesEventInfo_Descriptors = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
						}

						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtPropertiesEventInfo_Descriptors.readxmlcollection(oReader, "Descriptors", "Item");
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
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to "PropertiesEventInfo" and a blank namespace to "GXquery".
		/// With no namespace given, the root therefore gets xmlns="GXquery" and no per-element
		/// xmlns attributes follow.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "PropertiesEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the root
			// xmlns and is reduced to the remainder, so "[*:nosend]GXquery" continues as
			// "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("ObjectType", StringUtil.RTrim( gxTv_SdtPropertiesEventInfo_Objecttype));
			// When the effective namespace differs from GXquery, each field element is followed by
			// an explicit xmlns="GXquery" attribute.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtPropertiesEventInfo_Objectid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if (gxTv_SdtPropertiesEventInfo_Descriptors != null)
			{
				string sNameSpace1;
				// If this element is already in GXquery, the marker-prefixed name is passed on,
				// the same marker this method reads as "do not write xmlns". Otherwise the plain
				// name is passed.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtPropertiesEventInfo_Descriptors.writexmlcollection(oWriter, "Descriptors", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both strings are added even when empty; Descriptors is added only when the collection
		/// exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ObjectType", gxTv_SdtPropertiesEventInfo_Objecttype, false );

			AddObjectProperty("ObjectId", gxTv_SdtPropertiesEventInfo_Objectid, false );

			if (gxTv_SdtPropertiesEventInfo_Descriptors != null)
			{
				AddObjectProperty("Descriptors", gxTv_SdtPropertiesEventInfo_Descriptors, false);
			}
			return;
		}

		[SoapElement(ElementName="ObjectType")]
		[XmlElement(ElementName="ObjectType")]
		public string gxTpr_Objecttype
		{
			get {
				return gxTv_SdtPropertiesEventInfo_Objecttype; 
			}
			set {
				gxTv_SdtPropertiesEventInfo_Objecttype = value;
			}
		}

		/// <summary>
		/// Strings have no null state: SetNull stores "" and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtPropertiesEventInfo_Objecttype_SetNull()
		{
			gxTv_SdtPropertiesEventInfo_Objecttype = "";
			return  ;
		}

		public bool gxTv_SdtPropertiesEventInfo_Objecttype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ObjectId")]
		[XmlElement(ElementName="ObjectId")]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtPropertiesEventInfo_Objectid; 
			}
			set {
				gxTv_SdtPropertiesEventInfo_Objectid = value;
			}
		}

		public void gxTv_SdtPropertiesEventInfo_Objectid_SetNull()
		{
			gxTv_SdtPropertiesEventInfo_Objectid = "";
			return  ;
		}

		public bool gxTv_SdtPropertiesEventInfo_Objectid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer view: items named "Item" are read as SdtGXqueryPropertyDescriptor and
		/// items named "GXqueryPropertyDescriptor" as the nested subclass. The getter creates the
		/// collection when it is null.
		/// </summary>
		[SoapElement(ElementName="Descriptors")]
		[XmlArray(ElementName="Descriptors")]
		[XmlArrayItemAttribute(Type=typeof( gxTv_SdtPropertiesEventInfo_Descriptors_SdtGXqueryPropertyDescriptor_80compatibility ), ElementName="GXqueryPropertyDescriptor" , Namespace="GXquery", IsNullable=false)]
		[XmlArrayItemAttribute(Type=typeof( SdtGXqueryPropertyDescriptor ), ElementName="Item" , Namespace="GXquery", IsNullable=false)]
		public GxObjectCollection gxTpr_Descriptors_GxObjectCollection
		{
			get {
				if ( gxTv_SdtPropertiesEventInfo_Descriptors == null )
				{
					gxTv_SdtPropertiesEventInfo_Descriptors = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtPropertiesEventInfo_Descriptors;
			}
			set {
				if ( gxTv_SdtPropertiesEventInfo_Descriptors == null )
				{
					gxTv_SdtPropertiesEventInfo_Descriptors = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				gxTv_SdtPropertiesEventInfo_Descriptors = value;
			}
		}

		/// <summary>
		/// Hidden from XML serialization. Reading it creates an empty collection, after which
		/// Descriptors_IsNull is false and the writers emit an empty Descriptors element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Descriptors
		{
			get {
				if ( gxTv_SdtPropertiesEventInfo_Descriptors == null )
				{
					gxTv_SdtPropertiesEventInfo_Descriptors = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return gxTv_SdtPropertiesEventInfo_Descriptors ;
			}
			set {
				gxTv_SdtPropertiesEventInfo_Descriptors = value;
			}

		}

		public void gxTv_SdtPropertiesEventInfo_Descriptors_SetNull()
		{
			gxTv_SdtPropertiesEventInfo_Descriptors = null;
			return  ;
		}

		/// <summary>
		/// True while the field is null, for example on a fresh instance or after SetNull.
		/// </summary>
		public bool gxTv_SdtPropertiesEventInfo_Descriptors_IsNull()
		{
			if (gxTv_SdtPropertiesEventInfo_Descriptors == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Does not touch Descriptors, so a fresh instance starts with no collection.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPropertiesEventInfo_Objecttype = "";

			gxTv_SdtPropertiesEventInfo_Objectid = "";

			sTagName = "";
		}

		/// <summary>
		/// Empty subclass that gives the serializer a distinct type for the alternate
		/// "GXqueryPropertyDescriptor" item name.
		/// </summary>
		public class gxTv_SdtPropertiesEventInfo_Descriptors_SdtGXqueryPropertyDescriptor_80compatibility : SdtGXqueryPropertyDescriptor
		{
		}
	}
}
