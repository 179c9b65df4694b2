/*
 * Defines a serializable record with three strings, Type, Name and Description, and a collection
 * of strings named Categories, plus a REST wrapper over it. As in the other types here, the data
 * moves through ToXml/FromXml via XmlSerializer, through readxml/writexml via the GeneXus XML
 * reader and writer, and through ToJSON. Each string uses the empty string as its null state,
 * while Categories can really be null: several getters and readxml create an empty
 * GxSimpleCollection on demand, and writexml and ToJSON skip it while it is null. The REST class
 * reads and writes everything through the wrapped instance held in Sdt, and it trims trailing
 * spaces from strings on the way out.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="KBObject_EXPORT")]
	[XmlType(TypeName="KBObject_EXPORT" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtKBObject_EXPORT : GxUserType
	{
		/// <summary>
		/// Stays null until a getter, readxml or a setter supplies a collection; initialize does
		/// not create it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtKBObject_EXPORT_Categories ;

		public SdtKBObject_EXPORT( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtKBObject_EXPORT(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string retString;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( "" , sNameSpace ) ;
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			retString = sr.ReadToEnd();
			stream.Close();
			return retString ;
		}

		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			  return ;
			SdtKBObject_EXPORT deserialized ;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtKBObject_EXPORT) xmlSerializer.Deserialize(reader);
			reader.Close();
			SdtKBObject_EXPORT sdt = this;
			sdt.gxTpr_Type = deserialized.gxTpr_Type ;
			sdt.gxTpr_Name = deserialized.gxTpr_Name ;
			sdt.gxTpr_Description = deserialized.gxTpr_Description ;
			// The collection object is taken over from the deserialized instance as a reference,
			// not copied item by item.
			sdt.gxTv_SdtKBObject_EXPORT_Categories = deserialized.gxTv_SdtKBObject_EXPORT_Categories ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			// For a simple element nothing is read, every field keeps its value, and 1 is
			// returned.
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Type") )
					{
						// Element text is stored as it is, without trimming.
						gxTv_SdtKBObject_EXPORT_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// These tests are separate ifs, not else-ifs; once a Read has moved past Type,
					// the next test sees the following element, so fields written in the order
					// Type, Name, Description, Categories can all be read in one pass through the
					// loop.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						gxTv_SdtKBObject_EXPORT_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Description") )
					{
						gxTv_SdtKBObject_EXPORT_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Categories") )
					{
						if ( gxTv_SdtKBObject_EXPORT_Categories == null )
						{
							gxTv_SdtKBObject_EXPORT_Categories = new GxSimpleCollection();
						}
						// The collection reads child elements named "Name" as its items; a simple
						// Categories element leaves the new or existing collection as it is.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtKBObject_EXPORT_Categories.readxmlcollection(oReader, "Categories", "Name");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// Any match in this pass keeps readOk at 1, so an error is reported only
						// when no field name matched the current node.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "KBObject_EXPORT";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker, leaving the namespace that the comparisons below use.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are dropped from each string before it is written.
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtKBObject_EXPORT_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtKBObject_EXPORT_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtKBObject_EXPORT_Description));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtKBObject_EXPORT_Categories != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					// The "[*:nosend]" prefix is passed on to the collection when the outer
					// namespace is already "GXquery".
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				// Writes each string as a "Name" element inside a "Categories" element.
				gxTv_SdtKBObject_EXPORT_Categories.writexmlcollection(oWriter, "Categories", sNameSpace1, "Name", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Type", gxTv_SdtKBObject_EXPORT_Type, false);
			AddObjectProperty("Name", gxTv_SdtKBObject_EXPORT_Name, false);
			AddObjectProperty("Description", gxTv_SdtKBObject_EXPORT_Description, false);
			// A null collection is left out of the JSON, but the three strings are always
			// included, even when empty.
			if ( gxTv_SdtKBObject_EXPORT_Categories != null )
			{
				AddObjectProperty("Categories", gxTv_SdtKBObject_EXPORT_Categories, false);
			}
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type"   )]
		public string gxTpr_Type
		{
			get { 
				return gxTv_SdtKBObject_EXPORT_Type ;
			}
			set { 
				gxTv_SdtKBObject_EXPORT_Type = value;
			}
		}

		public void gxTv_SdtKBObject_EXPORT_Type_SetNull()
		{
			gxTv_SdtKBObject_EXPORT_Type = "";
			return  ;
		}

		public bool gxTv_SdtKBObject_EXPORT_Type_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtKBObject_EXPORT_Name ;
			}
			set { 
				gxTv_SdtKBObject_EXPORT_Name = value;
			}
		}

		public void gxTv_SdtKBObject_EXPORT_Name_SetNull()
		{
			gxTv_SdtKBObject_EXPORT_Name = "";
			return  ;
		}

		public bool gxTv_SdtKBObject_EXPORT_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public string gxTpr_Description
		{
			get { 
				return gxTv_SdtKBObject_EXPORT_Description ;
			}
			set { 
				gxTv_SdtKBObject_EXPORT_Description = value;
			}
		}

		public void gxTv_SdtKBObject_EXPORT_Description_SetNull()
		{
			gxTv_SdtKBObject_EXPORT_Description = "";
			return  ;
		}

		public bool gxTv_SdtKBObject_EXPORT_Description_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the view XmlSerializer uses: an array named Categories whose items are "Name"
		/// elements. The getter never returns null, and assigning null through the setter still
		/// leaves the field null, because the value passed in replaces the newly created
		/// collection.
		/// </summary>
		[SoapElement(ElementName="Categories" )]
		[XmlArray(ElementName="Categories"  )]
		[XmlArrayItemAttribute(IsNullable=false , Type= typeof(string), ElementName="Name" )]
		public GxSimpleCollection gxTpr_Categories_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtKBObject_EXPORT_Categories == null )
				{
					gxTv_SdtKBObject_EXPORT_Categories = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtKBObject_EXPORT_Categories;}
			set {
				if ( gxTv_SdtKBObject_EXPORT_Categories == null )
				{
					gxTv_SdtKBObject_EXPORT_Categories = new GxSimpleCollection();
				}
				gxTv_SdtKBObject_EXPORT_Categories = value;
			}
		}
		/// <summary>
		/// Hidden from the XML and SOAP serializers, so Categories appears only once, through the
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Categories
		{
			get {
				if ( gxTv_SdtKBObject_EXPORT_Categories == null )
				{
					gxTv_SdtKBObject_EXPORT_Categories = new GxSimpleCollection();
				}
				return gxTv_SdtKBObject_EXPORT_Categories ;
			}
			set {
				gxTv_SdtKBObject_EXPORT_Categories = value;
			}
		}

		/// <summary>
		/// Unlike the strings, Categories has a real null state, which SetNull sets and IsNull
		/// reports.
		/// </summary>
		public void gxTv_SdtKBObject_EXPORT_Categories_SetNull()
		{
			gxTv_SdtKBObject_EXPORT_Categories = null;
			return  ;
		}

		public bool gxTv_SdtKBObject_EXPORT_Categories_IsNull()
		{
			if ( gxTv_SdtKBObject_EXPORT_Categories == null )
			{
				return true ;
			}
			return false ;
		}
		public void initialize( )
		{
			gxTv_SdtKBObject_EXPORT_Type = "";
			gxTv_SdtKBObject_EXPORT_Name = "";
			gxTv_SdtKBObject_EXPORT_Description = "";
			sTagName = "";
			return  ;
		}

		protected string gxTv_SdtKBObject_EXPORT_Type;
		protected string gxTv_SdtKBObject_EXPORT_Name;
		protected string gxTv_SdtKBObject_EXPORT_Description;
		 
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		
	}
	[DataContract(Name="KBObject_EXPORT", Namespace="GXquery")]
	public class SdtKBObject_EXPORT_RESTInterface : GxGenericCollectionItem<SdtKBObject_EXPORT>, IRequiresSessionState
	{
		public SdtKBObject_EXPORT_RESTInterface( ) : base()
		{	
		}

		public SdtKBObject_EXPORT_RESTInterface( SdtKBObject_EXPORT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Type", Order=0)]
		public  string gxTpr_Type
		{
			get { 
				// Getters trim trailing spaces before returning; setters store values unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember( Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name="Description", Order=2)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember( Name="Categories", Order=3)]
		public GxSimpleCollection gxTpr_Categories
		{
			get { 
				// The inner getter creates an empty collection when none is set, so REST output
				// never sees null here.
				return (GxSimpleCollection) sdt.gxTpr_Categories;
			}
			set { 
				sdt.gxTpr_Categories = value;
			}
		}

		#endregion

		public SdtKBObject_EXPORT sdt
		{
			get { 
				return (SdtKBObject_EXPORT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure a wrapped instance exists before the data contract serializer calls the
		/// property setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtKBObject_EXPORT() ;
			}
		}
	}
}
