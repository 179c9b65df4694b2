/*
 * Defines a chart payload made of string category labels plus named series of decimal values, and
 * moves it through XML, JSON and REST. SdtGoogleChart owns two lazily created collections,
 * Categories and Series, and each series item is an SdtGoogleChart_Series holding a Name and a
 * Values collection. Both types offer two XML paths: ToXml and FromXml go through the .NET
 * XmlSerializer using the attributed properties, while readxml and writexml walk a GeneXus reader
 * or writer element by element and hand nested collections to the collections themselves. The two
 * RESTInterface classes wrap an instance for data-contract serialization and forward every
 * property to it.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Root element is GoogleChart in the GXtestManagerEv2 namespace; XmlInclude lets the
   /// XmlSerializer handle the series items nested in the Series array.
   /// </summary>
   [System.Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(SdtGoogleChart_Series))]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="GoogleChart")]
	[System.Xml.Serialization.XmlType(TypeName="GoogleChart" , Namespace="GXtestManagerEv2" )]
	public class SdtGoogleChart : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers; it records the calling assembly and
		/// resets sTagName but does not assign context, which readxml and the Series collection
		/// constructor both read.
		/// </summary>
		public SdtGoogleChart( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
			return  ;
		}

		/// <summary>
		/// Use this constructor when the object will be read with readxml, since that method
		/// appends errors to context.sSOAPErrMsg and builds the Series collection with this
		/// context.
		/// </summary>
		public SdtGoogleChart(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
			return  ;
		}

		/// <summary>
		/// Serializes through XmlSerializer into a memory stream, then rewinds and reads the stream
		/// back as text. includeHeader controls the XML declaration, and sNameSpace becomes both
		/// the serializer default namespace and the unprefixed xmlns.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
								  string name,
								  string sNameSpace                              )
		{
			string sXml = "";
			System.Xml.Serialization.XmlSerializer iCSharpSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.Stream writer = stream;
			System.Xml.XmlWriter xmlWriter;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader reader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = System.Xml.XmlWriter.Create(writer, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			iCSharpSerializer.Serialize(xmlWriter, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object untouched. Otherwise a separate
		/// instance is deserialized with the fixed GXtestManagerEv2 namespace, and this object
		/// takes over its two collection references.
		/// </summary>
		public override  void FromXml( string s ,
								string name )
		{
			if ( s.Trim().Length ==  0 )
			{
				return  ;
			}
			SdtGoogleChart obj;
			System.Xml.Serialization.XmlSerializer iCSharpSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXtestManagerEv2");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtGoogleChart) iCSharpSerializer.Deserialize(reader);
			reader.Close();
			this.gxTv_SdtGoogleChart_Categories = obj.gxTv_SdtGoogleChart_Categories;
			this.gxTv_SdtGoogleChart_Series = obj.gxTv_SdtGoogleChart_Series;
		}

		/// <summary>
		/// Reads the current element's children in a loop until the matching end tag or a failed
		/// read. Each pass may consume a Categories element, a Series element, or both in that
		/// order; a pass that consumes neither records an error. Returns a positive value on
		/// success and, on failure, minus the number of the failing pass, e.g. an unknown third
		/// child gives -3 and ends the loop.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
									  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When the reader reports the element as simple, no children are read, the result
			// stays 1 and both collections are left as they were.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is not back on the element's own name, or is on a
				// start node (NodeType 1) of that name, and no read has failed.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Categories") )
					{
						if ( gxTv_SdtGoogleChart_Categories == null )
						{
							gxTv_SdtGoogleChart_Categories = new GeneXus.Utils.GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtGoogleChart_Categories.readxmlcollection(oReader, "Categories", "Item");
						}
						// readOk follows the collection's result; the Read after it advances the
						// reader so the Series check below looks at the next node.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Series") )
					{
						if ( gxTv_SdtGoogleChart_Series == null )
						{
							gxTv_SdtGoogleChart_Series = new GxObjectCollection( context, "GoogleChart.Series", "GXtestManagerEv2", "SdtGoogleChart_Series", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtGoogleChart_Series.readxmlcollection(oReader, "Series", "Series");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount numbers the passes so that the negative error code identifies
					// which child failed.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  string sName ,
									  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank sName or sNameSpace falls back to GoogleChart or GXtestManagerEv2. Null
		/// collections are skipped entirely, so SetNull removes an element from the output.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  string sName ,
									  string sNameSpace ,
									  bool sIncludeState )
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GoogleChart";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXtestManagerEv2";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] gets no xmlns
			// attribute and loses the marker, e.g. [*:nosend]GXtestManagerEv2 (26 characters)
			// keeps its right 16, GXtestManagerEv2.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if ( gxTv_SdtGoogleChart_Categories != null )
			{
				// When the child shares the parent's namespace, the marker is passed down so the
				// collection does not repeat the xmlns declaration.
				if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXtestManagerEv2";
				}
				else
				{
					sNameSpace1 = "GXtestManagerEv2";
				}
				gxTv_SdtGoogleChart_Categories.writexmlcollection(oWriter, "Categories", sNameSpace1, "Item", sNameSpace1);
			}
			if ( gxTv_SdtGoogleChart_Series != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXtestManagerEv2";
				}
				else
				{
					sNameSpace1 = "GXtestManagerEv2";
				}
				gxTv_SdtGoogleChart_Series.writexmlcollection(oWriter, "Series", sNameSpace1, "Series", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Null collections are left out of the JSON object rather than written as empty arrays;
		/// includeState is not consulted.
		/// </summary>
		public override  void ToJSON( bool includeState )
		{
			if ( gxTv_SdtGoogleChart_Categories != null )
			{
				AddObjectProperty("Categories", gxTv_SdtGoogleChart_Categories, false);
			}
			if ( gxTv_SdtGoogleChart_Series != null )
			{
				AddObjectProperty("Series", gxTv_SdtGoogleChart_Series, false);
			}
		}

		/// <summary>
		/// XmlSerializer view of Categories: items are written as Item strings inside a Categories
		/// array. The getter never returns null because it creates an empty collection on demand.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem(Type=typeof(string), ElementName="Item"  , IsNullable=false)]
		[System.Xml.Serialization.XmlArray(ElementName="Categories"  )]
		[System.Xml.Serialization.SoapElement(ElementName="Categories" )]
		public GeneXus.Utils.GxSimpleCollection gxTpr_Categories_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtGoogleChart_Categories == null )
				{
					gxTv_SdtGoogleChart_Categories = new GeneXus.Utils.GxSimpleCollection();
				}
				return (GeneXus.Utils.GxSimpleCollection)gxTv_SdtGoogleChart_Categories;
			}
			set {
				if ( gxTv_SdtGoogleChart_Categories == null )
				{
					gxTv_SdtGoogleChart_Categories = new GeneXus.Utils.GxSimpleCollection();
				}
				gxTv_SdtGoogleChart_Categories = value;
			}
		}

		/// <summary>
		/// Program-facing view of the same field, hidden from XML serialization; reading it creates
		/// an empty collection, so use the IsNull method to test for absence without that side
		/// effect.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public IGxCollection gxTpr_Categories
		{
			get {
				if ( gxTv_SdtGoogleChart_Categories == null )
				{
					gxTv_SdtGoogleChart_Categories = new GeneXus.Utils.GxSimpleCollection();
				}
				return gxTv_SdtGoogleChart_Categories ;
			}
			set {
				gxTv_SdtGoogleChart_Categories = value;
			}
		}

		/// <summary>
		/// Resetting to null makes writexml and ToJSON omit Categories until a property getter
		/// recreates it.
		/// </summary>
		public void gxTv_SdtGoogleChart_Categories_SetNull()
		{
			gxTv_SdtGoogleChart_Categories = null;
			return  ;
		}

		public bool gxTv_SdtGoogleChart_Categories_IsNull()
		{
			if ( gxTv_SdtGoogleChart_Categories == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Series items are accepted under the element name Series and, through the nested
		/// subclass, under GoogleChart.Series.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="Series"   )]
		[System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtGoogleChart_Series ), ElementName="Series"  , IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem(Type= typeof( SdtGoogleChart.gxTv_SdtGoogleChart_Series_SdtGoogleChart_Series_80compatibility ), ElementName="GoogleChart.Series"  , IsNullable=false)]
		[System.Xml.Serialization.SoapElement(ElementName="Series" )]
		public GxObjectCollection gxTpr_Series_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtGoogleChart_Series == null )
				{
					gxTv_SdtGoogleChart_Series = new GxObjectCollection( context, "GoogleChart.Series", "GXtestManagerEv2", "SdtGoogleChart_Series", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtGoogleChart_Series;
			}
			set {
				if ( gxTv_SdtGoogleChart_Series == null )
				{
					gxTv_SdtGoogleChart_Series = new GxObjectCollection( context, "GoogleChart.Series", "GXtestManagerEv2", "SdtGoogleChart_Series", "GeneXus.Programs");
				}
				gxTv_SdtGoogleChart_Series = value;
			}
		}

		/// <summary>
		/// Same field as above with no XML mapping; the getter creates the collection lazily, and
		/// the setter stores the given reference, including null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Series
		{
			get {
				if ( gxTv_SdtGoogleChart_Series == null )
				{
					gxTv_SdtGoogleChart_Series = new GxObjectCollection( context, "GoogleChart.Series", "GXtestManagerEv2", "SdtGoogleChart_Series", "GeneXus.Programs");
				}
				return gxTv_SdtGoogleChart_Series ;
			}
			set {
				gxTv_SdtGoogleChart_Series = value;
			}
		}

		public void gxTv_SdtGoogleChart_Series_SetNull()
		{
			gxTv_SdtGoogleChart_Series = null;
			return  ;
		}

		public bool gxTv_SdtGoogleChart_Series_IsNull()
		{
			if ( gxTv_SdtGoogleChart_Series == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only resets the tag name used by readxml; both collections stay null until first used.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Adds nothing to SdtGoogleChart_Series; it is a distinct type so that the XmlArrayItem
		/// mapping on Series can bind the alternate GoogleChart.Series element name.
		/// </summary>
		public class gxTv_SdtGoogleChart_Series_SdtGoogleChart_Series_80compatibility : SdtGoogleChart_Series
		{

			public gxTv_SdtGoogleChart_Series_SdtGoogleChart_Series_80compatibility(  )
			{
			}

		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state shared across the passes of one
		/// readxml call and reset at its start.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null means absent: writexml and ToJSON skip it, and the property getters create it on
		/// demand.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtGoogleChart_Categories=null ;
		[ObjectCollection(ItemType=typeof( SdtGoogleChart_Series ))]
		protected IGxCollection gxTv_SdtGoogleChart_Series=null ;
	}

	/// <summary>
	/// One chart series, a Name string and a Values collection of decimals, following the same XML,
	/// JSON and null-handling rules as the chart.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="GoogleChart.Series")]
	[System.Xml.Serialization.XmlType(TypeName="GoogleChart.Series" , Namespace="GXtestManagerEv2" )]
	public class SdtGoogleChart_Series : GeneXus.Utils.GxUserType
	{
		public SdtGoogleChart_Series( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
			return  ;
		}

		public SdtGoogleChart_Series(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
			return  ;
		}

		public override string ToXml(bool includeHeader, bool includeState,
								  string name,
								  string sNameSpace                              )
		{
			string sXml = "";
			System.Xml.Serialization.XmlSerializer iCSharpSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.Stream writer = stream;
			System.Xml.XmlWriter xmlWriter;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader reader;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = System.Xml.XmlWriter.Create(writer, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			iCSharpSerializer.Serialize(xmlWriter, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Copies Name through its property and takes over the Values reference from a separately
		/// deserialized instance; blank input changes nothing.
		/// </summary>
		public override  void FromXml( string s ,
								string name )
		{
			if ( s.Trim().Length ==  0 )
			{
				return  ;
			}
			SdtGoogleChart_Series obj;
			System.Xml.Serialization.XmlSerializer iCSharpSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXtestManagerEv2");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (SdtGoogleChart_Series) iCSharpSerializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Name = obj.gxTpr_Name;
			this.gxTv_SdtGoogleChart_Series_Values = obj.gxTv_SdtGoogleChart_Series_Values;
		}

		/// <summary>
		/// Same loop and error codes as the chart's readxml, but Name is taken as the current
		/// node's value before advancing, and Values is read as a collection of Item elements.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
									  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)) && (GXSoapError > 0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtGoogleChart_Series_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Values") )
					{
						if ( gxTv_SdtGoogleChart_Series_Values == null )
						{
							gxTv_SdtGoogleChart_Series_Values = new GeneXus.Utils.GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtGoogleChart_Series_Values.readxmlcollection(oReader, "Values", "Item");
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
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  string sName ,
									  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  string sName ,
									  string sNameSpace ,
									  bool sIncludeState )
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GoogleChart.Series";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXtestManagerEv2";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Name is always written, with trailing spaces removed, even when empty.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGoogleChart_Series_Name));
			// When the effective namespace differs from GXtestManagerEv2, an explicit xmlns
			// attribute is added after Name.
			if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXtestManagerEv2");
			}
			if ( gxTv_SdtGoogleChart_Series_Values != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXtestManagerEv2") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXtestManagerEv2";
				}
				else
				{
					sNameSpace1 = "GXtestManagerEv2";
				}
				gxTv_SdtGoogleChart_Series_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Name is always emitted, even when empty; Values only when it is non-null.
		/// </summary>
		public override  void ToJSON( bool includeState )
		{
			AddObjectProperty("Name", gxTv_SdtGoogleChart_Series_Name, false);
			if ( gxTv_SdtGoogleChart_Series_Values != null )
			{
				AddObjectProperty("Values", gxTv_SdtGoogleChart_Series_Values, false);
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Name"   )]
		[System.Xml.Serialization.SoapElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtGoogleChart_Series_Name ;
			}
			set { 
				gxTv_SdtGoogleChart_Series_Name = (string)(value);
			}
		}

		/// <summary>
		/// Name has no null state: SetNull stores an empty string and IsNull always reports false.
		/// </summary>
		public void gxTv_SdtGoogleChart_Series_Name_SetNull()
		{
			gxTv_SdtGoogleChart_Series_Name = "";
			return  ;
		}

		public bool gxTv_SdtGoogleChart_Series_Name_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Items are serialized as decimal Item elements inside Values; the getter creates an empty
		/// collection when none exists.
		/// </summary>
		[System.Xml.Serialization.XmlArray(ElementName="Values"  )]
		[System.Xml.Serialization.XmlArrayItem(Type=typeof(decimal), ElementName="Item"  , IsNullable=false)]
		[System.Xml.Serialization.SoapElement(ElementName="Values" )]
		public GeneXus.Utils.GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			get { 
				if ( gxTv_SdtGoogleChart_Series_Values == null )
				{
					gxTv_SdtGoogleChart_Series_Values = new GeneXus.Utils.GxSimpleCollection();
				}
				return (GeneXus.Utils.GxSimpleCollection)gxTv_SdtGoogleChart_Series_Values;
			}
			set {
				if ( gxTv_SdtGoogleChart_Series_Values == null )
				{
					gxTv_SdtGoogleChart_Series_Values = new GeneXus.Utils.GxSimpleCollection();
				}
				gxTv_SdtGoogleChart_Series_Values = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Values
		{
			get {
				if ( gxTv_SdtGoogleChart_Series_Values == null )
				{
					gxTv_SdtGoogleChart_Series_Values = new GeneXus.Utils.GxSimpleCollection();
				}
				return gxTv_SdtGoogleChart_Series_Values ;
			}
			set {
				gxTv_SdtGoogleChart_Series_Values = value;
			}
		}

		public void gxTv_SdtGoogleChart_Series_Values_SetNull()
		{
			gxTv_SdtGoogleChart_Series_Values = null;
			return  ;
		}

		public bool gxTv_SdtGoogleChart_Series_Values_IsNull()
		{
			if ( gxTv_SdtGoogleChart_Series_Values == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Name starts as an empty string so writexml and ToJSON do not see null for it after
		/// construction.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGoogleChart_Series_Name = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGoogleChart_Series_Name;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( decimal ))]
		protected IGxCollection gxTv_SdtGoogleChart_Series_Values=null ;
	}

	/// <summary>
	/// Data-contract wrapper that exposes a chart as GoogleChart for REST while the data stays in
	/// the wrapped instance held by the base class.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="GoogleChart", Namespace="GXtestManagerEv2")]
	public class SdtGoogleChart_RESTInterface : GxGenericCollectionItem<SdtGoogleChart>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleChart_RESTInterface( ) : base()
		{	
		}

		public SdtGoogleChart_RESTInterface( SdtGoogleChart psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Categories", Order=0)]
		public GeneXus.Utils.GxSimpleCollection gxTpr_Categories
		{
			get { 
				return (GeneXus.Utils.GxSimpleCollection)sdt.gxTpr_Categories;
			}
			set { 
				sdt.gxTpr_Categories = value;
			}
		}

		/// <summary>
		/// The getter builds a new wrapper collection over the live series on each call; the setter
		/// loads the incoming items into the existing series collection instead of replacing it,
		/// and ignores null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Series", Order=1)]
		public GxGenericCollection<SdtGoogleChart_Series_RESTInterface> gxTpr_Series
		{
			get { 
				return new GxGenericCollection<SdtGoogleChart_Series_RESTInterface>(sdt.gxTpr_Series);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Series);
			}
		}


		#endregion

		#region Native Properties

		public SdtGoogleChart sdt
		{
			get { 
				return (SdtGoogleChart)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook creates the
		/// wrapped instance before members are assigned; without it the property setters would
		/// dereference null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleChart() ;
			}
		}

		#endregion
	}

	/// <summary>
	/// Same wrapping for a single series, published as GoogleChart.Series.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="GoogleChart.Series", Namespace="GXtestManagerEv2")]
	public class SdtGoogleChart_Series_RESTInterface : GxGenericCollectionItem<SdtGoogleChart_Series>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGoogleChart_Series_RESTInterface( ) : base()
		{	
		}

		public SdtGoogleChart_Series_RESTInterface( SdtGoogleChart_Series psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=0)]
		public  String gxTpr_Name
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Values", Order=1)]
		public GeneXus.Utils.GxSimpleCollection gxTpr_Values
		{
			get { 
				return (GeneXus.Utils.GxSimpleCollection)sdt.gxTpr_Values;
			}
			set { 
				sdt.gxTpr_Values = value;
			}
		}


		#endregion

		#region Native Properties

		public SdtGoogleChart_Series sdt
		{
			get { 
				return (SdtGoogleChart_Series)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped series exists before the data-contract serializer assigns Name or
		/// Values.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleChart_Series() ;
			}
		}

		#endregion
	}
}
