/*
 * Defines a query viewer output format with XML, JSON and REST serialization, plus REST
 * data-contract wrappers for it and for a cache key. The format holds Id, Title, Type and
 * IsDefault, and optionally a nested pivot/table format and a chart format. readxml and writexml
 * walk a GeneXus XML reader or writer element by element and hand each nested element to that
 * nested type's own readxml or writexml. ToXml and FromXml use the .NET XmlSerializer instead, and
 * FromXml copies the result onto the current instance. The REST wrappers forward every member to a
 * wrapped object and trim trailing spaces on read. The nested getters create the nested object on
 * first access, so reading one makes it appear in later output.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract wrapper that exposes a SdtCacheKey as "CacheKey" in the GXquery namespace,
	/// with members ordered Type then Key.
	/// </summary>
	[DataContract(Name = @"CacheKey", Namespace = "GXquery")]
	public class SdtCacheKey_RESTInterface : GxGenericCollectionItem<SdtCacheKey>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheKey_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing SdtCacheKey, and all members then read and write through the sdt
		/// property.
		/// </summary>
		public SdtCacheKey_RESTInterface( SdtCacheKey psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Type", Order = 0)]
		public  String gxTpr_Type
		{
			get { 
				// Trailing spaces are trimmed only on the way out, while the setter stores the
				// value unchanged, so "abc  " is read back as "abc".
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name = "Key", Order = 1)]
		public  String gxTpr_Key
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}
			set { 
				 sdt.gxTpr_Key = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object, and every REST member goes through this cast.
		/// </summary>
		public SdtCacheKey sdt
		{
			get { 
				return (SdtCacheKey)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before members are set; without it the property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheKey() ;
			}
		}
	}
	/// <summary>
	/// XmlInclude registers the nested format types so XmlSerializer can handle the child
	/// properties in ToXml and FromXml.
	/// </summary>
	[XmlRoot(ElementName="QueryViewerOutputFormat")]
	[XmlType(TypeName="QueryViewerOutputFormat" , Namespace="GXquery" )]
	[Serializable]
	[XmlInclude( typeof(SdtQueryViewerOutputFormat_ChartOutputFormat) )]
	[XmlInclude( typeof(SdtQueryViewerOutputFormat_PivotAndTableOutputFormat) )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtQueryViewerOutputFormat : GxUserType
	{
		/// <summary>
		/// Parameterless form used by XmlSerializer, and it does not assign context, which readxml
		/// and the nested-object getters later use.
		/// </summary>
		public SdtQueryViewerOutputFormat( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Sets the strings to "" so Id, Title and Type are never null before they are first
			// assigned.
			initialize();
		}

		public SdtQueryViewerOutputFormat(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Serializes through XmlSerializer into memory, with the given namespace bound to the
		/// default prefix; the XML declaration is omitted when includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlResponseDocument;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds the stream so ReadToEnd returns the document from its first byte instead of
			// from the end of what was written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXmlResponseDocument = streamReader.ReadToEnd();
			stream.Close();
			return sXmlResponseDocument;
		}

		/// <summary>
		/// XmlSerializer can only build a new object, so the XML is deserialized into a fresh
		/// instance and its six properties are then copied onto this one; nested formats are taken
		/// by reference, not cloned.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves the object unchanged.
			if (s.Trim().Length == 0) return;
			SdtQueryViewerOutputFormat sqvOutputFormat = this;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader((string)s);
			sqvOutputFormat = (SdtQueryViewerOutputFormat)xmlSerializer.Deserialize(sr);
			sr.Close();

			// Copies go through the public properties, except the two nested formats, which are
			// copied field to field so the lazy getters do not create empty objects.
			SdtQueryViewerOutputFormat obj = this;
			obj.gxTpr_Id = sqvOutputFormat.gxTpr_Id;
			obj.gxTpr_Title = sqvOutputFormat.gxTpr_Title;
			obj.gxTpr_Type = sqvOutputFormat.gxTpr_Type;
			obj.gxTpr_Isdefault = sqvOutputFormat.gxTpr_Isdefault;
			obj.gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat = sqvOutputFormat.gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat;
			obj.gxTv_SdtQueryViewerOutputFormat_Chartoutputformat = sqvOutputFormat.gxTv_SdtQueryViewerOutputFormat_Chartoutputformat;
		}

		/// <summary>
		/// Reads from the element the reader is on, using its name as the end marker. It returns a
		/// positive value on success, or the negative count of loop passes when a child element is
		/// not recognized.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element is treated as having no children, so it returns 1 without reading
			// anything.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at a node that has the opening tag's name and a NodeType other
				// than 1, or as soon as a Read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass, and any branch that matches sets it to 1.
					readOk = 0;
					// The branches are separate ifs rather than else-ifs: after one branch reads
					// forward, a later branch can match the next sibling in the same pass, so Id
					// then Title can both be consumed in a single iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						// The reader's Value is taken as the element's text, and the following
						// Read moves to the next node.
						gxTv_SdtQueryViewerOutputFormat_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Title") )
					{
						gxTv_SdtQueryViewerOutputFormat_Title = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtQueryViewerOutputFormat_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsDefault") )
					{
						SdtQueryViewerOutputFormat obj = this;
						// IsDefault becomes true only when the text compares equal to "true" or
						// "1"; any other text, including empty, gives false.
						obj.gxTv_SdtQueryViewerOutputFormat_Isdefault = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PivotAndTableOutputFormat") )
					{
						// The nested object is created before reading, so the element being
						// present always leaves a non-null format, even if it is empty.
						if ( gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat == null )
						{
							gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat = new SdtQueryViewerOutputFormat_PivotAndTableOutputFormat(context);
						}
						// When the element is simple and has no attributes, such as an empty
						// element, the nested reader is skipped and the object keeps its defaults.
						// Otherwise the nested readxml consumes the element, and its result
						// decides readOk.
						if ((
							 oReader.IsSimple != 0 &&
							 !(oReader.AttributeCount>0)
							 ) )
						{
						}
						else
						{
							GXSoapError = gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat.readxml(oReader, "PivotAndTableOutputFormat");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the nested element's closing node so the next branch or pass
						// sees the following sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ChartOutputFormat") )
					{
						if ( gxTv_SdtQueryViewerOutputFormat_Chartoutputformat == null )
						{
							gxTv_SdtQueryViewerOutputFormat_Chartoutputformat = new SdtQueryViewerOutputFormat_ChartOutputFormat(context);
						}
						if ((
							 oReader.IsSimple != 0 &&
							 !(oReader.AttributeCount>0)
							 ) )
						{
						}
						else
						{
							GXSoapError = gxTv_SdtQueryViewerOutputFormat_Chartoutputformat.readxml(oReader, "ChartOutputFormat");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements, because one pass can consume several
					// siblings.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Example: an unknown child on the third pass appends "Error reading
					// QueryViewerOutputFormat" to the context message and returns -3, which also
					// ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName+GeneXus.Utils.StringUtil.NewLine( ) ;
						GXSoapError = nOutParmCount;
						GXSoapError = (short)(GXSoapError * (-1));
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Shorthand that always passes true for the include-state flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element and its children. An empty name defaults to "QueryViewerOutputFormat"
		/// and an empty namespace defaults to "GXquery".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;

			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "QueryViewerOutputFormat";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix tells this method not to write an xmlns attribute; the
			// 10-character prefix is stripped, so "[*:nosend]GXquery" (17 characters) keeps its
			// last 7, "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtQueryViewerOutputFormat_Id));
			// When the surrounding namespace is not GXquery, an xmlns attribute of "GXquery" is
			// written after each child element, so the children stay in GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtQueryViewerOutputFormat_Title));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtQueryViewerOutputFormat_Type));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The boolean is written through BoolToStr, and readxml reads it back as true only for
			// "true" or "1".
			oWriter.WriteElement("IsDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryViewerOutputFormat_Isdefault)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Each nested format is written only if it is not null. It gets the "[*:nosend]" form
			// when this element is already in GXquery, so it does not repeat the declaration, and
			// plain "GXquery" otherwise.
			if ( gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat.writexml(oWriter, "PivotAndTableOutputFormat", sNameSpace1);
			}
			if ( gxTv_SdtQueryViewerOutputFormat_Chartoutputformat != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtQueryViewerOutputFormat_Chartoutputformat.writexml(oWriter, "ChartOutputFormat", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// The four scalar members are always added, and each nested format is added only when it
		/// is not null, the same rule writexml uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtQueryViewerOutputFormat_Id, false);

			AddObjectProperty("Title", gxTv_SdtQueryViewerOutputFormat_Title, false);

			AddObjectProperty("Type", gxTv_SdtQueryViewerOutputFormat_Type, false);

			AddObjectProperty("IsDefault", gxTv_SdtQueryViewerOutputFormat_Isdefault, false);
			if (gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat != null)
			{
				AddObjectProperty("PivotAndTableOutputFormat", gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat, false);
			}
			if (gxTv_SdtQueryViewerOutputFormat_Chartoutputformat != null)
			{
				AddObjectProperty("ChartOutputFormat", gxTv_SdtQueryViewerOutputFormat_Chartoutputformat, false);
			}
		}
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_Id; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_Id = value;
			}
		}

		/// <summary>
		/// SetNull only empties the string, and IsNull always returns false, so a scalar member
		/// never reports null.
		/// </summary>
		public void gxTv_SdtQueryViewerOutputFormat_Id_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_Id = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_Id_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Title")]
		[SoapElement(ElementName="Title")]
		public string gxTpr_Title
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_Title; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_Title = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_Title_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_Title = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_Title_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Type")]
		[SoapElement(ElementName="Type")]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_Type; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_Type = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_Type_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_Type = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_Type_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="IsDefault")]
		[SoapElement(ElementName="IsDefault")]
		public bool gxTpr_Isdefault
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_Isdefault; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_Isdefault = value;
			}
		}

		/// <summary>
		/// For the boolean, SetNull means false, and IsNull still always returns false.
		/// </summary>
		public void gxTv_SdtQueryViewerOutputFormat_Isdefault_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_Isdefault = false;
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_Isdefault_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Reading this property creates the nested format with the current context if it is
		/// missing. After that, writexml and ToJSON include it and IsNull returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="PivotAndTableOutputFormat")]
		[SoapElement(ElementName="PivotAndTableOutputFormat")]
		public SdtQueryViewerOutputFormat_PivotAndTableOutputFormat gxTpr_Pivotandtableoutputformat
		{
			get {
				if ( gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat == null )
				{
					gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat = new SdtQueryViewerOutputFormat_PivotAndTableOutputFormat(context);
				}
				return gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat = value;
			}
		}

		/// <summary>
		/// Clearing the field makes the nested format drop out of writexml and ToJSON output until
		/// the getter or a setter fills it again.
		/// </summary>
		public void gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat = null;
			return  ;
		}

		/// <summary>
		/// Checks the field directly, so asking does not create the object the way the getter
		/// would.
		/// </summary>
		public bool gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat_IsNull()
		{
			if ( gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Same lazy creation as the pivot/table getter: any read leaves a non-null chart format
		/// behind.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="ChartOutputFormat")]
		[SoapElement(ElementName="ChartOutputFormat")]
		public SdtQueryViewerOutputFormat_ChartOutputFormat gxTpr_Chartoutputformat
		{
			get {
				if ( gxTv_SdtQueryViewerOutputFormat_Chartoutputformat == null )
				{
					gxTv_SdtQueryViewerOutputFormat_Chartoutputformat = new SdtQueryViewerOutputFormat_ChartOutputFormat(context);
				}
				return gxTv_SdtQueryViewerOutputFormat_Chartoutputformat; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_Chartoutputformat = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_Chartoutputformat_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_Chartoutputformat = null;
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_Chartoutputformat_IsNull()
		{
			if ( gxTv_SdtQueryViewerOutputFormat_Chartoutputformat == null )
			{
				return true ;
			}
			return false ;
		}

		#endregion

		/// <summary>
		/// Only the strings need resetting; IsDefault starts false and both nested formats start
		/// null from their field initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtQueryViewerOutputFormat_Id = "";
			gxTv_SdtQueryViewerOutputFormat_Title = "";
			gxTv_SdtQueryViewerOutputFormat_Type = "";
			sTagName = "";
		}

		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml kept in fields, so they
		/// are overwritten on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtQueryViewerOutputFormat_Id;
		protected string gxTv_SdtQueryViewerOutputFormat_Title;
		protected string gxTv_SdtQueryViewerOutputFormat_Type;
		protected string sTagName;
		protected bool gxTv_SdtQueryViewerOutputFormat_Isdefault;
		protected System.Reflection.Assembly constructorCallingAssembly;


		protected SdtQueryViewerOutputFormat_PivotAndTableOutputFormat gxTv_SdtQueryViewerOutputFormat_Pivotandtableoutputformat = null ;
		protected SdtQueryViewerOutputFormat_ChartOutputFormat gxTv_SdtQueryViewerOutputFormat_Chartoutputformat = null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper for the output format, with members ordered 0 to 5, from Id through
	/// ChartOutputFormat.
	/// </summary>
	[DataContract(Name = @"QueryViewerOutputFormat", Namespace = "GXquery")]
	public class SdtQueryViewerOutputFormat_RESTInterface : GxGenericCollectionItem<SdtQueryViewerOutputFormat>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerOutputFormat_RESTInterface( ) : base()
		{	
		}

		public SdtQueryViewerOutputFormat_RESTInterface( SdtQueryViewerOutputFormat psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Id", Order = 0)]
		public  String gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				 sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name = "Title", Order = 1)]
		public  String gxTpr_Title
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Title);
			}
			set { 
				 sdt.gxTpr_Title = value;
			}
		}

		[DataMember(Name = "Type", Order = 2)]
		public  String gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}
			set { 
				 sdt.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// The boolean is forwarded as is, with no trimming.
		/// </summary>
		[DataMember(Name = "IsDefault", Order = 3)]
		public bool gxTpr_Isdefault
		{
			get { 
				return sdt.gxTpr_Isdefault;
			}
			set { 
				 sdt.gxTpr_Isdefault = value;
			}
		}

		/// <summary>
		/// The getter goes through the lazy property on the wrapped object, so serializing this
		/// wrapper always emits a pivot/table section and leaves the wrapped object's nested format
		/// non-null.
		/// </summary>
		[DataMember(Name = "PivotAndTableOutputFormat", Order = 4)]
		public SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_RESTInterface gxTpr_Pivotandtableoutputformat
		{
			get { 
				return new SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_RESTInterface(sdt.gxTpr_Pivotandtableoutputformat);
			}
			set { 
				// Setting a null wrapper is ignored and leaves the format as it is.
				if ( value != null ) sdt.gxTpr_Pivotandtableoutputformat = value.sdt;
			}
		}

		/// <summary>
		/// A non-null wrapper hands its own wrapped chart object to the format, so the two then
		/// share it rather than holding a copy.
		/// </summary>
		[DataMember(Name = "ChartOutputFormat", Order = 5)]
		public SdtQueryViewerOutputFormat_ChartOutputFormat_RESTInterface gxTpr_Chartoutputformat
		{
			get { 
				return new SdtQueryViewerOutputFormat_ChartOutputFormat_RESTInterface(sdt.gxTpr_Chartoutputformat);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Chartoutputformat = value.sdt;
			}
		}


		#endregion

		public SdtQueryViewerOutputFormat sdt
		{
			get { 
				return (SdtQueryViewerOutputFormat)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped format before data-contract members are set, because deserialization
		/// does not run the constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerOutputFormat() ;
			}
		}
		#endregion
	}
}
namespace GeneXus.Programs {
	/// <summary>
	/// Pivot/table settings: a Paging flag and a PageSize stored as a short, serialized the same
	/// ways as the parent format.
	/// </summary>
	[XmlRoot(ElementName="QueryViewerOutputFormat.PivotAndTableOutputFormat")]
	[XmlType(TypeName="QueryViewerOutputFormat.PivotAndTableOutputFormat" , Namespace="GXquery" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtQueryViewerOutputFormat_PivotAndTableOutputFormat : GxUserType
	{
		/// <summary>
		/// The parameterless form leaves context unassigned, which readxml uses for its error
		/// message.
		/// </summary>
		public SdtQueryViewerOutputFormat_PivotAndTableOutputFormat( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtQueryViewerOutputFormat_PivotAndTableOutputFormat(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlResponseDocument;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXmlResponseDocument = streamReader.ReadToEnd();
			stream.Close();
			return sXmlResponseDocument;
		}

		/// <summary>
		/// Same pattern as the parent's FromXml: deserialize into a new instance, then copy Paging
		/// and PageSize onto this one; blank input changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtQueryViewerOutputFormat_PivotAndTableOutputFormat sqvOutputFormat = this;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader((string)s);
			sqvOutputFormat = (SdtQueryViewerOutputFormat_PivotAndTableOutputFormat)xmlSerializer.Deserialize(sr);
			sr.Close();

			SdtQueryViewerOutputFormat_PivotAndTableOutputFormat obj = this;
			obj.gxTpr_Paging = sqvOutputFormat.gxTpr_Paging;
			obj.gxTpr_Pagesize = sqvOutputFormat.gxTpr_Pagesize;
		}

		/// <summary>
		/// Same reading loop as the parent type, with separate branches for Paging and PageSize and
		/// the same negative-count error result.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Paging") )
					{
						SdtQueryViewerOutputFormat_PivotAndTableOutputFormat obj = this;
						// Paging is true only for the text "true" or "1", and anything else is
						// false.
						obj.gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PageSize") )
					{
						// The text is parsed with "." as the decimal separator and narrowed to
						// short, so "25" becomes 25.
						gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName+GeneXus.Utils.StringUtil.NewLine( ) ;
						GXSoapError = nOutParmCount;
						GXSoapError = (short)(GXSoapError * (-1));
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
		/// Only the element name gets a default here,
		/// "QueryViewerOutputFormat.PivotAndTableOutputFormat"; the namespace is used as passed,
		/// apart from stripping the "[*:nosend]" prefix.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "QueryViewerOutputFormat.PivotAndTableOutputFormat";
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
			oWriter.WriteElement("Paging", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// PageSize is formatted 4 wide with no decimals and then trimmed, so 25 becomes "  25"
			// and is written as "25".
			oWriter.WriteElement("PageSize", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// Both members are always added, since neither can be null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Paging", gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging, false);

			AddObjectProperty("PageSize", gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize, false);
		}
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlElement(ElementName="Paging")]
		[SoapElement(ElementName="Paging")]
		public bool gxTpr_Paging
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging = false;
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="PageSize")]
		[SoapElement(ElementName="PageSize")]
		public short gxTpr_Pagesize
		{
			get {
				return gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize; 
			}
			set {
				gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize = value;
			}
		}

		public void gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize_SetNull()
		{
			gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize = 0;
			return  ;
		}

		public bool gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize_IsNull()
		{
			return false ;
		}

		#endregion

		/// <summary>
		/// Only sTagName needs setting; Paging starts false and PageSize starts 0 from field
		/// defaults.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
		}

		#region Declaration
		protected short gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Pagesize;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtQueryViewerOutputFormat_PivotAndTableOutputFormat_Paging;
		protected System.Reflection.Assembly constructorCallingAssembly;

		#endregion
	}
}
