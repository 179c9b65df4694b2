/*
 * Holds a filter model of five strings (active, type, dateFormat, value, single) and two
 * collections (options of plain strings, values of SdtgxuiFilter items), and converts it to and
 * from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer and the attributed gxTpr_
 * properties, while readxml and writexml walk elements one by one with the GeneXus reader and
 * writer. ToJSON builds the JSON form through AddObjectProperty. The nested REST class wraps an
 * instance for data-contract serialization and forwards every member to it. Both collections stay
 * null until a property getter or readxml creates them.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Metadata;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// GXquery is the namespace FromXml deserializes with and the one writexml falls back to.
	/// XmlInclude tells the serializer about the SdtgxuiFilter item type.
	/// </summary>
	[XmlType(TypeName =  "gxuiFilterModel" , Namespace =  "GXquery" )]
	[XmlRoot(ElementName = "gxuiFilterModel" )]
	[XmlInclude(typeof(SdtgxuiFilter))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtgxuiFilterModel : GxUserType
	{
		/// <summary>
		/// Set to 1 in a readxml pass when an element matched a known name and reading had not
		/// failed; a pass that leaves it 0 stops the loop with an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes so that a failing pass can report its position as a negative
		/// code.
		/// </summary>
		protected short nOutParmCount;

		public SdtgxuiFilterModel( )
		{
				constructorCallingAssembly = Assembly.GetCallingAssembly();
			 // Sets every string field to empty so none holds null; the collections are left null.
			 initialize();
		}

		public SdtgxuiFilterModel(IGxContext context)
		{
			// The stored context is handed to the values collection when it is created lazily, and
			// readxml appends error text to it.
			this.context = context;
				constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		  string value;
		  // Serializes the XmlElement and XmlArray properties; the XmlIgnore views are skipped, so
		  // collections go out through their typed variants, whose getters create empty
		  // collections when the fields are null.
		  XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
		   MemoryStream mem = new MemoryStream();
		  XmlWriter writer;
		  XmlWriterSettings settings = new XmlWriterSettings();
		  settings.OmitXmlDeclaration = !includeHeader;
		  writer = XmlWriter.Create(mem, settings);
		  XmlSerializerNamespaces sn = new XmlSerializerNamespaces();
		  // Mapping the empty prefix to sNameSpace writes elements unprefixed in that default
		  // namespace.
		  sn.Add( string.Empty, sNameSpace);
		  xs.Serialize( writer, (SdtgxuiFilterModel)this, sn);
		   // Rewinds the stream so the reader returns everything the serializer wrote.
		   mem.Seek (0, SeekOrigin.Begin);
		   StreamReader sr = new StreamReader (mem);
		   value = sr.ReadToEnd ();
		   mem.Close ();
		  return  value ;
		}
		public override void FromXml(string s, string name)
		{
		  
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0)
			   return;
			 SdtgxuiFilterModel deserialized;
		  // Always deserializes with GXquery, whatever the name argument says, into a separate
		  // instance whose fields are then copied onto this object, so references held to this
		  // object see the new values.
		  XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
		  StringReader sr = new StringReader(s);
		  deserialized = (SdtgxuiFilterModel)(xs.Deserialize( sr ));
		  sr.Close();
		  SdtgxuiFilterModel obj;
		  obj = this;
		  obj.gxTpr_Active = deserialized.gxTpr_Active;
		  obj.gxTpr_Type = deserialized.gxTpr_Type;
		  obj.gxTpr_Dateformat = deserialized.gxTpr_Dateformat;
		  obj.gxTpr_Value = deserialized.gxTpr_Value;
		  // Collections are copied by reference, so this object takes over the deserialized
		  // instance's collection objects.
		  obj.gxTv_SdtgxuiFilterModel_Options = deserialized.gxTv_SdtgxuiFilterModel_Options;
			obj.gxTpr_Single = deserialized.gxTpr_Single;
		  obj.gxTv_SdtgxuiFilterModel_Values = deserialized.gxTv_SdtgxuiFilterModel_Values;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader,  String sName)
		{
			// Starts at 1; positive values mean reading may continue, and a negative value ends
			// the loop and is returned.
			short GXSoapError = 1;
			// Remembers the enclosing element name so the loop can stop at its closing tag.
			sTagName = oReader.Name;
			// When the reader reports the element as simple, nothing is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader sits on a node named like the enclosing element whose
				// NodeType is not 1, or until an error appears.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The name checks below are separate ifs, not else-ifs: after one match reads
					// ahead, a later check can match the next element in the same pass.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "active") )
					{
						// Takes the current element's text, then Read moves to the following node.
						gxTv_SdtgxuiFilterModel_Active = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "type") )
					{
						gxTv_SdtgxuiFilterModel_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "dateFormat") )
					{
						gxTv_SdtgxuiFilterModel_Dateformat = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "value") )
					{
						gxTv_SdtgxuiFilterModel_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "options") )
					{
						// An existing collection is reused rather than replaced before the items
						// are read into it.
						if ( gxTv_SdtgxuiFilterModel_Options == null )
						{
							gxTv_SdtgxuiFilterModel_Options = new GxSimpleCollection();
						}
						// An options element reported as simple is skipped without touching the
						// collection yet still counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtgxuiFilterModel_Options.readxmlcollection(oReader, "options", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "single") )
					{
						gxTv_SdtgxuiFilterModel_Single = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "values") )
					{
						if ( gxTv_SdtgxuiFilterModel_Values == null )
						{
							// Item elements are read as SdtgxuiFilter objects in the GXquery
							// namespace, using the stored context.
							gxTv_SdtgxuiFilterModel_Values = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtgxuiFilterModel_Values.readxmlcollection(oReader, "values", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Every pass counts, matched or not.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// An unrecognised element makes the error the negated pass count; for
						// example, an unknown tag on the third pass returns -3 and ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace,  bool sIncludeState)
		{
			// Empty or blank name and namespace fall back to the type's own element name and
			// GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "gxuiFilterModel";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker "[*:nosend]" suppresses the
			// xmlns attribute and is stripped; "[*:nosend]GXquery" leaves "GXquery" (17 minus 10 =
			// 7 characters).
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are right-trimmed on output, so trailing spaces are never written.
			oWriter.WriteElement("active", StringUtil.RTrim( gxTv_SdtgxuiFilterModel_Active));
			// After each scalar child, an xmlns attribute for GXquery is written whenever the
			// outer namespace is something else.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("type", StringUtil.RTrim( gxTv_SdtgxuiFilterModel_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("dateFormat", StringUtil.RTrim( gxTv_SdtgxuiFilterModel_Dateformat));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("value", StringUtil.RTrim( gxTv_SdtgxuiFilterModel_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null collection is omitted entirely. When the outer namespace is already GXquery
			// the marker prefix is passed on so the collection does not declare it again.
			if ( gxTv_SdtgxuiFilterModel_Options != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 =  "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 =  "GXquery";
				}
				gxTv_SdtgxuiFilterModel_Options.writexmlcollection(oWriter, "options", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteElement("single", StringUtil.RTrim( gxTv_SdtgxuiFilterModel_Single));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtgxuiFilterModel_Values != null )
			{
				string sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 =  "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 =  "GXquery";
				}
				gxTv_SdtgxuiFilterModel_Values.writexmlcollection(oWriter, "values", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Strings go into JSON untrimmed, unlike the XML output; the collections are added only
		/// when non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("active", gxTv_SdtgxuiFilterModel_Active, false);


			AddObjectProperty("type", gxTv_SdtgxuiFilterModel_Type, false);


			AddObjectProperty("dateFormat", gxTv_SdtgxuiFilterModel_Dateformat, false);


			AddObjectProperty("value", gxTv_SdtgxuiFilterModel_Value, false);

			if (gxTv_SdtgxuiFilterModel_Options != null)
			{
				AddObjectProperty("options", gxTv_SdtgxuiFilterModel_Options, false);
			}



			AddObjectProperty("single", gxTv_SdtgxuiFilterModel_Single, false);

			if (gxTv_SdtgxuiFilterModel_Values != null)
			{
				AddObjectProperty("values", gxTv_SdtgxuiFilterModel_Values, false);
			}
		}
		[SoapElement(ElementName="active" )]
		[XmlElement(ElementName="active"   )]
		public string gxTpr_Active
		{
			get {
				return gxTv_SdtgxuiFilterModel_Active;
			}

			set {
				gxTv_SdtgxuiFilterModel_Active = value;
			}

		}

		/// <summary>
		/// String members have no separate null state: SetNull stores an empty string.
		/// </summary>
		public void gxTv_SdtgxuiFilterModel_Active_SetNull()
		{
			gxTv_SdtgxuiFilterModel_Active = "";
			return  ;
		}

		/// <summary>
		/// Always false for string members, even after SetNull.
		/// </summary>
		public bool gxTv_SdtgxuiFilterModel_Active_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="type" )]
		[XmlElement(ElementName="type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtgxuiFilterModel_Type;
			}

			set {
				gxTv_SdtgxuiFilterModel_Type = value;
			}

		}

		public void gxTv_SdtgxuiFilterModel_Type_SetNull()
		{
			gxTv_SdtgxuiFilterModel_Type = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilterModel_Type_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="dateFormat" )]
		[XmlElement(ElementName="dateFormat"   )]
		public string gxTpr_Dateformat
		{
			get {
				return gxTv_SdtgxuiFilterModel_Dateformat;
			}

			set {
				gxTv_SdtgxuiFilterModel_Dateformat = value;
			}

		}

		public void gxTv_SdtgxuiFilterModel_Dateformat_SetNull()
		{
			gxTv_SdtgxuiFilterModel_Dateformat = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilterModel_Dateformat_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="value" )]
		[XmlElement(ElementName="value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtgxuiFilterModel_Value;
			}

			set {
				gxTv_SdtgxuiFilterModel_Value = value;
			}

		}

		public void gxTv_SdtgxuiFilterModel_Value_SetNull()
		{
			gxTv_SdtgxuiFilterModel_Value = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilterModel_Value_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="options" )]
		[XmlArray(ElementName="options"  )]
		[XmlArrayItem(Type= typeof( string ), ElementName="Item"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Options_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtgxuiFilterModel_Options == null )
				{
					gxTv_SdtgxuiFilterModel_Options = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtgxuiFilterModel_Options;
			}

			// The field ends up holding value, including null.
			set {
				if ( gxTv_SdtgxuiFilterModel_Options == null )
				{
					gxTv_SdtgxuiFilterModel_Options = new GxSimpleCollection();
				}
				gxTv_SdtgxuiFilterModel_Options = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Options
		{
			get {
				if ( gxTv_SdtgxuiFilterModel_Options == null )
				{
					gxTv_SdtgxuiFilterModel_Options = new GxSimpleCollection();
				}
				return gxTv_SdtgxuiFilterModel_Options;
			}

			set {
				gxTv_SdtgxuiFilterModel_Options = value;
			}

		}

		/// <summary>
		/// A null collection is left out by writexml and ToJSON, and the next getter call recreates
		/// it empty.
		/// </summary>
		public void gxTv_SdtgxuiFilterModel_Options_SetNull()
		{
			gxTv_SdtgxuiFilterModel_Options = null;

			return  ;
		}

		public bool gxTv_SdtgxuiFilterModel_Options_IsNull()
		{
			if (gxTv_SdtgxuiFilterModel_Options == null)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="single" )]
		[XmlElement(ElementName="single"   )]
		public string gxTpr_Single
		{
			get {
				return gxTv_SdtgxuiFilterModel_Single;
			}

			set {
				gxTv_SdtgxuiFilterModel_Single = value;
			}

		}

		public void gxTv_SdtgxuiFilterModel_Single_SetNull()
		{
			gxTv_SdtgxuiFilterModel_Single = "";
			return  ;
		}

		public bool gxTv_SdtgxuiFilterModel_Single_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="values" )]
		[XmlArray(ElementName="values"  )]
		[XmlArrayItem(typeof( SdtgxuiFilter ), ElementName= "Item"  , Namespace= "GXquery"  , IsNullable=false)]
		[XmlArrayItem(typeof( gxTv_SdtgxuiFilterModel_Values_SdtgxuiFilter_80compatibility ), ElementName= "gxuiFilter"  , Namespace= "GXquery"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Values_GxObjectCollection
		{
			get {
				if ( gxTv_SdtgxuiFilterModel_Values == null )
				{
					gxTv_SdtgxuiFilterModel_Values = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtgxuiFilterModel_Values;
			}

			set {
				if ( gxTv_SdtgxuiFilterModel_Values == null )
				{
					gxTv_SdtgxuiFilterModel_Values = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
				}
				// As with options, the field ends up holding value, even null.
				gxTv_SdtgxuiFilterModel_Values = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Values
		{
			get {
				if ( gxTv_SdtgxuiFilterModel_Values == null )
				{
					gxTv_SdtgxuiFilterModel_Values = new GxObjectCollection(context, "gxuiFilter", "GXquery", "SdtgxuiFilter", "GeneXus.Programs");
				}
				// The getter never returns null, so callers may add items directly.
				return gxTv_SdtgxuiFilterModel_Values;
			}

			set {
				gxTv_SdtgxuiFilterModel_Values = value;
			}

		}

		public void gxTv_SdtgxuiFilterModel_Values_SetNull()
		{
			// Cleared values are omitted from XML and JSON until the collection is accessed again.
			gxTv_SdtgxuiFilterModel_Values = null;

			return  ;
		}

		public bool gxTv_SdtgxuiFilterModel_Values_IsNull()
		{
			if (gxTv_SdtgxuiFilterModel_Values == null)
			{
				return true ;
			}
			return false ;
		}


		public void initialize()
		{
			// Only scalar fields and the tag name are reset; collections are left as they are.
			gxTv_SdtgxuiFilterModel_Active = "";
			gxTv_SdtgxuiFilterModel_Type = "";
			gxTv_SdtgxuiFilterModel_Dateformat = "";
			gxTv_SdtgxuiFilterModel_Value = "";
			gxTv_SdtgxuiFilterModel_Single = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Adds nothing to SdtgxuiFilter; it exists so the XmlArrayItem mapping has a distinct type
		/// for gxuiFilter elements.
		/// </summary>
		public class gxTv_SdtgxuiFilterModel_Values_SdtgxuiFilter_80compatibility : SdtgxuiFilter
		{
			public gxTv_SdtgxuiFilterModel_Values_SdtgxuiFilter_80compatibility( ) : base()
			{
			}

		}

		/// <summary>
		/// Name of the element readxml is currently inside.
		/// </summary>
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected string gxTv_SdtgxuiFilterModel_Active;
		protected string gxTv_SdtgxuiFilterModel_Type;
		protected string gxTv_SdtgxuiFilterModel_Dateformat;
		protected string gxTv_SdtgxuiFilterModel_Value;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtgxuiFilterModel_Options=null ;
		protected string gxTv_SdtgxuiFilterModel_Single;
		[ObjectCollection(ItemType=typeof( SdtgxuiFilter ))]
		protected IGxCollection gxTv_SdtgxuiFilterModel_Values=null ;
	}

	/// <summary>
	/// Each DataMember has an explicit Order from 0 to 6, fixing member order in the serialized
	/// output.
	/// </summary>
	[DataContract(Name = @"gxuiFilterModel", Namespace = "GXquery")]
	public class SdtgxuiFilterModel_RESTInterface : GxGenericCollectionItem<SdtgxuiFilterModel>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtgxuiFilterModel_RESTInterface() : base()
		{	
		}

		public SdtgxuiFilterModel_RESTInterface( SdtgxuiFilterModel psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "active", Order = 0)]
		public  string gxTpr_Active
		{
			get { 
				// Getters return right-trimmed strings; setters store the incoming text as-is.
				return StringUtil.RTrim( sdt.gxTpr_Active);
			}
			set { 
				sdt.gxTpr_Active = value;
			}
		}

		[DataMember(Name = "type", Order = 1)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name = "dateFormat", Order = 2)]
		public  string gxTpr_Dateformat
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dateformat);
			}
			set { 
				sdt.gxTpr_Dateformat = value;
			}
		}

		[DataMember(Name = "value", Order = 3)]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember(Name = "options", Order = 4)]
		public  GxSimpleCollection gxTpr_Options
		{
			get { 
				// Goes through the lazily creating getter, so the result is never null; the cast
				// requires the field to hold a GxSimpleCollection.
				return (GxSimpleCollection)(sdt.gxTpr_Options);
			}
			set { 
				sdt.gxTpr_Options = value;
			}
		}

		[DataMember(Name = "single", Order = 5)]
		public  string gxTpr_Single
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Single);
			}
			set { 
				sdt.gxTpr_Single = value;
			}
		}

		[DataMember(Name = "values", Order = 6)]
		public GxGenericCollection<SdtgxuiFilter_RESTInterface> gxTpr_Values
		{
			get { 
				// Each read wraps the current values collection in a new REST-typed collection.
				return new GxGenericCollection<SdtgxuiFilter_RESTInterface>(sdt.gxTpr_Values);
			}
			set { 
				 // Loads the incoming items into the existing collection rather than replacing it.
				 // A null value is ignored.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Values);
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the wrapped instance kept by the base class.
		/// </summary>
		public SdtgxuiFilterModel sdt
		{
			get { 
				return (SdtgxuiFilterModel)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during deserialization, so every property setter has an
		/// instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Created with the parameterless constructor, which does not assign a context.
				sdt = new SdtgxuiFilterModel() ;
			}
		}
	}
}
