/*
 * Defines a REST data-contract wrapper around SdtFilterList, and the serializable FilterRanges
 * structure, which holds an attribute name, a description, a type string and a collection of
 * SdtFilterRange items in the GXquery namespace. The wrapper keeps no data of its own: each
 * DataMember property reads or writes the SdtFilterList reached through the base class's Sdt.
 * SdtFilterRanges keeps its values in protected fields and encodes them in three parallel ways:
 * XmlSerializer-based ToXml/FromXml, GXXML reader/writer-based readxml/writexml, and ToJSON
 * through AddObjectProperty. The Ranges collection stays null until a getter, readxml or a setter
 * supplies one, and that null state decides whether writexml and ToJSON emit it.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataMember Order values fix the member sequence AttName, AttDsc, GXType, ExcludeValues,
	/// Values in the serialized contract.
	/// </summary>
	[DataContract(Name = @"FilterList", Namespace = "GXquery")]
	public class SdtFilterList_RESTInterface : GxGenericCollectionItem<SdtFilterList>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFilterList_RESTInterface()
		{

		}

		public SdtFilterList_RESTInterface(SdtFilterList psdt) : base(psdt)
		{
		}

		#region Properties
		[DataMember(Name = @"AttName", Order = 0)]
		 
		public string gxTpr_Attname
		{
			// String getters pass the wrapped value through StringUtil.RTrim, while setters store
			// the incoming value unchanged.
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Attname);
				}
				
			set { 
					sdt.gxTpr_Attname = value;
				}
			
		}

		[DataMember(Name = @"AttDsc", Order = 1)]
		 
		public string gxTpr_Attdsc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Attdsc);
				}
				
			set { 
					sdt.gxTpr_Attdsc = value;
				}
			
		}

		[DataMember(Name = @"GXType", Order = 2)]
		 
		public string gxTpr_Gxtype
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Gxtype);
				}
				
			set { 
					sdt.gxTpr_Gxtype = value;
				}
			
		}

		[DataMember(Name = @"ExcludeValues", Order = 3)]
		 
		public bool gxTpr_Excludevalues
		{
			get { 
					return sdt.gxTpr_Excludevalues;
				}
				
			set { 
					sdt.gxTpr_Excludevalues = value;
				}
			
		}

		[DataMember(Name = @"Values", Order = 4)]
		 
		public GxSimpleCollection gxTpr_Values
		{
			get { 
					// The wrapped Values collection is cast to GxSimpleCollection so the contract
					// exposes that concrete type.
					return (GxSimpleCollection)sdt.gxTpr_Values;
				}
				
			set { 
					sdt.gxTpr_Values = value;
				}
			
		}

		public SdtFilterList sdt
		{
			get { 
				return (SdtFilterList)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the DataMember setters assign into it; a new SdtFilterList is created only
		/// when none is wrapped yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFilterList() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// These attributes fix the root element name FilterRanges and the GXquery namespace that ToXml
	/// and FromXml work with.
	/// </summary>
	[XmlRoot(ElementName="FilterRanges")]
	[XmlType(TypeName="FilterRanges", Namespace="GXquery" )]
	[XmlInclude(typeof(SdtFilterRange))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtFilterRanges : GxUserType
	{
		public SdtFilterRanges( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFilterRanges(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			/* Serialize an object in XML format and returns the serialized string. */
			string sXMLSerialized;
			XmlSerializer s;

			// The serializer takes sNameSpace as its default namespace, and the ns map binds the
			// empty prefix to it so elements are written without a prefix.
			s = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.MemoryStream memStream = ms;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader streamReader;
			var settings = new System.Xml.XmlWriterSettings();

			// With includeHeader false the XML declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(memStream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// The stream is rewound so the reader returns everything written from the start.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			streamReader = new System.IO.StreamReader(ms);
			sXMLSerialized = streamReader.ReadToEnd();
			ms.Close();
			return sXMLSerialized;
		}

		/* Deserialize an XML string and initialize the current object. */
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the object unchanged instead of reaching the
			// deserializer.
			if (s.Trim().Length == 0) return;
			SdtFilterRanges cl;
			XmlSerializer ser;
			System.IO.StringReader reader;

			// Deserializes into a separate instance using the fixed namespace GXquery, whatever
			// name is passed, then copies the four values across; the Ranges collection object of
			// that instance is taken over as is.
			ser = new XmlSerializer(this.GetType(), "GXquery" );
			reader = new System.IO.StringReader(s);
			cl = (SdtFilterRanges) ser.Deserialize(reader);
			reader.Close();
			SdtFilterRanges obj = this;
			obj.gxTpr_Attname = cl.gxTpr_Attname;
			obj.gxTpr_Attdsc = cl.gxTpr_Attdsc;
			obj.gxTpr_Gxtype = cl.gxTpr_Gxtype;
			obj.gxTv_SdtFilterRanges_Ranges = cl.gxTv_SdtFilterRanges_Ranges;
		}

		/* Deserialize the object contents from a GXXML reader. */
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Returns 1 on success, or a negative count when an unrecognised child element stops
			// the read.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element reported as simple has no children, so nothing is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the closing tag of the starting element is reached (NodeType 1
				// marks an opening tag with the same name) or a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs rather than else-ifs, so several known elements that
					// follow one another can be consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttName") )
					{
						gxTv_SdtFilterRanges_Attname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttDsc") )
					{
						gxTv_SdtFilterRanges_Attdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "GXType") )
					{
						gxTv_SdtFilterRanges_Gxtype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Ranges") )
					{
						// The collection is created on first use, so a Ranges element always
						// leaves a non-null collection behind.
						if ( gxTv_SdtFilterRanges_Ranges == null )
						{
							gxTv_SdtFilterRanges_Ranges = new GxObjectCollection( context, "FilterRange", "GXquery", "SdtFilterRange", "GeneXus.Programs");
						}
						// Items are read only when Ranges has content; an empty Ranges element
						// still produces an empty collection and counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtFilterRanges_Ranges.readxmlcollection(oReader, "Ranges", "Range");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no known element matched in this pass, a message naming the tag is
					// appended to context.sSOAPErrMsg and the error becomes minus the pass count,
					// ending the loop; an unknown element met on the third pass yields -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		/*  Method that write the object contents in GXXML format. */
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/*  Method that write the object contents in GXXML format. */
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;

			// A blank name or namespace falls back to FilterRanges and GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FilterRanges";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is then stripped, so [*:nosend]GXquery (17 characters) becomes
			// GXquery.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtFilterRanges_Attname));
			// Each child element is followed by an xmlns attribute naming GXquery only when the
			// outer namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttDsc", StringUtil.RTrim( gxTv_SdtFilterRanges_Attdsc));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_SdtFilterRanges_Gxtype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null Ranges is omitted; when the outer namespace is already GXquery, the
			// collection receives the marker-prefixed form that this method treats as meaning no
			// xmlns is to be written.
			if ( gxTv_SdtFilterRanges_Ranges != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtFilterRanges_Ranges.writexmlcollection(oWriter, "Ranges", sNameSpace1, "Range", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Ranges is added only when the field is non-null, so an untouched collection does not
		/// appear in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AttName", gxTv_SdtFilterRanges_Attname, false);
			AddObjectProperty("AttDsc", gxTv_SdtFilterRanges_Attdsc, false);
			AddObjectProperty("GXType", gxTv_SdtFilterRanges_Gxtype, false);
			if (gxTv_SdtFilterRanges_Ranges != null)
			{
				AddObjectProperty("Ranges", gxTv_SdtFilterRanges_Ranges, false);
			}
			return;
		}

		#region Properties

		[SoapElement(ElementName="AttName" )]
		[XmlElement(ElementName="AttName" )]
		public string gxTpr_Attname
		{
			get {
				return gxTv_SdtFilterRanges_Attname ;
			}

			set {
				gxTv_SdtFilterRanges_Attname = value;
			}
		}

		/// <summary>
		/// For the string fields, setting null means storing an empty string, and the matching
		/// IsNull checks always return false.
		/// </summary>
		public void gxTv_SdtFilterRanges_Attname_SetNull()
		{
			gxTv_SdtFilterRanges_Attname = "";
			return  ;
		}

		public bool gxTv_SdtFilterRanges_Attname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="AttDsc" )]
		[XmlElement(ElementName="AttDsc" )]

		public string gxTpr_Attdsc
		{
			get {
				return gxTv_SdtFilterRanges_Attdsc ;
			}

			set {
				gxTv_SdtFilterRanges_Attdsc = value;
			}
		}

		public void gxTv_SdtFilterRanges_Attdsc_SetNull()
		{
			gxTv_SdtFilterRanges_Attdsc = "";
			return  ;
		}

		public bool gxTv_SdtFilterRanges_Attdsc_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="GXType" )]
		[SoapElement(ElementName="GXType" )]

		public string gxTpr_Gxtype
		{
			get {
				return gxTv_SdtFilterRanges_Gxtype ;
			}

			set {
				gxTv_SdtFilterRanges_Gxtype = value;
			}
		}

		public void gxTv_SdtFilterRanges_Gxtype_SetNull()
		{
			gxTv_SdtFilterRanges_Gxtype = "";
			return  ;
		}

		public bool gxTv_SdtFilterRanges_Gxtype_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer reads items named either Range or FilterRange, the latter mapped to the
		/// nested compatibility subclass.
		/// </summary>
		[SoapElement(ElementName="Ranges" )]
		[XmlArray(ElementName="Ranges"  )]
		[XmlArrayItem(typeof(GeneXus.Programs.SdtFilterRange), ElementName="Range" , IsNullable=false, Namespace="GXquery" )]
		[XmlArrayItem(typeof(GeneXus.Programs.SdtFilterRanges.gxTv_SdtFilterRanges_Ranges_SdtFilterRange_80compatibility), ElementName="FilterRange" , IsNullable=false, Namespace="GXquery" )]
		public GxObjectCollection gxTpr_Ranges_GxObjectCollection
		{
			get {
				if ( gxTv_SdtFilterRanges_Ranges == null )
				{
					gxTv_SdtFilterRanges_Ranges = new GxObjectCollection(context, "FilterRange", "GXquery", "SdtFilterRange", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtFilterRanges_Ranges ;
			}
			// The incoming value replaces the field, even when it is null.
			set {
				if ( gxTv_SdtFilterRanges_Ranges == null )
				{
					gxTv_SdtFilterRanges_Ranges = new GxObjectCollection(context, "FilterRange", "GXquery", "SdtFilterRange", "GeneXus.Programs");
				}
				gxTv_SdtFilterRanges_Ranges = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Ranges
		{
			get {
				// This getter never returns null, while gxTv_SdtFilterRanges_Ranges_IsNull checks
				// the field directly and creates nothing.
				if ( gxTv_SdtFilterRanges_Ranges == null )
				{
					gxTv_SdtFilterRanges_Ranges = new GxObjectCollection(context, "FilterRange", "GXquery", "SdtFilterRange", "GeneXus.Programs");
				}
				return gxTv_SdtFilterRanges_Ranges ;
			}
			set {
				gxTv_SdtFilterRanges_Ranges = value;
			}
		}

		public void gxTv_SdtFilterRanges_Ranges_SetNull()
		{
			gxTv_SdtFilterRanges_Ranges = null;
			return  ;
		}

		public bool gxTv_SdtFilterRanges_Ranges_IsNull()
		{
			if (gxTv_SdtFilterRanges_Ranges == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only the strings and sTagName are reset; Ranges stays null until one of its accessors
		/// runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtFilterRanges_Attname = "";
			gxTv_SdtFilterRanges_Attdsc = "";
			gxTv_SdtFilterRanges_Gxtype = "";
			sTagName = "";
			return  ;
		}




		#endregion

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are working state for readxml and are reset during each read.
		/// </summary>
		protected  short readOk;
		protected  short nOutParmCount;
		protected  string gxTv_SdtFilterRanges_Attname ;
		protected  string gxTv_SdtFilterRanges_Attdsc ;
		protected  string gxTv_SdtFilterRanges_Gxtype ;
		protected  string sTagName;
		[ObjectCollection(ItemType=typeof( SdtFilterRange ))]
		protected IGxCollection gxTv_SdtFilterRanges_Ranges =null ;
		protected System.Reflection.Assembly constructorCallingAssembly;


		/// <summary>
		/// An empty subclass that gives XmlSerializer a second item type, so FilterRange elements
		/// deserialize as SdtFilterRange items.
		/// </summary>
		public class gxTv_SdtFilterRanges_Ranges_SdtFilterRange_80compatibility : GeneXus.Programs.SdtFilterRange
		{
		}

		#endregion
	}
}
