/*
 * Defines two serializable data records in the GXquery XML namespace: a layout-change event with
 * four string fields, and a set of user preferences with three booleans, two strings and a short
 * page size. Each record can be converted in two ways. ToXml and FromXml go through XmlSerializer
 * and the property attributes, while readxml and writexml walk the elements by hand with
 * GXXMLReader and GXXMLWriter. ToJSON pushes every field through AddObjectProperty. A REST wrapper
 * exposes the event record's fields as ordered DataContract members that read and write through
 * the wrapped instance.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.WebServices.WebServiceHelper;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.XMLWriter;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// These attributes drive only the XmlSerializer path in ToXml and FromXml. The element names
	/// here and on the properties must match the literals hard-coded in readxml and writexml, or
	/// the two XML paths produce different documents.
	/// </summary>
	[XmlRoot(ElementName="QueryViewerLayoutChangeEventInfo")]
	[XmlType(TypeName="QueryViewerLayoutChangeEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtQueryViewerLayoutChangeEventInfo : GxUserType
	{
		#pragma warning disable 1591

		/// <summary>
		/// XmlSerializer and the REST wrapper's OnDeserializing hook both create instances through
		/// this parameterless constructor. Calling initialize makes the four strings start as ""
		/// rather than null.
		/// </summary>
		public SdtQueryViewerLayoutChangeEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Keeps the given context, which readxml uses to accumulate error text in sSOAPErrMsg.
		/// </summary>
		public SdtQueryViewerLayoutChangeEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		#region Xml Serializer

		/// <summary>
		/// Serializes with the caller's namespace bound to the empty prefix, so it becomes the
		/// default namespace of the output. When includeHeader is false the XML declaration is
		/// omitted. The XML is written into a memory stream and then read back as a string.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String intState;
			XmlSerializer serializer = new XmlSerializer (GetType(), sNameSpace);

			var stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize (writer, (SdtQueryViewerLayoutChangeEventInfo) this, ns);
			
			// The serializer leaves the stream position at the end, so it must be rewound or
			// ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader reader = new StreamReader ( stream );
			intState = reader.ReadToEnd();
			stream.Close();
			return intState;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns early and leaves every field unchanged.
		/// Otherwise the XML, which is expected in the GXquery namespace regardless of what ToXml
		/// was given, is deserialized into a temporary instance. Its four properties are then
		/// copied onto this one, so this object and its context stay in place.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if ( s.Trim().Length == 0) return;
			SdtQueryViewerLayoutChangeEventInfo def;
			XmlSerializer serializer = new XmlSerializer (GetType(), "GXquery");
			StringReader intSr = new StringReader (s);
			def = (SdtQueryViewerLayoutChangeEventInfo)serializer.Deserialize( intSr);
			intSr.Close();

			SdtQueryViewerLayoutChangeEventInfo obj;
			obj = this;
			obj.gxTpr_Queryname = def.gxTpr_Queryname;
			obj.gxTpr_Outputformatid = def.gxTpr_Outputformatid;
			obj.gxTpr_Eventtype = def.gxTpr_Eventtype;
			obj.gxTpr_Eventdata = def.gxTpr_Eventdata;

		}

		/// <summary>
		/// Returns 1 at the start, a positive reader status while reading succeeds, and the negated
		/// iteration count on failure. An element that reports IsSimple is not entered and yields
		/// 1. The loop runs until the reader is back on a node named like the opening tag whose
		/// node type is not 1, or until Read returns zero or less.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = (short)(1);sTagName = oReader.Name ;
			if ( (short)(oReader.IsSimple) == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The field checks below are sequential ifs, not else-ifs. After one field is read
				// and the reader advances, the next check sees the new node, so fields arriving in
				// declared order can all be consumed in a single iteration.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "QueryName") == 0 )
					{
						gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "OutputFormatId") == 0 )
					{
						gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EventType") == 0 )
					{
						gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EventData") == 0 )
					{
						gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop iterations, not fields. Example: if the second
					// iteration meets an unknown element, readOk stays 0, the message is appended
					// and the method returns -2, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to "QueryViewerLayoutChangeEventInfo" or "GXquery".
		/// A namespace beginning with the ten-character marker "[*:nosend]" skips the xmlns
		/// attribute on the outer element and is then stripped of the marker. Example:
		/// "[*:nosend]GXquery" writes no xmlns on the outer element and becomes "GXquery", so none
		/// of the per-field xmlns writes happen either.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "QueryViewerLayoutChangeEventInfo";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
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
			// Values are right-trimmed before writing, so trailing spaces do not survive a
			// write-and-read round trip.
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname));
			// This xmlns write runs only when the effective namespace differs from GXquery, and it
			// follows the field element just written.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OutputFormatId", StringUtil.RTrim( gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("EventType", StringUtil.RTrim( gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("EventData", StringUtil.RTrim( gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same property names as the XML elements. Unlike writexml, the values are passed
		/// without right-trimming.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname, false);
			AddObjectProperty("OutputFormatId", gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid, false);
			AddObjectProperty("EventType", gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype, false);

			AddObjectProperty("EventData", gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata, false);
			return;
		}

		/// <summary>
		/// The getter and setter pass the value through unchanged. The attributes name the element
		/// that XmlSerializer reads and writes for this property.
		/// </summary>
		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname; 
			}
			set {
				gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname = value;
			}

		}

		/// <summary>
		/// Clearing stores "" because nulls are represented as empty strings. The matching IsNull
		/// always returns false, so a cleared field and one set to "" look the same.
		/// </summary>
		public void gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname_SetNull()
		{
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="OutputFormatId")]
		[XmlElement(ElementName="OutputFormatId")]
		public string gxTpr_Outputformatid
		{
			get {
				return gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid; 
			}
			set {
				gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid = value;
			}

		}

		public void gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid_SetNull()
		{
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="EventType")]
		[XmlElement(ElementName="EventType")]
		public string gxTpr_Eventtype
		{
			get {
				return gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype; 
			}
			set {
				gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype = value;
			}

		}

		public void gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype_SetNull()
		{
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="EventData")]
		[XmlElement(ElementName="EventData")]
		public string gxTpr_Eventdata
		{
			get {
				return gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata; 
			}
			set {
				gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata = value;
			}

		}

		public void gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata_SetNull()
		{
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata = "";
			return  ;
		}

		public bool gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Both constructors call this. It gives every string field a non-null empty value and
		/// clears the tag name that readxml records.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname = "";
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid = "";
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype = "";
			gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata = "";
			sTagName = "";
			return  ;
		}



		#pragma warning restore 1591
		
		/// <summary>
		/// readOk is reset on each readxml iteration and set once a known field is read.
		/// nOutParmCount supplies the negative status when an iteration reads nothing.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtQueryViewerLayoutChangeEventInfo_Queryname;
		protected string gxTv_SdtQueryViewerLayoutChangeEventInfo_Outputformatid;
		protected string gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventtype;
		protected string gxTv_SdtQueryViewerLayoutChangeEventInfo_Eventdata;
		protected string sTagName;
		/// <summary>
		/// Captured from Assembly.GetCallingAssembly in each constructor.
		/// </summary>
		protected Assembly constructorCallingAssembly;
	}

	#region Rest interface
	/// <summary>
	/// The DataContract name and namespace match the XML type, and Order fixes the member sequence
	/// 0 to 3. Every property forwards to the wrapped sdt. Getters right-trim and setters store as
	/// given, so a value set as " a " reads back as " a".
	/// </summary>
	[DataContract(Name=@"QueryViewerLayoutChangeEventInfo", Namespace="GXquery")]
	public class SdtQueryViewerLayoutChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtQueryViewerLayoutChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		#pragma warning disable 1591
		public SdtQueryViewerLayoutChangeEventInfo_RESTInterface() : base()
		{	
		}

		public SdtQueryViewerLayoutChangeEventInfo_RESTInterface( SdtQueryViewerLayoutChangeEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"QueryName", Order=0)]
		public  string gxTpr_Queryname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Queryname); 
			}
			set {
				sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember(Name=@"OutputFormatId", Order=1)]
		public  string gxTpr_Outputformatid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Outputformatid); 
			}
			set {
				sdt.gxTpr_Outputformatid = value;
			}
		}

		[DataMember(Name=@"EventType", Order=2)]
		public  string gxTpr_Eventtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Eventtype); 
			}
			set {
				sdt.gxTpr_Eventtype = value;
			}
		}

		[DataMember(Name=@"EventData", Order=3)]
		public  string gxTpr_Eventdata
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Eventdata); 
			}
			set {
				sdt.gxTpr_Eventdata = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the concrete record type. Setting it replaces the wrapped
		/// instance the REST properties read and write.
		/// </summary>
		public SdtQueryViewerLayoutChangeEventInfo sdt
		{
			get { 
				return (SdtQueryViewerLayoutChangeEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates a wrapped record
		/// before any member is set. Without it the property setters would dereference a null sdt.
		/// The record is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerLayoutChangeEventInfo() ;
			}
		}
		#pragma warning restore 1591
	}
	#endregion
	/// <summary>
	/// Holds user preferences: two name-based flags, a metadata name, a language, and a paging
	/// switch with a page size. Its XML and JSON handling mirrors the event record.
	/// </summary>
	[XmlRoot(ElementName="UserPreferencesSDT")]
	[XmlType(TypeName="UserPreferencesSDT" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtUserPreferencesSDT : GxUserType
	{
		#pragma warning disable 1591

		public SdtUserPreferencesSDT( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public SdtUserPreferencesSDT(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		#region Xml Serializer

		/// <summary>
		/// Same scheme as the event record: the caller's namespace becomes the default namespace,
		/// and the output is read back from a rewound memory stream.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String intState;
			XmlSerializer serializer = new XmlSerializer (GetType(), sNameSpace);

			var stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize (writer, (SdtUserPreferencesSDT) this, ns);
			
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader reader = new StreamReader ( stream );
			intState = reader.ReadToEnd();
			stream.Close();
			return intState;
		}

		/// <summary>
		/// Blank input leaves all six fields untouched. Otherwise the six properties are copied
		/// from a GXquery-namespace deserialization.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if ( s.Trim().Length == 0) return;
			SdtUserPreferencesSDT def;
			XmlSerializer serializer = new XmlSerializer (GetType(), "GXquery");
			StringReader intSr = new StringReader (s);
			def = (SdtUserPreferencesSDT)serializer.Deserialize( intSr);
			intSr.Close();

			SdtUserPreferencesSDT obj;
			obj = this;
			obj.gxTpr_Showobjectsbyname = def.gxTpr_Showobjectsbyname;
			obj.gxTpr_Updaterelatedattributes = def.gxTpr_Updaterelatedattributes;
			obj.gxTpr_Defaultmetadata = def.gxTpr_Defaultmetadata;
			obj.gxTpr_Language = def.gxTpr_Language;
			obj.gxTpr_Paging = def.gxTpr_Paging;
			obj.gxTpr_Pagesize = def.gxTpr_Pagesize;

		}

		/// <summary>
		/// Loops the same way as the event record's readxml. Boolean fields become true only when
		/// the text compares equal to "true" or "1", and any other text yields false. PageSize text
		/// is parsed by NumberUtil.Val with "." as the decimal separator and cast to short, so "25"
		/// becomes 25.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = (short)(1);sTagName = oReader.Name ;
			if ( (short)(oReader.IsSimple) == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "ShowObjectsByName") == 0 )
					{
						gxTv_SdtUserPreferencesSDT_Showobjectsbyname = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "UpdateRelatedAttributes") == 0 )
					{
						gxTv_SdtUserPreferencesSDT_Updaterelatedattributes = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "DefaultMetadata") == 0 )
					{
						gxTv_SdtUserPreferencesSDT_Defaultmetadata = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Language") == 0 )
					{
						gxTv_SdtUserPreferencesSDT_Language = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Paging") == 0 )
					{
						gxTv_SdtUserPreferencesSDT_Paging = (bool)(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "PageSize") == 0 )
					{
						gxTv_SdtUserPreferencesSDT_Pagesize = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts iterations. A pass that matches no known element returns the negated
					// count and appends to the context's SOAP error message.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine() ;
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

		/// <summary>
		/// Defaults are "UserPreferencesSDT" and "GXquery". The "[*:nosend]" test is written
		/// inverted compared with the event record, but the behavior is the same: xmlns is written
		/// unless the marker is present, in which case the marker is stripped.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "UserPreferencesSDT";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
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
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Booleans go through BoolToStr before trimming, so readxml must get back text it
			// accepts as true or false.
			oWriter.WriteElement("ShowObjectsByName", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtUserPreferencesSDT_Showobjectsbyname)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UpdateRelatedAttributes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtUserPreferencesSDT_Updaterelatedattributes)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DefaultMetadata", StringUtil.RTrim( gxTv_SdtUserPreferencesSDT_Defaultmetadata));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Language", StringUtil.RTrim( gxTv_SdtUserPreferencesSDT_Language));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Paging", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtUserPreferencesSDT_Paging)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The page size is formatted with Str at length 4 and no decimals, then trimmed. For
			// example 25 is padded to "  25" and written as "25".
			oWriter.WriteElement("PageSize", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtUserPreferencesSDT_Pagesize), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Booleans and the short page size are handed to AddObjectProperty as raw values, not as
		/// the strings writexml produces.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ShowObjectsByName", gxTv_SdtUserPreferencesSDT_Showobjectsbyname, false);
			AddObjectProperty("UpdateRelatedAttributes", gxTv_SdtUserPreferencesSDT_Updaterelatedattributes, false);
			AddObjectProperty("DefaultMetadata", gxTv_SdtUserPreferencesSDT_Defaultmetadata, false);
			AddObjectProperty("Language", gxTv_SdtUserPreferencesSDT_Language, false);
			AddObjectProperty("Paging", gxTv_SdtUserPreferencesSDT_Paging, false);

			AddObjectProperty("PageSize", gxTv_SdtUserPreferencesSDT_Pagesize, false);
			return;
		}

		[SoapElement(ElementName="ShowObjectsByName")]
		[XmlElement(ElementName="ShowObjectsByName")]
		public bool gxTpr_Showobjectsbyname
		{
			get {
				return gxTv_SdtUserPreferencesSDT_Showobjectsbyname; 
			}
			set {
				gxTv_SdtUserPreferencesSDT_Showobjectsbyname = value;
			}

		}

		public void gxTv_SdtUserPreferencesSDT_Showobjectsbyname_SetNull()
		{
			gxTv_SdtUserPreferencesSDT_Showobjectsbyname = false;
			return  ;
		}

		/// <summary>
		/// Always false, like every IsNull here, because cleared values are stored as false, "" or
		/// 0 instead of null.
		/// </summary>
		public bool gxTv_SdtUserPreferencesSDT_Showobjectsbyname_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="UpdateRelatedAttributes")]
		[XmlElement(ElementName="UpdateRelatedAttributes")]
		public bool gxTpr_Updaterelatedattributes
		{
			get {
				return gxTv_SdtUserPreferencesSDT_Updaterelatedattributes; 
			}
			set {
				gxTv_SdtUserPreferencesSDT_Updaterelatedattributes = value;
			}

		}

		public void gxTv_SdtUserPreferencesSDT_Updaterelatedattributes_SetNull()
		{
			gxTv_SdtUserPreferencesSDT_Updaterelatedattributes = false;
			return  ;
		}

		public bool gxTv_SdtUserPreferencesSDT_Updaterelatedattributes_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DefaultMetadata")]
		[XmlElement(ElementName="DefaultMetadata")]
		public string gxTpr_Defaultmetadata
		{
			get {
				return gxTv_SdtUserPreferencesSDT_Defaultmetadata; 
			}
			set {
				gxTv_SdtUserPreferencesSDT_Defaultmetadata = value;
			}

		}

		public void gxTv_SdtUserPreferencesSDT_Defaultmetadata_SetNull()
		{
			gxTv_SdtUserPreferencesSDT_Defaultmetadata = "";
			return  ;
		}

		public bool gxTv_SdtUserPreferencesSDT_Defaultmetadata_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Language")]
		[XmlElement(ElementName="Language")]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtUserPreferencesSDT_Language; 
			}
			set {
				gxTv_SdtUserPreferencesSDT_Language = value;
			}

		}

		public void gxTv_SdtUserPreferencesSDT_Language_SetNull()
		{
			gxTv_SdtUserPreferencesSDT_Language = "";
			return  ;
		}

		public bool gxTv_SdtUserPreferencesSDT_Language_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Paging")]
		[XmlElement(ElementName="Paging")]
		public bool gxTpr_Paging
		{
			get {
				return gxTv_SdtUserPreferencesSDT_Paging; 
			}
			set {
				gxTv_SdtUserPreferencesSDT_Paging = value;
			}

		}

		public void gxTv_SdtUserPreferencesSDT_Paging_SetNull()
		{
			gxTv_SdtUserPreferencesSDT_Paging = false;
			return  ;
		}

		public bool gxTv_SdtUserPreferencesSDT_Paging_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="PageSize")]
		[XmlElement(ElementName="PageSize")]
		public short gxTpr_Pagesize
		{
			get {
				return gxTv_SdtUserPreferencesSDT_Pagesize; 
			}
			set {
				gxTv_SdtUserPreferencesSDT_Pagesize = value;
			}

		}

		public void gxTv_SdtUserPreferencesSDT_Pagesize_SetNull()
		{
			// Clearing the page size stores 0, which is also the default of a new instance.
			gxTv_SdtUserPreferencesSDT_Pagesize = 0;
			return  ;
		}

		public bool gxTv_SdtUserPreferencesSDT_Pagesize_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Only the two strings are assigned. The three flags and the page size keep their field
		/// defaults, so a new instance has Paging false and PageSize 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUserPreferencesSDT_Defaultmetadata = "";
			gxTv_SdtUserPreferencesSDT_Language = "";
			sTagName = "";
			return  ;
		}



		#pragma warning restore 1591
		/// <summary>
		/// Field order here differs from property order. XML and JSON output order comes from
		/// writexml, ToJSON and the property declarations, not from these fields.
		/// </summary>
		protected short gxTv_SdtUserPreferencesSDT_Pagesize;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtUserPreferencesSDT_Defaultmetadata;
		protected string gxTv_SdtUserPreferencesSDT_Language;
		protected string sTagName;
		protected bool gxTv_SdtUserPreferencesSDT_Showobjectsbyname;
		protected bool gxTv_SdtUserPreferencesSDT_Updaterelatedattributes;
		protected bool gxTv_SdtUserPreferencesSDT_Paging;
		protected Assembly constructorCallingAssembly;
	}

}
