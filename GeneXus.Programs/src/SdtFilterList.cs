/*
 * Holds one filter entry (an attribute name, a description, a type string, an exclude flag and a
 * list of string values) and converts it to and from XML and JSON. ToXml and FromXml go through
 * XmlSerializer and the attributed gxTpr_ properties. readxml and writexml walk the XML element by
 * element through GeneXus reader and writer objects, and ToJSON feeds AddObjectProperty. The
 * Values collection starts null and is created on first read of either Values property or on
 * reading a Values element; while it is null, writexml and ToJSON leave it out.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Reflection;


namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "FilterList")]
	[XmlType(TypeName = "FilterList", Namespace = "GXquery")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtFilterList : GxUserType
	{
		public SdtFilterList( )
		{
			// Records the assembly that invoked this constructor; initialize then sets the three
			// strings to empty rather than null.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFilterList(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Serializes through the gxTpr_ properties into a memory stream, using sNameSpace both as
		/// the type namespace and as the unprefixed namespace mapping. includeHeader false drops
		/// the XML declaration, and the stream is rewound before being read back as the returned
		/// text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			var settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader readStream = new StreamReader(stream);

			sXml = readStream.ReadToEnd();
			stream.Close();

			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a new instance is
		/// deserialized with GXquery as namespace and its five values are copied in; the Values
		/// collection object itself is taken over, not copied item by item.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtFilterList deserialized;
			XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);

			deserialized = (SdtFilterList)xs.Deserialize(sr);
			sr.Close();

			this.gxTpr_Attname = deserialized.gxTpr_Attname;
			this.gxTpr_Attdsc = deserialized.gxTpr_Attdsc;
			this.gxTpr_Gxtype = deserialized.gxTpr_Gxtype;
			this.gxTpr_Excludevalues = deserialized.gxTpr_Excludevalues;
			this.gxTv_SdtFilterList_Values = deserialized.gxTv_SdtFilterList_Values;
		}

		/// <summary>
		/// sTagName remembers the name of the element the reader is on, so the loop below can
		/// recognise that element's closing node.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError=1;
			
			sTagName = oReader.Name;
			// A childless element is left as it is and the method returns 1 without reading
			// further.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the node's name differs from the opening tag or the node is of
				// type 1, so only a closing node of the same name ends the walk. It stops early
				// once a Read or a failed pass leaves GXSoapError at zero or below. The field
				// checks are separate ifs, so after one child is read and the reader advances, the
				// next check sees the following child, and one pass may take several children.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType==1)) && (GXSoapError>0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttName") )
					{
					gxTv_SdtFilterList_Attname = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttDsc") )
					{
					gxTv_SdtFilterList_Attdsc = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "GXType") )
					{
					gxTv_SdtFilterList_Gxtype = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ExcludeValues") )
					{
					// Only "true" or "1" give true; any other text, such as "false", "0" or an
					// empty value, gives false.
					gxTv_SdtFilterList_Excludevalues = (StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0)?true:false;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Values") )
					{
					// The collection is created before the childless check, so a present but empty
					// Values element still yields an empty, non-null list.
					if ( gxTv_SdtFilterList_Values == null )
					{
					gxTv_SdtFilterList_Values = new GxSimpleCollection();
					}
					if (oReader.IsSimple == 0)
					{
					GXSoapError = gxTv_SdtFilterList_Values.readxmlcollection(oReader, "Values", "Value");
					}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches no known child appends a line to context.sSOAPErrMsg and
					// sets the result to minus the pass count, which ends the loop. For example,
					// an unknown element met on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
							GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1 ;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "FilterList";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}

			oWriter.WriteStartElement(sName);

			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on this element and is then stripped. For example, "[*:nosend]GXquery"
			// writes no xmlns and leaves sNameSpace as "GXquery", which also turns off the
			// per-child xmlns below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtFilterList_Attname));
			// When the surrounding namespace is not GXquery, an xmlns attribute of GXquery is
			// written after each simple child.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttDsc", StringUtil.RTrim( gxTv_SdtFilterList_Attdsc));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_SdtFilterList_Gxtype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ExcludeValues", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtFilterList_Excludevalues)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtFilterList_Values != null)
			{
			// Inside a GXquery parent, the collection gets the marker-prefixed namespace, which by
			// this method's convention means no repeated xmlns; otherwise it gets plain GXquery.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
			{
				sNameSpace1 = "[*:nosend]GXquery";
			}
			else
			{
				sNameSpace1 = "GXquery";
			}
			gxTv_SdtFilterList_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Value", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Property names match the XML element names, and Values is added only when the field is
		/// non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttName", gxTv_SdtFilterList_Attname, false);
			AddObjectProperty("AttDsc", gxTv_SdtFilterList_Attdsc, false);
			AddObjectProperty("GXType", gxTv_SdtFilterList_Gxtype, false);
			AddObjectProperty("ExcludeValues", gxTv_SdtFilterList_Excludevalues, false);
			if (gxTv_SdtFilterList_Values != null) 
			{
				AddObjectProperty("Values", gxTv_SdtFilterList_Values, false);
			}
		}


		[SoapElement(ElementName="AttName" )]
		[XmlElement(ElementName="AttName" )]
		public string gxTpr_Attname
		{
			get {
				return gxTv_SdtFilterList_Attname; 
			}
			set {
				gxTv_SdtFilterList_Attname = value;
			}
		}
		/// <summary>
		/// SetNull stores an empty string and IsNull always returns false, so an empty name cannot
		/// be told apart from a null one; the AttDsc, GXType and ExcludeValues pairs below behave
		/// the same way, with false for the flag.
		/// </summary>
		public void gxTv_SdtFilterList_Attname_SetNull()
		{
			gxTv_SdtFilterList_Attname = "";
			return  ;
		}

		public bool gxTv_SdtFilterList_Attname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AttDsc" )]
		[XmlElement(ElementName="AttDsc" )]
		public string gxTpr_Attdsc
		{
			get {
				return gxTv_SdtFilterList_Attdsc; 
			}
			set {
				gxTv_SdtFilterList_Attdsc = value;
			}
		}
		public void gxTv_SdtFilterList_Attdsc_SetNull()
		{
			gxTv_SdtFilterList_Attdsc = "";
			return  ;
		}

		public bool gxTv_SdtFilterList_Attdsc_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="GXType" )]
		[XmlElement(ElementName="GXType" )]
		public string gxTpr_Gxtype
		{
			get {
				return gxTv_SdtFilterList_Gxtype; 
			}
			set {
				gxTv_SdtFilterList_Gxtype = value;
			}
		}
		public void gxTv_SdtFilterList_Gxtype_SetNull()
		{
			gxTv_SdtFilterList_Gxtype = "";
			return  ;
		}

		public bool gxTv_SdtFilterList_Gxtype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ExcludeValues" )]
		[XmlElement(ElementName="ExcludeValues" )]
		public bool gxTpr_Excludevalues
		{
			get {
				return gxTv_SdtFilterList_Excludevalues; 
			}
			set {
				gxTv_SdtFilterList_Excludevalues = value;
			}
		}
		public void gxTv_SdtFilterList_Excludevalues_SetNull()
		{
			gxTv_SdtFilterList_Excludevalues = false;
			return  ;
		}

		public bool gxTv_SdtFilterList_Excludevalues_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of Values, written as a Values element holding one Value element per
		/// string. Its getter creates an empty collection when none exists, so merely serializing
		/// or reading it makes Values non-null.
		/// </summary>
		[SoapElement(ElementName="Values" )]
		[XmlArray(ElementName="Values"  )]
		[XmlArrayItem(ElementName="Value" , IsNullable=false , Type= typeof(  string ))]
		public GxSimpleCollection gxTpr_Values_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtFilterList_Values == null )
				{
					gxTv_SdtFilterList_Values = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtFilterList_Values; 
			}
			set {
				if ( gxTv_SdtFilterList_Values == null )
				{
					gxTv_SdtFilterList_Values = new GxSimpleCollection();
				}
				gxTv_SdtFilterList_Values=value;
			}
		}

		/// <summary>
		/// The same field typed as IGxCollection and hidden from XML and SOAP serialization;
		/// reading it also creates the collection when absent.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Values
		{
			get {
				if ( gxTv_SdtFilterList_Values == null )
				{
					gxTv_SdtFilterList_Values = new GxSimpleCollection();
				}
				return (IGxCollection)gxTv_SdtFilterList_Values; 
			}
			set {
				gxTv_SdtFilterList_Values =  value;
			}
		}

		/// <summary>
		/// Setting the field to null, unlike emptying it, makes writexml and ToJSON omit Values and
		/// makes IsNull return true.
		/// </summary>
		public void gxTv_SdtFilterList_Values_SetNull()
		{
			gxTv_SdtFilterList_Values = null;
			return  ;
		}

		public bool gxTv_SdtFilterList_Values_IsNull()
		{
			if (gxTv_SdtFilterList_Values == null)
			{
			return true ;
			}
			return false ;
		}

		/// <summary>
		/// Values is left null and ExcludeValues at its default false; each constructor calls this
		/// last.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtFilterList_Attname = "";
			gxTv_SdtFilterList_Attdsc = "";
			gxTv_SdtFilterList_Gxtype = "";
			sTagName = "";
			return  ;
		}

	
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtFilterList_Attname;
		protected string gxTv_SdtFilterList_Attdsc;
		protected string gxTv_SdtFilterList_Gxtype;
		protected string sTagName;
		protected bool gxTv_SdtFilterList_Excludevalues;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtFilterList_Values=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
