/*
 * Holds a query name and an optional list of dirty names, and moves them to and from XML and JSON.
 * XML goes either through the .NET XmlSerializer (ToXml and FromXml, driven by the attributes on
 * the gxTpr_ properties) or through the hand-written readxml and writexml pair over the GeneXus
 * reader and writer. ToJSON feeds the same two values to AddObjectProperty. The dirty-name
 * collection starts null and is created lazily by its getters or by readxml; while it is null,
 * writexml and ToJSON leave it out. A second class wraps an instance for DataContract-based REST
 * exchange and forwards both members to it.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.XML;
using Newtonsoft.Json;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "BeforeCloseQueriesEventInfo")]
	[XmlType(TypeName="BeforeCloseQueriesEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtBeforeCloseQueriesEventInfo : GxUserType
	{
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtBeforeCloseQueriesEventInfo_Queryname;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until a getter, readxml or a setter supplies it; while null, the DirtyNames element
		/// and JSON key are omitted and _IsNull reports true.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string))]
		protected IGxCollection gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = null ;

		public SdtBeforeCloseQueriesEventInfo( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtBeforeCloseQueriesEventInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into memory, binding sNameSpace as the default (empty prefix) namespace and
		/// dropping the XML declaration when includeHeader is false, then rewinds and reads the
		/// buffer back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			xmlserializer.Serialize(writer, this, ns);

			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);

			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXMLValue = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXMLValue;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current values
			// untouched.
			if (s.Trim().Length==0)
			{ return;}
			SdtBeforeCloseQueriesEventInfo def;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// XmlSerializer always builds a new object, so the result is copied onto this
			// instance; the collection reference is taken over as is.
			def = (SdtBeforeCloseQueriesEventInfo)(xmlserializer.Deserialize(stringReader));
			stringReader.Close();
			SdtBeforeCloseQueriesEventInfo Obj = this;
			Obj.gxTpr_Queryname = def.gxTpr_Queryname;
			Obj.gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = def.gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames;
		}
		/// <summary>
		/// Reads child elements until the reader returns to a node named like the opening tag that
		/// is not of node type 1, or a read fails. Each pass tries QueryName and then DirtyNames,
		/// so both can be consumed in one pass. A pass matching neither appends an error to
		/// context.sSOAPErrMsg and sets the result to minus the pass count, ending the loop; an
		/// unknown element on the third pass returns -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount=0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (GXSoapError>0) ) {
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
				{
					gxTv_SdtBeforeCloseQueriesEventInfo_Queryname = oReader.Value;
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "DirtyNames") )
				{
					// Creating the collection on sight means a DirtyNames element that is present
					// but simple still yields an empty, non-null list.
					if ( (gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames == null ))
					{
						 gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = new GxSimpleCollection();
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames.readxmlcollection( oReader, "DirtyNames", "Item");
					}
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
		/// Blank name and namespace default to BeforeCloseQueriesEventInfo and GXquery. A namespace
		/// starting with the 10-character [*:nosend] prefix loses the prefix and gets no xmlns
		/// attribute, so [*:nosend]GXquery writes no xmlns and continues as GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0)
			{
				sName = "BeforeCloseQueriesEventInfo";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0)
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
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtBeforeCloseQueriesEventInfo_Queryname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames != null)
			{
				// When the collection shares the enclosing namespace, it receives the
				// nosend-prefixed form, the same convention this method strips instead of writing
				// xmlns.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames.writexmlcollection(oWriter, "DirtyNames", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public  override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public  override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtBeforeCloseQueriesEventInfo_Queryname, false);

			if (gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames != null)
			{
				AddObjectProperty("DirtyNames", gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames, false);
			}
			return;
		}

		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtBeforeCloseQueriesEventInfo_Queryname;
			}
			set {
				gxTv_SdtBeforeCloseQueriesEventInfo_Queryname = value;
			}
		}
		/// <summary>
		/// Clears to empty text rather than null; _IsNull always returns false, so a cleared name
		/// looks like an empty one.
		/// </summary>
		public void gxTv_SdtBeforeCloseQueriesEventInfo_Queryname_SetNull()
		{
			gxTv_SdtBeforeCloseQueriesEventInfo_Queryname = "";
		}
		public bool gxTv_SdtBeforeCloseQueriesEventInfo_Queryname_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The getter creates an empty collection on demand, so merely reading it makes _IsNull
		/// return false afterwards; the cast requires the stored collection to be a
		/// GxSimpleCollection.
		/// </summary>
		[SoapElement(ElementName="DirtyNames")]
		[XmlArray(ElementName="DirtyNames" ), XmlArrayItem(Type=typeof( string )  , ElementName = "Item", IsNullable=false)]
		public GxSimpleCollection gxTpr_Dirtynames_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames == null )
				{
					gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames;
			}
			set {
				if ( gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames == null )
				{
					gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = new GxSimpleCollection();
				}
				gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = value;
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP serialization; its setter accepts null, which restores the
		/// omitted state.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public IGxCollection gxTpr_Dirtynames
		{
			get {
				if ( gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames == null )
				{
					gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = new GxSimpleCollection();
				}
				return gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames;
			}
			set {
				gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = value;
			}
		}
		public void gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames_SetNull()
		{
			gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames = null;
		}
		public bool gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames_IsNull()
		{
			if (gxTv_SdtBeforeCloseQueriesEventInfo_Dirtynames == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only the name and tag fields; the collection stays null for a new instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtBeforeCloseQueriesEventInfo_Queryname = "";
			sTagName = "";
			return  ;
		}
	}
	/// <summary>
	/// DataContract view that reads and writes through the wrapped instance, exposing QueryName
	/// then DirtyNames.
	/// </summary>
	[DataContract(Name = @"BeforeCloseQueriesEventInfo", Namespace = "GXquery")]
	public class SdtBeforeCloseQueriesEventInfo_RESTInterface : GxGenericCollectionItem<SdtBeforeCloseQueriesEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeforeCloseQueriesEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtBeforeCloseQueriesEventInfo_RESTInterface( SdtBeforeCloseQueriesEventInfo psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="QueryName", Order=0)]
		public  string gxTpr_Queryname
		{
			get { 
				// Right-trims so trailing spaces in the stored name do not reach REST clients.
				return StringUtil.RTrim( sdt.gxTpr_Queryname);
			}
			set { 
				sdt.gxTpr_Queryname = value;
			}
		}
		[DataMember(Name="DirtyNames", Order=1)]
		public GxSimpleCollection  gxTpr_Dirtynames
		{
			get { 
				return (GxSimpleCollection)sdt.gxTpr_Dirtynames;
			}
			set { 
				sdt.gxTpr_Dirtynames = value;
			}
		}

		public SdtBeforeCloseQueriesEventInfo sdt
		{
			get { 
				return (SdtBeforeCloseQueriesEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract sets any member, so the property setters always have a wrapped
		/// instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeforeCloseQueriesEventInfo() ;
			}
		}
	}
}
