/*
 * Holds five scalar values and an optional collection of SdtgxuiFilter items, and moves them
 * between memory, XML, JSON and a data-contract wrapper. The start and limit values are longs, and
 * sort, dir and query are strings. ToXml and FromXml use the standard XmlSerializer over the
 * attribute-mapped gxTpr_ properties, while readxml and writexml walk the elements by hand with
 * the framework reader and writer. ToJSON pushes each value into the base object's property list.
 * SdtgxuiGridParams_RESTInterface wraps an instance and exposes it as strings and wrapper
 * collections. The filters collection stays null until something reads or sets it, and while it is
 * null it is left out of XML and JSON output.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Load;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude lets XmlSerializer handle SdtgxuiFilter items inside the filters array, and
	/// XmlType places the type in the GXquery namespace that FromXml passes as the default
	/// namespace.
	/// </summary>
	[XmlRoot(ElementName = "gxuiGridParams")]
	[XmlType(TypeName = "gxuiGridParams", Namespace = "GXquery")]
	[XmlInclude(typeof(SdtgxuiFilter))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtgxuiGridParams : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this constructor to build the temporary instance in FromXml; it does
		/// not assign context.
		/// </summary>
		public SdtgxuiGridParams()
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Sets the strings to empty so the getters, writexml and the REST trimming never start
			// from null.
			initialize();
		}

		public SdtgxuiGridParams(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// The default namespace is sNameSpace, mapped to an empty prefix so elements carry no
		/// prefix; the XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream2 = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream2, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the shared stream so the reader starts at the beginning of the written XML.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			string serialized = reader.ReadToEnd();
			stream.Close();
			return serialized;
		}

		/// <summary>
		/// s must not be null; blank or whitespace-only text leaves the object unchanged.
		/// XmlSerializer cannot fill an existing object, so it builds a new instance and each
		/// property is copied over. The filters reference is copied, not its items.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtgxuiGridParams deserialized = (SdtgxuiGridParams)serializer.Deserialize(reader);
			reader.Close();
			SdtgxuiGridParams _this = (SdtgxuiGridParams)this;
			_this.gxTpr_Start = deserialized.gxTpr_Start;
			_this.gxTpr_Limit = deserialized.gxTpr_Limit;
			_this.gxTpr_Sort = deserialized.gxTpr_Sort;
			_this.gxTpr_Dir = deserialized.gxTpr_Dir;
			_this.gxTpr_Query = deserialized.gxTpr_Query;
			_this.gxTv_SdtgxuiGridParams_Filters = deserialized.gxTv_SdtgxuiGridParams_Filters;
		}

		/// <summary>
		/// Returns a positive value on success. When an element matches none of the names, it
		/// appends a message to context.sSOAPErrMsg and returns minus the pass count. For example,
		/// an unmatched element on the second pass gives nOutParmCount 2, GXSoapError -2, and the
		/// loop ends.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For a simple element nothing is read and 1 is returned, so every value keeps its
			// previous content.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag that is not
				// of node type 1, or a read fails.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{

					readOk = 0;
					// The checks run in sequence and each tests the reader's current element after
					// the previous match advanced it, so one pass can consume several elements.
					if (StringUtil.StrCmp2(oReader.LocalName, "start"))
					{
						// The value is parsed with "." as decimal separator, and the cast to long
						// drops any fractional part.
						gxTv_SdtgxuiGridParams_Start = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "limit"))
					{
						gxTv_SdtgxuiGridParams_Limit = (long)(NumberUtil.Val(oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "sort"))
					{
						gxTv_SdtgxuiGridParams_Sort = (string)oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "dir"))
					{
						gxTv_SdtgxuiGridParams_Dir = (string)oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "query"))
					{
						gxTv_SdtgxuiGridParams_Query = (string)oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "filters"))
					{
						// An existing collection is read into rather than replaced.
						if (gxTv_SdtgxuiGridParams_Filters == null)
						{
							gxTv_SdtgxuiGridParams_Filters = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
						}

						// An empty filters element skips item reading but still leaves a created,
						// empty collection.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtgxuiGridParams_Filters.readxmlcollection(oReader, "filters", "Item");
						}


						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements, and this count becomes the negative error
					// code.
					nOutParmCount = (short)((nOutParmCount) + (1));
					if (readOk == 0)
					{
						context.sSOAPErrMsg = (string)(context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine());
						GXSoapError = (short)((nOutParmCount) * (-1));
					}

				}

			}

			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to gxuiGridParams and GXquery.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "gxuiGridParams";
			}

			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}


			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the root
			// xmlns attribute.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), ("[*:nosend]")) != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker: "[*:nosend]GXquery" has 17 characters, so Right keeps the
				// last 7, giving "GXquery".
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}

			// Numbers are formatted with no decimals in a 10-character field, then trimmed.
			oWriter.WriteElement("start", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtgxuiGridParams_Start), 10, 0)));
			// Each child gets its own xmlns="GXquery", attached to the element just written, only
			// when the outer namespace differs.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("limit", StringUtil.Trim(StringUtil.Str((decimal)(gxTv_SdtgxuiGridParams_Limit), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("sort", StringUtil.RTrim(gxTv_SdtgxuiGridParams_Sort));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("dir", StringUtil.RTrim(gxTv_SdtgxuiGridParams_Dir));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("query", StringUtil.RTrim(gxTv_SdtgxuiGridParams_Query));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if (gxTv_SdtgxuiGridParams_Filters != null)
			{
				// When the outer namespace is already GXquery, the collection receives the marker
				// so it does not repeat the declaration; otherwise it gets plain GXquery and
				// declares it.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]" + "GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}

				gxTv_SdtgxuiGridParams_Filters.writexmlcollection(oWriter, "filters", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// The scalar values are always written, and filters only when the collection exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("start", gxTv_SdtgxuiGridParams_Start, false);


			AddObjectProperty("limit", gxTv_SdtgxuiGridParams_Limit, false);


			AddObjectProperty("sort", gxTv_SdtgxuiGridParams_Sort, false);


			AddObjectProperty("dir", gxTv_SdtgxuiGridParams_Dir, false);


			AddObjectProperty("query", gxTv_SdtgxuiGridParams_Query, false);

			if (gxTv_SdtgxuiGridParams_Filters != null)
			{
				AddObjectProperty("filters", gxTv_SdtgxuiGridParams_Filters, false);
			}

			return;
		}

		[SoapElement(ElementName = "start")]
		[XmlElement(ElementName = "start")]
		public long gxTpr_Start
		{
			get {
				return gxTv_SdtgxuiGridParams_Start;
			}

			set {
				gxTv_SdtgxuiGridParams_Start = value;
			}

		}

		/// <summary>
		/// Scalar values have no null state of their own: SetNull restores the default (0 or empty
		/// string), and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtgxuiGridParams_Start_SetNull()
		{
			gxTv_SdtgxuiGridParams_Start = 0;
			return;
		}

		public bool gxTv_SdtgxuiGridParams_Start_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "limit")]
		[XmlElement(ElementName = "limit")]
		public long gxTpr_Limit
		{
			get {
				return gxTv_SdtgxuiGridParams_Limit;
			}

			set {
				gxTv_SdtgxuiGridParams_Limit = value;
			}

		}

		public void gxTv_SdtgxuiGridParams_Limit_SetNull()
		{
			gxTv_SdtgxuiGridParams_Limit = 0;
			return;
		}

		public bool gxTv_SdtgxuiGridParams_Limit_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "sort")]
		[XmlElement(ElementName = "sort")]
		public string gxTpr_Sort
		{
			get {
				return gxTv_SdtgxuiGridParams_Sort;
			}

			set {
				gxTv_SdtgxuiGridParams_Sort = value;
			}

		}

		public void gxTv_SdtgxuiGridParams_Sort_SetNull()
		{
			gxTv_SdtgxuiGridParams_Sort = "";
			return;
		}

		public bool gxTv_SdtgxuiGridParams_Sort_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "dir")]
		[XmlElement(ElementName = "dir")]
		public string gxTpr_Dir
		{
			get {
				return gxTv_SdtgxuiGridParams_Dir;
			}

			set {
				gxTv_SdtgxuiGridParams_Dir = value;
			}

		}

		public void gxTv_SdtgxuiGridParams_Dir_SetNull()
		{
			gxTv_SdtgxuiGridParams_Dir = "";
			return;
		}

		public bool gxTv_SdtgxuiGridParams_Dir_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "query")]
		[XmlElement(ElementName = "query")]
		public string gxTpr_Query
		{
			get {
				return gxTv_SdtgxuiGridParams_Query;
			}

			set {
				gxTv_SdtgxuiGridParams_Query = value;
			}

		}

		public void gxTv_SdtgxuiGridParams_Query_SetNull()
		{
			gxTv_SdtgxuiGridParams_Query = "";
			return;
		}

		public bool gxTv_SdtgxuiGridParams_Query_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Used by XmlSerializer. Array items named gxuiFilter map to the compatibility subclass,
		/// and items named Item map to SdtgxuiFilter. Reading creates the collection on demand.
		/// </summary>
		[SoapElement(ElementName = "filters")]
		[XmlArray(ElementName = "filters")]
		[XmlArrayItemAttribute(ElementName = "gxuiFilter", Type = typeof(gxTv_SdtgxuiGridParams_Filters_SdtgxuiFilter_80compatibility), Namespace = "GXquery", IsNullable = false)]
		[XmlArrayItemAttribute(ElementName = "Item", Type = typeof(SdtgxuiFilter), Namespace = "GXquery", IsNullable = false)]
		public GxObjectCollection gxTpr_Filters_GxObjectCollection
		{
			get {
				if (gxTv_SdtgxuiGridParams_Filters == null)
				{
					gxTv_SdtgxuiGridParams_Filters = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtgxuiGridParams_Filters;
			}

			set {
				if (gxTv_SdtgxuiGridParams_Filters == null)
				{
					gxTv_SdtgxuiGridParams_Filters = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
				}
				gxTv_SdtgxuiGridParams_Filters = value;
			}

		}

		/// <summary>
		/// Hidden from both serializers. The getter creates the collection on first access, and
		/// assigning null makes XML and JSON output skip filters again.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Filters
		{	
			get {
				if (gxTv_SdtgxuiGridParams_Filters == null)
				{
					gxTv_SdtgxuiGridParams_Filters = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
				}
				return gxTv_SdtgxuiGridParams_Filters;
			}
			set {
				gxTv_SdtgxuiGridParams_Filters = value;
			}
		}

		/// <summary>
		/// Returns filters to the unset state that writexml and ToJSON omit.
		/// </summary>
		public void gxTv_SdtgxuiGridParams_Filters_SetNull()
		{
			gxTv_SdtgxuiGridParams_Filters = null;
			return;
		}

		public bool gxTv_SdtgxuiGridParams_Filters_IsNull()
		{
			if (gxTv_SdtgxuiGridParams_Filters == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Start and Limit are not touched here and keep the field default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtgxuiGridParams_Sort = "";

			gxTv_SdtgxuiGridParams_Dir = "";

			gxTv_SdtgxuiGridParams_Query = "";

			sTagName = "";
			return;
		}

		/// <summary>
		/// Scratch state for readxml, held as fields, so calls on the same instance share it.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtgxuiGridParams_Start;
		protected long gxTv_SdtgxuiGridParams_Limit;
		protected string gxTv_SdtgxuiGridParams_Sort;
		protected string gxTv_SdtgxuiGridParams_Dir;
		protected string gxTv_SdtgxuiGridParams_Query;
		protected string sTagName;

		[ObjectCollection(ItemType = typeof(SdtgxuiFilter))]
		protected IGxCollection gxTv_SdtgxuiGridParams_Filters=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Adds nothing to SdtgxuiFilter; it lets XmlSerializer accept filter items written as
		/// gxuiFilter elements.
		/// </summary>
		public class gxTv_SdtgxuiGridParams_Filters_SdtgxuiFilter_80compatibility : SdtgxuiFilter
		{
			public gxTv_SdtgxuiGridParams_Filters_SdtgxuiFilter_80compatibility()
			{
			}
		}
	}

	/// <summary>
	/// The data-contract name and namespace match the XML type. The session-state marker interface
	/// asks ASP.NET to provide session access.
	/// </summary>
	[DataContract(Name = @"gxuiGridParams", Namespace = "GXquery")]
	public class SdtgxuiGridParams_RESTInterface : GxGenericCollectionItem<SdtgxuiGridParams>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtgxuiGridParams_RESTInterface() : base()
		{	
		}

		public SdtgxuiGridParams_RESTInterface( SdtgxuiGridParams psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Exposed as text: formatted with no decimals and left-trimmed. A set parses with "." and
		/// truncates to long.
		/// </summary>
		[DataMember(Name = "start", Order = 0)]

		public  string gxTpr_Start
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Start), 10, 0));
			}

			set { 
				sdt.gxTpr_Start = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "limit", Order = 1)]

		public  string gxTpr_Limit
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Limit), 10, 0));
			}

			set { 
				sdt.gxTpr_Limit = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "sort", Order = 2)]

		public  string gxTpr_Sort
		{
			// Trailing spaces are removed on read only; a set stores the value as given.
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Sort);
			}

			set { 
				sdt.gxTpr_Sort = value;
			}
		}

		[DataMember(Name = "dir", Order = 3)]

		public  string gxTpr_Dir
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Dir);
			}

			set { 
				sdt.gxTpr_Dir = value;
			}
		}

		[DataMember(Name = "query", Order = 4)]

		public  string gxTpr_Query
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Query);
			}

			set { 
				sdt.gxTpr_Query = value;
			}
		}

		/// <summary>
		/// Each get builds a new wrapper over the wrapped object's live collection. A set loads the
		/// items into that existing collection, and a null value is ignored.
		/// </summary>
		[DataMember(Name = "filters", Order = 5)]

		public GxGenericCollection<SdtgxuiFilter_RESTInterface> gxTpr_Filters
		{
			get {
				return new GxGenericCollection<SdtgxuiFilter_RESTInterface>(sdt.gxTpr_Filters);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Filters);
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt holder.
		/// </summary>
		public SdtgxuiGridParams sdt
		{
			get { 
				return (SdtgxuiGridParams)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook creates the wrapped
		/// instance before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtgxuiGridParams() ;
			}
		}
	}
}
