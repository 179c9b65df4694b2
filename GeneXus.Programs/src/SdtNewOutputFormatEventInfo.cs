/*
 * Holds eleven values, namely query name, id, two flags, output and chart type, title, paging,
 * page size, x-axis labels and show-values text, and converts them to and from XML and JSON. ToXml
 * and FromXml go through the .NET XmlSerializer and the public gxTpr_ properties. Readxml and
 * writexml walk the elements one by one with the GeneXus reader and writer. ToJSON hands each
 * value to the base class. Both constructors call initialize, so string fields start empty rather
 * than null. A second class wraps an instance for data-contract (REST) serialization and forwards
 * every property to it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Programs;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes give the element name and the "GXquery" namespace that
	/// XmlSerializer uses in ToXml and FromXml. Readxml and writexml do not read these attributes
	/// and carry the same names as literals.
	/// </summary>
	[XmlRoot(ElementName="NewOutputFormatEventInfo")]
   [XmlType(TypeName="NewOutputFormatEventInfo", Namespace="GXquery")]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtNewOutputFormatEventInfo : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build instances. This one
		/// leaves context unset, while the other constructor stores it.
		/// </summary>
		public SdtNewOutputFormatEventInfo( )
		{
         /* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// The stored context is where readxml appends its error text when an element is not
		/// recognised.
		/// </summary>
		public SdtNewOutputFormatEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serialises to a memory stream with sNameSpace as the default namespace. When
		/// includeHeader is false the XML declaration is left out. The text is then read back from
		/// the start of the stream.
		/// </summary>
		public override string ToXml(bool includeHeader,  bool includeState, string name, string sNameSpace)
		{

            string s;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream =  new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream , settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements come out unprefixed in
			// that namespace instead of with a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
		    // The stream position sits at the end after writing, so it must be rewound before
		    // ReadToEnd or the result would be empty.
		    stream.Seek(0, System.IO.SeekOrigin.Begin);
            System.IO.StreamReader streamreader = new System.IO.StreamReader(stream);
            s = streamreader.ReadToEnd();
            stream.Close();
            return s;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field as it was.
		/// Otherwise the XML must be in the "GXquery" namespace, which is fixed here regardless of
		/// the name argument.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			// Deserialize returns a new object rather than filling an existing one. So obj is
			// replaced below, and its values are copied into this instance.
			SdtNewOutputFormatEventInfo  obj = this;
			XmlSerializer deserializer = new XmlSerializer(obj.GetType(), "GXquery");
			System.IO.StringReader  sr = new System.IO.StringReader ( s);
			obj = (SdtNewOutputFormatEventInfo  )(deserializer.Deserialize(sr));
			sr.Close();

			// All eleven values are copied through the public properties. A property left out of
			// this list would silently keep its old value after FromXml.
			this.gxTpr_Queryname = obj.gxTpr_Queryname ;
			this.gxTpr_Id = obj.gxTpr_Id ;
			this.gxTpr_Createdinruntime = obj.gxTpr_Createdinruntime ;
			this.gxTpr_Isdefault = obj.gxTpr_Isdefault ;
			this.gxTpr_Outputtype = obj.gxTpr_Outputtype ;
			this.gxTpr_Charttype = obj.gxTpr_Charttype ;
			this.gxTpr_Title = obj.gxTpr_Title ;
			this.gxTpr_Paging = obj.gxTpr_Paging ;
			this.gxTpr_Pagesize = obj.gxTpr_Pagesize ;
			this.gxTpr_Xaxislabels = obj.gxTpr_Xaxislabels ;
			this.gxTpr_Showvalues = obj.gxTpr_Showvalues ;
		}

		/// <summary>
		/// Returns 1 on success, or a negative count on failure. For a simple (empty) element it
		/// returns 1 without reading, so the fields keep their current values.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The outer element's name is remembered so the loop can recognise that element's own
			// closing node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going while the current node is not the outer element's closing
				// node, or while it is a start element (type 1), and while no read error has
				// occurred. A nested start element with the same name as the outer one therefore
				// does not end the loop.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The property checks below are separate ifs, not else-ifs. After a match,
					// Read moves to the next node, and the later checks test that new node. So
					// elements in declared order can be consumed in one pass, while out-of-order
					// ones take another pass.
					readOk = 0;
					/* Read property QueryName */
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property Id */
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property CreatedInRuntime */
					if ( StringUtil.StrCmp2(oReader.LocalName, "CreatedInRuntime") )
					{
						// Only the text "true" or "1" gives true. Any other text, including an
						// empty value, gives false.
						gxTv_SdtNewOutputFormatEventInfo_Createdinruntime = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0)!=0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property IsDefault */
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsDefault") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Isdefault = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0)!=0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property OutputType */
					if ( StringUtil.StrCmp2(oReader.LocalName, "OutputType") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Outputtype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property ChartType */
					if ( StringUtil.StrCmp2(oReader.LocalName, "ChartType") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Charttype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property Title */
					if ( StringUtil.StrCmp2(oReader.LocalName, "Title") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Title = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property Paging */
					if ( StringUtil.StrCmp2(oReader.LocalName, "Paging") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Paging = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property PageSize */
					if ( StringUtil.StrCmp2(oReader.LocalName, "PageSize") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Pagesize = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property XAxisLabels */
					if ( StringUtil.StrCmp2(oReader.LocalName, "XAxisLabels") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Xaxislabels = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					/* Read property ShowValues */
					if ( StringUtil.StrCmp2(oReader.LocalName, "ShowValues") )
					{
						gxTv_SdtNewOutputFormatEventInfo_Showvalues = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, not elements read, and is used only to build
					// the error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// If no property name matched on this pass, an error line naming the outer
					// element is added to the context. The negative pass count ends the loop. For
					// example, an unknown element met on the third pass sets nOutParmCount to 3
					// and returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with state included. The flag is not used in the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element in a fixed order. Empty names fall back to "NewOutputFormatEventInfo"
		/// and "GXquery". A namespace starting with the 10-character marker "[*:nosend]" suppresses
		/// the outer xmlns attribute, and the marker is stripped so the remaining text is used in
		/// the comparisons below. For example, "[*:nosend]GXquery" writes no outer xmlns, becomes
		/// "GXquery", and no child gets an xmlns either.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "NewOutputFormatEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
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
			// Trailing spaces are trimmed from each string on output. When the outer namespace is
			// not "GXquery", each child element gets xmlns="GXquery" so it stays in that
			// namespace.
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Queryname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Id));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			// The boolean is turned into text by BoolToStr before it is written.
			oWriter.WriteElement("CreatedInRuntime", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewOutputFormatEventInfo_Createdinruntime)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("IsDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtNewOutputFormatEventInfo_Isdefault)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("OutputType", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Outputtype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("ChartType", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Charttype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Title));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("Paging", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Paging));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("PageSize", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Pagesize));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("XAxisLabels", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Xaxislabels));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("ShowValues", StringUtil.RTrim( gxTv_SdtNewOutputFormatEventInfo_Showvalues));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			// Closes the outer element opened by WriteStartElement. The start and end calls must
			// stay paired.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form always includes state.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the values under the same names used by the XML methods. The booleans are passed as
		/// bool, and the strings are not trimmed here, unlike writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtNewOutputFormatEventInfo_Queryname, false);
			AddObjectProperty("Id", gxTv_SdtNewOutputFormatEventInfo_Id, false);
			AddObjectProperty("CreatedInRuntime", gxTv_SdtNewOutputFormatEventInfo_Createdinruntime, false);
			AddObjectProperty("IsDefault", gxTv_SdtNewOutputFormatEventInfo_Isdefault, false);
			AddObjectProperty("OutputType", gxTv_SdtNewOutputFormatEventInfo_Outputtype, false);
			AddObjectProperty("ChartType", gxTv_SdtNewOutputFormatEventInfo_Charttype, false);
			AddObjectProperty("Title", gxTv_SdtNewOutputFormatEventInfo_Title, false);
			AddObjectProperty("Paging", gxTv_SdtNewOutputFormatEventInfo_Paging, false);
			AddObjectProperty("PageSize", gxTv_SdtNewOutputFormatEventInfo_Pagesize, false);
			AddObjectProperty("XAxisLabels", gxTv_SdtNewOutputFormatEventInfo_Xaxislabels, false);
			AddObjectProperty("ShowValues", gxTv_SdtNewOutputFormatEventInfo_Showvalues, false);
		}

		/// <summary>
		/// Names on XmlElement and SoapElement must stay in step with the literals in readxml,
		/// writexml and ToJSON, or the formats will disagree.
		/// </summary>
		[XmlElement(ElementName="QueryName")]
		[SoapElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Queryname; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Queryname = value;
			}
		}

		/// <summary>
		/// Clearing sets the empty string. The paired IsNull always returns false, so no separate
		/// null state is kept for this or any other field.
		/// </summary>
		public void gxTv_SdtNewOutputFormatEventInfo_Queryname_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Queryname_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Id; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Id = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Id_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Id = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Id_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="CreatedInRuntime")]
		[SoapElement(ElementName="CreatedInRuntime")]
		public bool gxTpr_Createdinruntime
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Createdinruntime; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Createdinruntime = value;
			}
		}

		/// <summary>
		/// For the boolean fields, clearing means setting false.
		/// </summary>
		public void gxTv_SdtNewOutputFormatEventInfo_Createdinruntime_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Createdinruntime = false;
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Createdinruntime_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="IsDefault")]
		[SoapElement(ElementName="IsDefault")]
		public bool gxTpr_Isdefault
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Isdefault; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Isdefault = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Isdefault_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Isdefault = false;
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Isdefault_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="OutputType")]
		[SoapElement(ElementName="OutputType")]
		public string gxTpr_Outputtype
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Outputtype; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Outputtype = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Outputtype_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Outputtype = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Outputtype_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="ChartType")]
		[SoapElement(ElementName="ChartType")]
		public string gxTpr_Charttype
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Charttype; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Charttype = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Charttype_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Charttype = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Charttype_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="Title")]
		[SoapElement(ElementName="Title")]
		public string gxTpr_Title
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Title; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Title = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Title_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Title = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Title_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="Paging")]
		[SoapElement(ElementName="Paging")]
		public string gxTpr_Paging
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Paging; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Paging = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Paging_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Paging = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Paging_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="PageSize")]
		[SoapElement(ElementName="PageSize")]
		public string gxTpr_Pagesize
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Pagesize; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Pagesize = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Pagesize_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Pagesize = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Pagesize_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="XAxisLabels")]
		[SoapElement(ElementName="XAxisLabels")]
		public string gxTpr_Xaxislabels
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Xaxislabels; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Xaxislabels = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Xaxislabels_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Xaxislabels = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Xaxislabels_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName="ShowValues")]
		[SoapElement(ElementName="ShowValues")]
		public string gxTpr_Showvalues
		{
			get {
				return gxTv_SdtNewOutputFormatEventInfo_Showvalues; 
			}
			set {
				gxTv_SdtNewOutputFormatEventInfo_Showvalues = value;
			}
		}

		public void gxTv_SdtNewOutputFormatEventInfo_Showvalues_SetNull()
		{
			gxTv_SdtNewOutputFormatEventInfo_Showvalues = "";
			return  ;
		}

		public bool gxTv_SdtNewOutputFormatEventInfo_Showvalues_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets every string to empty so that RTrim and comparisons never see null. The two
		/// booleans are not set here and keep the default false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtNewOutputFormatEventInfo_Queryname = "";
			gxTv_SdtNewOutputFormatEventInfo_Id = "";
			gxTv_SdtNewOutputFormatEventInfo_Outputtype = "";
			gxTv_SdtNewOutputFormatEventInfo_Charttype = "";
			gxTv_SdtNewOutputFormatEventInfo_Title = "";
			gxTv_SdtNewOutputFormatEventInfo_Paging = "";
			gxTv_SdtNewOutputFormatEventInfo_Pagesize = "";
			gxTv_SdtNewOutputFormatEventInfo_Xaxislabels = "";
			gxTv_SdtNewOutputFormatEventInfo_Showvalues = "";
			sTagName = "";
			return  ;
		}
		/// <summary>
		/// Scratch state shared across one readxml call. It is reset at the start of each call that
		/// reads child elements.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtNewOutputFormatEventInfo_Queryname;
		protected string gxTv_SdtNewOutputFormatEventInfo_Id;
		protected string gxTv_SdtNewOutputFormatEventInfo_Outputtype;
		protected string gxTv_SdtNewOutputFormatEventInfo_Charttype;
		protected string gxTv_SdtNewOutputFormatEventInfo_Title;
		protected string gxTv_SdtNewOutputFormatEventInfo_Paging;
		protected string gxTv_SdtNewOutputFormatEventInfo_Pagesize;
		protected string gxTv_SdtNewOutputFormatEventInfo_Xaxislabels;
		protected string gxTv_SdtNewOutputFormatEventInfo_Showvalues;
		protected string sTagName;
		protected bool gxTv_SdtNewOutputFormatEventInfo_Createdinruntime;
		protected bool gxTv_SdtNewOutputFormatEventInfo_Isdefault;
	}
	#region Rest interface
	/// <summary>
	/// Presents an instance to data-contract serialization in the "GXquery" namespace. The Order
	/// values fix the member order from QueryName (0) to ShowValues (10). Each property reads and
	/// writes straight through to the wrapped object.
	/// </summary>
	[DataContract(Name = @"NewOutputFormatEventInfo", Namespace = "GXquery")]
	public class SdtNewOutputFormatEventInfo_RESTInterface : GxGenericCollectionItem<SdtNewOutputFormatEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNewOutputFormatEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtNewOutputFormatEventInfo_RESTInterface( SdtNewOutputFormatEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "QueryName", Order = 0)]
		public  string gxTpr_Queryname
		{
			get { 
				// The getter trims trailing spaces, but the setter stores the value unchanged. For
				// example, setting "Sales  " stores the spaces but reads back as "Sales".
				return StringUtil.RTrim( sdt.gxTpr_Queryname);
			}
			set { 
				 sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember( Name = "Id", Order = 1)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		[DataMember( Name = "CreatedInRuntime", Order = 2)]
		public bool gxTpr_Createdinruntime
		{
			get { 
				// The boolean properties pass through with no conversion.
				return sdt.gxTpr_Createdinruntime;
			}
			set { 
				sdt.gxTpr_Createdinruntime = value;
			}
		}

		[DataMember( Name = "IsDefault", Order = 3)]
		public bool gxTpr_Isdefault
		{
			get { 
				return sdt.gxTpr_Isdefault;
			}
			set { 
				sdt.gxTpr_Isdefault = value;
			}
		}

		[DataMember( Name = "OutputType", Order = 4)]
		public  string gxTpr_Outputtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Outputtype);
			}
			set { 
				 sdt.gxTpr_Outputtype = value;
			}
		}

		[DataMember( Name = "ChartType", Order = 5)]
		public  string gxTpr_Charttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Charttype);
			}
			set { 
				 sdt.gxTpr_Charttype = value;
			}
		}

		[DataMember( Name = "Title", Order = 6)]
		public  string gxTpr_Title
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Title);
			}
			set { 
				 sdt.gxTpr_Title = value;
			}
		}

		[DataMember( Name = "Paging", Order = 7)]
		public  string gxTpr_Paging
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Paging);
			}
			set { 
				 sdt.gxTpr_Paging = value;
			}
		}

		[DataMember( Name = "PageSize", Order = 8)]
		public  string gxTpr_Pagesize
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pagesize);
			}
			set { 
				 sdt.gxTpr_Pagesize = value;
			}
		}

		[DataMember( Name = "XAxisLabels", Order = 9)]
		public  string gxTpr_Xaxislabels
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xaxislabels);
			}
			set { 
				 sdt.gxTpr_Xaxislabels = value;
			}
		}

		[DataMember( Name = "ShowValues", Order = 10)]
		public  string gxTpr_Showvalues
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Showvalues);
			}
			set { 
				 sdt.gxTpr_Showvalues = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. Every REST property goes through this cast.
		/// </summary>
		public SdtNewOutputFormatEventInfo sdt
		{
			get { 
				return (SdtNewOutputFormatEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. Without this hook, the wrapped
		/// object could be null when the property setters are called during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The parameterless constructor is used, so the new object has empty strings and
				// no context.
				sdt = new SdtNewOutputFormatEventInfo() ;
			}
		}
	}
	#endregion
}
