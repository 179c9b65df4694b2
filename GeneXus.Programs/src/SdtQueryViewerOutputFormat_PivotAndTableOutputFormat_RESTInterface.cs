/*
 * Defines serializable query-viewer data types and their REST-facing wrappers: a chart output
 * format (chart type, show-values flag, x-axis labels, series count), a name/value option pair,
 * and REST wrappers for those two and for a pivot-and-table output format. Each data class keeps
 * its state in protected fields. It converts that state to and from XML in two ways: through
 * XmlSerializer in ToXml/FromXml, and through the GeneXus reader and writer in readxml/writexml.
 * ToJSON adds the same values as JSON properties. Each REST wrapper keeps no fields of its own;
 * its properties read and write the wrapped object exposed by sdt, which is held in the base class
 * as Sdt, and data contract deserialization depends on checkSdt creating that object first.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST wrapper for the pivot-and-table format; its data members pass straight through to the
	/// wrapped object, and the session-state marker interface lets ASP.NET give it read/write
	/// access to session state.
	/// </summary>
	[DataContractAttribute(Name = "QueryViewerOutputFormat.PivotAndTableOutputFormat" , Namespace = "GXquery" )]
	public class SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_RESTInterface : GxGenericCollectionItem<SdtQueryViewerOutputFormat_PivotAndTableOutputFormat>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_RESTInterface()  : base()	
		{
		}

		/// <summary>
		/// Hands psdt to the base class, which the sdt property later reads back as Sdt.
		/// </summary>
		public SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_RESTInterface( SdtQueryViewerOutputFormat_PivotAndTableOutputFormat psdt )  : base(psdt)	
		{
		}

		#region GeneXus exposed properties

		[DataMember( Name = "Paging", Order = 0 )]
		public bool gxTpr_Paging
		{
			get { 
				return sdt.gxTpr_Paging;

			}
			set { 
				 sdt.gxTpr_Paging = value;
			}
		}

		/// <summary>
		/// DataMember Order fixes the position of each member in the serialized contract, so
		/// PageSize follows Paging.
		/// </summary>
		[DataMember( Name = "PageSize", Order = 1 )]
		public Nullable<short> gxTpr_Pagesize
		{
			get { 
				return sdt.gxTpr_Pagesize;

			}
			// A null PageSize from the client is stored as 0, so reading it back yields 0 rather
			// than null.
			set { 
				 sdt.gxTpr_Pagesize = (short)(value.HasValue ? value.Value : 0);
			}
		}


		#endregion

		#region Sdt custom methods

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtQueryViewerOutputFormat_PivotAndTableOutputFormat sdt
		{
			get { 
				return (SdtQueryViewerOutputFormat_PivotAndTableOutputFormat)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

/// <summary>
/// Runs before data contract deserialization sets any member. DataContractSerializer builds the
/// object without running its constructor, so Sdt can be null here, and the first property setter
/// would otherwise dereference null.
/// </summary>
[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new SdtQueryViewerOutputFormat_PivotAndTableOutputFormat() ;
			}
		}


		#endregion
	}
	/// <summary>
	/// Chart output settings, named QueryViewerOutputFormat.ChartOutputFormat in the GXquery
	/// namespace for XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName="QueryViewerOutputFormat.ChartOutputFormat")]
	[XmlType(TypeName="QueryViewerOutputFormat.ChartOutputFormat" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtQueryViewerOutputFormat_ChartOutputFormat : GxUserType
	{
		protected short gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount;
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current child matched a known name,
		/// nOutParmCount counts children handled, and sTagName holds the enclosing element's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype;
		protected string gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels;
		protected string sTagName;
		protected bool gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues;
		protected System.Reflection.Assembly constructorCallingAssembly;
		public SdtQueryViewerOutputFormat_ChartOutputFormat( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml appends error text to, so an instance that reads XML
		/// needs one.
		/// </summary>
		public SdtQueryViewerOutputFormat_ChartOutputFormat(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace and no prefix;
		/// an XML declaration is written only when includeHeader is true. The stream is rewound so
		/// the reader starts at the first byte written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strReturn;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			strReturn = sr.ReadToEnd();
			stream.Close();
			return strReturn;
		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged. Otherwise the XML is parsed in the
		/// GXquery namespace into a separate instance, and its four properties are copied onto this
		/// one, keeping this object and its context.
		/// </summary>
		public override void FromXml(string s, string name) 
		{
			if (s.Trim().Length == 0)
				return;
			SdtQueryViewerOutputFormat_ChartOutputFormat deserialized;
			XmlSerializer ser = new XmlSerializer(GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtQueryViewerOutputFormat_ChartOutputFormat)ser.Deserialize(reader);
			reader.Close();
			gxTpr_Charttype = deserialized.gxTpr_Charttype;
			gxTpr_Showvalues = deserialized.gxTpr_Showvalues;
			gxTpr_Xaxislabels = deserialized.gxTpr_Xaxislabels;
			gxTpr_Seriescount = deserialized.gxTpr_Seriescount;
		}

		/// <summary>
		/// Reads the current element's children and returns a status: positive on success, or minus
		/// the number of children handled when one has an unknown name. If the reader reports the
		/// element as simple, nothing is read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == (short)(0) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node named sTagName whose node type is not 1, or once a read returns
				// a non-positive status.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == (short)(1) ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four tests are separate ifs, not else-ifs: after a match the reader
					// advances, and the next test sees the following node, so known children in
					// this order can be consumed in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ChartType") )
					{
						gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ShowValues") )
					{
						// Only the exact texts "true" and "1" give true; any other text, including
						// an empty value, gives false.
						gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "XAxisLabels") )
					{
						gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SeriesCount") )
					{
						// Parses with "." as the decimal separator and casts the result to short;
						// for example "12" gives 12.
						gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Example: children ChartType then Foo. ChartType matches and the count
					// becomes 1; Foo matches nothing, the count becomes 2, "Error reading" plus
					// the outer tag is appended to sSOAPErrMsg, and -2 ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ StringUtil.NewLine();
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
		/// A blank sName falls back to the type's own element name. A namespace starting with
		/// "[*:nosend]" suppresses xmlns on the outer element and is then stripped of that prefix.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "QueryViewerOutputFormat.ChartOutputFormat";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Drops the 10-character prefix. For example "[*:nosend]GXquery" becomes
				// "GXquery", so no child gets an xmlns either; with "Other", the outer element
				// gets xmlns="Other" and each child gets xmlns="GXquery".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are written with trailing spaces removed.
			oWriter.WriteElement("ChartType", StringUtil.RTrim( gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("ShowValues", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("XAxisLabels", StringUtil.RTrim( gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			// Formats with length 4 and no decimals, then trims the padding; for example 5 is
			// written as "5".
			oWriter.WriteElement("SeriesCount", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four values under the same names used in XML; unlike writexml and the REST
		/// wrapper, the strings are not trimmed here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ChartType", gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype, false);


			AddObjectProperty("ShowValues", gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues, false);


			AddObjectProperty("XAxisLabels", gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels, false);


			AddObjectProperty("SeriesCount", gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount, false);
			return;
		}


		#region GeneXus exposed properties
		[SoapElement(ElementName="ChartType")]
		[XmlElement(ElementName="ChartType")]
		public string gxTpr_Charttype
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype = value;
			}
		}

		/// <summary>
		/// Clearing resets to the default value, and the matching IsNull always returns false, so a
		/// cleared value cannot be told apart from a stored empty one.
		/// </summary>
		public void gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ShowValues")]
		[XmlElement(ElementName="ShowValues")]
		public bool gxTpr_Showvalues
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues = false;
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Showvalues_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="XAxisLabels")]
		[XmlElement(ElementName="XAxisLabels")]
		public string gxTpr_Xaxislabels
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SeriesCount")]
		[XmlElement(ElementName="SeriesCount")]
		public short gxTpr_Seriescount
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount = 0;
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Seriescount_IsNull()
		{
			return false ;
		}
		#endregion

		/// <summary>
		/// Strings start as "" instead of null, so writexml, ToJSON and the REST getters get a
		/// value; the short and the bool keep their defaults 0 and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Charttype = "";
			gxTv_SdtQueryViewerOutputFormat_ChartOutputFormat_Xaxislabels = "";
			sTagName = "";
			return  ;
		}

	}

	#region Rest interface
	/// <summary>
	/// REST wrapper for the chart format. String getters drop trailing spaces, while setters store
	/// values as given.
	/// </summary>
	[DataContract(Name = @"QueryViewerOutputFormat.ChartOutputFormat", Namespace = "GXquery")]
	public class SdtQueryViewerOutputFormat_ChartOutputFormat_RESTInterface : GxGenericCollectionItem<SdtQueryViewerOutputFormat_ChartOutputFormat>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerOutputFormat_ChartOutputFormat_RESTInterface( ) : base()
		{	
		}

		public SdtQueryViewerOutputFormat_ChartOutputFormat_RESTInterface( SdtQueryViewerOutputFormat_ChartOutputFormat psdt ) : base(psdt)
		{	
		}

		#region GeneXus exposed properties

		[DataMember( Name = "ChartType", Order = 0 )]
		public string gxTpr_Charttype
		{
			get { 
				// RTrim on read means a value with trailing spaces does not round-trip unchanged
				// through this wrapper.
				return StringUtil.RTrim( sdt.gxTpr_Charttype);

			}
			set { 
				 sdt.gxTpr_Charttype = value;
			}
		}

		[DataMember( Name = "ShowValues", Order = 1 )]
		public bool gxTpr_Showvalues
		{
			get { 
				return sdt.gxTpr_Showvalues;

			}
			set { 
				 sdt.gxTpr_Showvalues = value;
			}
		}

		[DataMember( Name = "XAxisLabels", Order = 2 )]
		public string gxTpr_Xaxislabels
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xaxislabels);

			}
			set { 
				 sdt.gxTpr_Xaxislabels = value;
			}
		}

		[DataMember( Name = "SeriesCount", Order = 3 )]
		public Nullable<short> gxTpr_Seriescount
		{
			get { 
				return sdt.gxTpr_Seriescount;

			}
			set { 
				 // A null SeriesCount is stored as 0, and the getter then returns 0, never null.
				 sdt.gxTpr_Seriescount = (short)(value.HasValue ? value.Value : 0);
			}
		}


		#endregion

		#region Sdt custom methods

		public SdtQueryViewerOutputFormat_ChartOutputFormat sdt
		{
			get { 
				return (SdtQueryViewerOutputFormat_ChartOutputFormat)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

/// <summary>
/// Same role as in the pivot-and-table wrapper: creates the wrapped chart object before
/// deserialization assigns members.
/// </summary>
[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new SdtQueryViewerOutputFormat_ChartOutputFormat() ;
			}
		}


		#endregion
	}
	#endregion

	/// <summary>
	/// Name/value option pair, serialized with the same scheme as the chart format but with only
	/// two string fields.
	/// </summary>
	[XmlRoot(ElementName="ExecuteQueryServiceOptions.Option")]
	[XmlType(TypeName="ExecuteQueryServiceOptions.Option" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtExecuteQueryServiceOptions_Option : GxUserType
	{
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtExecuteQueryServiceOptions_Option_Name;
		protected string gxTv_SdtExecuteQueryServiceOptions_Option_Value;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		public SdtExecuteQueryServiceOptions_Option( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtExecuteQueryServiceOptions_Option(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strReturn;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			strReturn = sr.ReadToEnd();
			stream.Close();
			return strReturn;
		}

		public override void FromXml(string s, string name) 
		{
			// Whitespace-only input leaves both fields unchanged; otherwise Name and Value are
			// copied from a freshly parsed instance.
			if (s.Trim().Length == 0)
				return;
			SdtExecuteQueryServiceOptions_Option deserialized;
			XmlSerializer ser = new XmlSerializer(GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtExecuteQueryServiceOptions_Option)ser.Deserialize(reader);
			reader.Close();
			gxTpr_Name = deserialized.gxTpr_Name;
			gxTpr_Value = deserialized.gxTpr_Value;
		}

		/// <summary>
		/// Recognizes only Name and Value children. Any other child appends "Error reading" to the
		/// context's message and makes the result minus the number of children handled, for example
		/// -1 when the first child is unknown.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == (short)(0) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == (short)(1) ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtExecuteQueryServiceOptions_Option_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_SdtExecuteQueryServiceOptions_Option_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ StringUtil.NewLine();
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
		/// Defaults the element name, applies the "[*:nosend]" rule like the chart format, and
		/// writes Name then Value with trailing spaces removed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ExecuteQueryServiceOptions.Option";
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
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtExecuteQueryServiceOptions_Option_Name));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}

			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtExecuteQueryServiceOptions_Option_Value));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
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
			// Name and Value go into JSON untrimmed, in that order.
			AddObjectProperty("Name", gxTv_SdtExecuteQueryServiceOptions_Option_Name, false);


			AddObjectProperty("Value", gxTv_SdtExecuteQueryServiceOptions_Option_Value, false);
			return;
		}


		#region GeneXus exposed properties
		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtExecuteQueryServiceOptions_Option_Name; 
			}
			set {
				gxTv_SdtExecuteQueryServiceOptions_Option_Name = value;
			}
		}

		public void gxTv_SdtExecuteQueryServiceOptions_Option_Name_SetNull()
		{
			gxTv_SdtExecuteQueryServiceOptions_Option_Name = "";
			return  ;
		}

		public bool gxTv_SdtExecuteQueryServiceOptions_Option_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtExecuteQueryServiceOptions_Option_Value; 
			}
			set {
				gxTv_SdtExecuteQueryServiceOptions_Option_Value = value;
			}
		}

		public void gxTv_SdtExecuteQueryServiceOptions_Option_Value_SetNull()
		{
			gxTv_SdtExecuteQueryServiceOptions_Option_Value = "";
			return  ;
		}

		public bool gxTv_SdtExecuteQueryServiceOptions_Option_Value_IsNull()
		{
			return false ;
		}
		#endregion

		public void initialize( )
		{
			gxTv_SdtExecuteQueryServiceOptions_Option_Name = "";
			gxTv_SdtExecuteQueryServiceOptions_Option_Value = "";
			sTagName = "";
			return  ;
		}

	}

	#region Rest interface
	/// <summary>
	/// REST wrapper for an option; both getters drop trailing spaces from the wrapped values.
	/// </summary>
	[DataContract(Name = @"ExecuteQueryServiceOptions.Option", Namespace = "GXquery")]
	public class SdtExecuteQueryServiceOptions_Option_RESTInterface : GxGenericCollectionItem<SdtExecuteQueryServiceOptions_Option>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExecuteQueryServiceOptions_Option_RESTInterface( ) : base()
		{	
		}

		public SdtExecuteQueryServiceOptions_Option_RESTInterface( SdtExecuteQueryServiceOptions_Option psdt ) : base(psdt)
		{	
		}

		#region GeneXus exposed properties

		[DataMember( Name = "Name", Order = 0 )]
		public string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "Value", Order = 1 )]
		public string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);

			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}


		#endregion

		#region Sdt custom methods

		public SdtExecuteQueryServiceOptions_Option sdt
		{
			get { 
				return (SdtExecuteQueryServiceOptions_Option)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

/// <summary>
/// Creates the wrapped option before data contract deserialization sets Name or Value.
/// </summary>
[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new SdtExecuteQueryServiceOptions_Option() ;
			}
		}


		#endregion
	}
	#endregion

}
