/*
 * Holds a query description (name, SQL text, data store name, optional connection info, and
 * collections of fields and parameters) and converts it to and from XML and JSON. ToXml and
 * FromXml hand the whole object to XmlSerializer, which follows the attributes on the properties.
 * Separately, readxml and writexml walk a GXXMLReader or GXXMLWriter element by element and pass
 * nested objects to their own readxml or writexml. The three nested members start null and are
 * created on first read through a getter or by readxml, while writexml and ToJSON skip any that
 * are still null. SdtQueryInfo_RESTInterface wraps one instance for DataContract serialization,
 * forwarding each member to it.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Security.Principal;
using System.Web;

namespace GeneXus.Programs {
	/// <summary>
	/// The XmlInclude list makes the nested types known to XmlSerializer when ToXml and FromXml
	/// build a serializer for this type.
	/// </summary>
	[XmlRoot(ElementName="QueryInfo" )]
	[XmlType(TypeName =  "QueryInfo" , Namespace =  "GXquery" )]
	[Serializable]
	[XmlInclude(typeof(SdtGXqueryConnectionInfo))]
	[XmlInclude(typeof(SdtGXqueryField))]
	[XmlInclude(typeof(SdtGXqueryParameter))]
	[XmlSerializerFormat ]
	public class SdtQueryInfo : GxUserType 
	{
		/// <summary>
		/// Parameterless constructor for serializers. It does not assign context, so nested objects
		/// created lazily afterwards receive whatever context holds.
		/// </summary>
		public SdtQueryInfo( )
		{
			// Records the assembly that invoked this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtQueryInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

  		/// <summary>
  		/// Serializes with XmlSerializer, using sNameSpace as the default namespace. The XML
  		/// declaration is written only when includeHeader is true.
  		/// </summary>
  		public override string ToXml( bool includeHeader  ,
		                              bool includeState  ,
		                              string name  ,
		                              string sNameSpace )
		{
			string oXmlData;
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();     
			settings.OmitXmlDeclaration = !includeHeader;   
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces( );
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound because writing leaves its position at the end, and the reader
			// must start from the beginning.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			oXmlData = reader.ReadToEnd();
			stream.Close();
			return oXmlData;
		}

		/// <summary>
		/// Empty or whitespace-only input returns early and leaves every member unchanged; a null
		/// string throws at Trim. Otherwise the text is deserialized into a temporary instance in
		/// the fixed "GXquery" namespace.
		/// </summary>
		public override void FromXml( string s  , string name )
		{
		    if (s.Trim().Length == 0)
		        return;
			SdtQueryInfo generatedSdt = null;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			generatedSdt = (SdtQueryInfo) (serializer.Deserialize(reader));
			reader.Close();

			// An object cannot replace itself, so the six members are copied over one by one. The
			// nested objects and collections are shared by reference with the temporary instance.
			this.gxTpr_Name = generatedSdt.gxTpr_Name; 
			this.gxTpr_Sqlsentence = generatedSdt.gxTpr_Sqlsentence; 
			this.gxTpr_Datastore = generatedSdt.gxTpr_Datastore; 
			this.gxTv_SdtQueryInfo_Connectioninfo = generatedSdt.gxTv_SdtQueryInfo_Connectioninfo; 
			this.gxTv_SdtQueryInfo_Fields = generatedSdt.gxTv_SdtQueryInfo_Fields; 
			this.gxTv_SdtQueryInfo_Parameters = generatedSdt.gxTv_SdtQueryInfo_Parameters; 
		}

		/// <summary>
		/// Reads child elements until it reaches the node named like the opening tag whose NodeType
		/// is not 1, or a read returns a non-positive code. A simple (childless) opening element
		/// reads nothing and returns 1. Each pass tests the known names in order, and each match
		/// advances the reader. As a result, consecutive elements in this order (Name, SQLSentence,
		/// DataStore, ConnectionInfo, Fields, Parameters) can all be consumed in a single pass.
		/// </summary>
		public  override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Kept in a field so the loop condition and the error message both refer to the
			// element this call started on.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				// Counts loop passes; a failure returns the pass number negated.
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
				{
					// Cleared each pass; any matching element below sets it to 1.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtQueryInfo_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SQLSentence") )
					{
						gxTv_SdtQueryInfo_Sqlsentence = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DataStore") )
					{
						gxTv_SdtQueryInfo_Datastore = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ConnectionInfo") )
					{
						// An existing ConnectionInfo is reused, so the nested readxml fills it in
						// place.
						if ( gxTv_SdtQueryInfo_Connectioninfo == null )
						{
							gxTv_SdtQueryInfo_Connectioninfo = new SdtGXqueryConnectionInfo(context);
						}
						// The nested reader runs only when the element has children or attributes;
						// an empty element leaves a default ConnectionInfo in place.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtQueryInfo_Connectioninfo.readxml(oReader, "ConnectionInfo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Fields") )
					{
						if ( gxTv_SdtQueryInfo_Fields == null )
						{
							// The collection is built with the item type names that let it create
							// SdtGXqueryField items.
							gxTv_SdtQueryInfo_Fields = new GxObjectCollection( context, "GXqueryField", "GXquery", "SdtGXqueryField", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Each child element named "Field" is read as one item.
							GXSoapError = gxTv_SdtQueryInfo_Fields.readxmlcollection(oReader, "Fields", "Field");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parameters") )
					{
						if ( gxTv_SdtQueryInfo_Parameters == null )
						{
							gxTv_SdtQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Each child element named "Parameter" is read as one item.
							GXSoapError = gxTv_SdtQueryInfo_Parameters.readxmlcollection(oReader, "Parameters", "Parameter");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// When no known element matched in this pass, the message is extended and the
					// pass number is returned negated. For example, an unknown element met on the
					// third pass gives -3, which also ends the loop.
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter,
		                       string sName,
		                       string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the object under sName, or "QueryInfo" when sName is blank, in sNameSpace, or
		/// "GXquery" when that is blank. A namespace beginning with the 10-character marker
		/// "[*:nosend]" suppresses the xmlns attribute and is then stripped. For example,
		/// "[*:nosend]GXquery" writes no xmlns and continues with "GXquery". String values are
		/// written right-trimmed.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter,
		                       string sName,
		                       string sNameSpace,
		                       bool sIncludeState)
		{
			string sNameSpace1 ;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "QueryInfo";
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
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtQueryInfo_Name));
			// Each scalar element is followed by an xmlns="GXquery" attribute write only when the
			// enclosing namespace is something other than GXquery.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("SQLSentence", StringUtil.RTrim( gxTv_SdtQueryInfo_Sqlsentence));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("DataStore", StringUtil.RTrim( gxTv_SdtQueryInfo_Datastore));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Null nested members produce no element at all, so reading the output back with
			// readxml leaves them null.
			if (gxTv_SdtQueryInfo_Connectioninfo != null)
			{
				// Nested objects inside a GXquery parent receive the nosend marker so they do not
				// redeclare the namespace; under any other namespace they receive plain "GXquery"
				// and declare it.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtQueryInfo_Connectioninfo.writexml(oWriter, "ConnectionInfo", sNameSpace1);
			}
			if (gxTv_SdtQueryInfo_Fields != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtQueryInfo_Fields.writexmlcollection(oWriter, "Fields", sNameSpace1, "Field", sNameSpace1);
			}
			if (gxTv_SdtQueryInfo_Parameters != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtQueryInfo_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Parameter", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"  )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtQueryInfo_Name; 
			}
			set { 
				gxTv_SdtQueryInfo_Name = value;
			}
		}

		/// <summary>
		/// Strings have no separate null state here. SetNull stores an empty string, and the
		/// matching IsNull always returns false.
		/// </summary>
		public void gxTv_SdtQueryInfo_Name_SetNull()
		{
			gxTv_SdtQueryInfo_Name = "";
			return;
		}

		public bool gxTv_SdtQueryInfo_Name_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="SQLSentence" )]
		[XmlElement(ElementName="SQLSentence"  )]
		public string gxTpr_Sqlsentence
		{
			get { 
				return gxTv_SdtQueryInfo_Sqlsentence; 
			}
			set { 
				gxTv_SdtQueryInfo_Sqlsentence = value;
			}
		}

		public void gxTv_SdtQueryInfo_Sqlsentence_SetNull()
		{
			gxTv_SdtQueryInfo_Sqlsentence = "";
			return;
		}

		public bool gxTv_SdtQueryInfo_Sqlsentence_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="DataStore" )]
		[XmlElement(ElementName="DataStore"  )]
		public string gxTpr_Datastore
		{
			get { 
				return gxTv_SdtQueryInfo_Datastore; 
			}
			set { 
				gxTv_SdtQueryInfo_Datastore = value;
			}
		}

		public void gxTv_SdtQueryInfo_Datastore_SetNull()
		{
			gxTv_SdtQueryInfo_Datastore = "";
			return;
		}

		public bool gxTv_SdtQueryInfo_Datastore_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="ConnectionInfo" )]
		[XmlElement(ElementName="ConnectionInfo"  )]
		public SdtGXqueryConnectionInfo gxTpr_Connectioninfo
		{
			// Reading this property creates an empty ConnectionInfo when none exists. After any
			// get, IsNull is false, and writexml and ToJSON will emit the object.
			get { 
				if ( gxTv_SdtQueryInfo_Connectioninfo == null )
				{
					gxTv_SdtQueryInfo_Connectioninfo = new SdtGXqueryConnectionInfo(context);
				}
				return gxTv_SdtQueryInfo_Connectioninfo; 
			}
			set { 
				gxTv_SdtQueryInfo_Connectioninfo = value;
			}
		}

		public void gxTv_SdtQueryInfo_Connectioninfo_SetNull()
		{
			gxTv_SdtQueryInfo_Connectioninfo = null;
			return;
		}

		/// <summary>
		/// Checks only the backing field; it does not trigger the lazy creation done by the getter.
		/// </summary>
		public bool gxTv_SdtQueryInfo_Connectioninfo_IsNull()
		{
			if (gxTv_SdtQueryInfo_Connectioninfo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer reads items named "GXqueryField" as the compatibility subclass and items
		/// named "Field" as SdtGXqueryField, so both element names are accepted.
		/// </summary>
		[SoapElement(ElementName="Fields" )]
		[XmlArray(ElementName="Fields"  )]
		[XmlArrayItem(Type= typeof( SdtQueryInfo.gxTv_SdtQueryInfo_Fields_SdtGXqueryField_80compatibility ), ElementName="GXqueryField"  , Namespace="GXquery" , IsNullable=false )]
		[XmlArrayItem(Type= typeof( SdtGXqueryField ), ElementName="Field"  , Namespace="GXquery" , IsNullable=false )]
		public GxObjectCollection gxTpr_Fields_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtQueryInfo_Fields == null )
				{
					gxTv_SdtQueryInfo_Fields = new GxObjectCollection( context, "GXqueryField", "GXquery", "SdtGXqueryField", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtQueryInfo_Fields; 
			}
			// The value assigned, including null, replaces the collection.
			set {
				if ( gxTv_SdtQueryInfo_Fields == null )
				{
					gxTv_SdtQueryInfo_Fields = new GxObjectCollection( context, "GXqueryField", "GXquery", "SdtGXqueryField", "GeneXus.Programs");
				}
				gxTv_SdtQueryInfo_Fields = value; 
			}
		}

		/// <summary>
		/// A second, XML-ignored view of the same field. The GxObjectCollection view casts this
		/// field, so assigning a different IGxCollection implementation here makes that view throw
		/// InvalidCastException.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]	
		public IGxCollection gxTpr_Fields
		{
			get { 
				if ( gxTv_SdtQueryInfo_Fields == null )
				{
					gxTv_SdtQueryInfo_Fields = new GxObjectCollection( context, "GXqueryField", "GXquery", "SdtGXqueryField", "GeneXus.Programs");
				}
				return gxTv_SdtQueryInfo_Fields; 
			}
			set { 
				gxTv_SdtQueryInfo_Fields = value;
			}
		}

		public void gxTv_SdtQueryInfo_Fields_SetNull()
		{
			gxTv_SdtQueryInfo_Fields = null;
			return;
		}

		public bool gxTv_SdtQueryInfo_Fields_IsNull()
		{
			if (gxTv_SdtQueryInfo_Fields == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Items named "GXqueryParameter" map to the compatibility subclass, while items named
		/// "Parameter" map to SdtGXqueryParameter.
		/// </summary>
		[SoapElement(ElementName="Parameters" )]
		[XmlArray(ElementName="Parameters"  )]
		[XmlArrayItem(Type= typeof( SdtQueryInfo.gxTv_SdtQueryInfo_Parameters_SdtGXqueryParameter_80compatibility ), ElementName="GXqueryParameter"  , Namespace="GXquery" , IsNullable=false )]
		[XmlArrayItem(Type= typeof( SdtGXqueryParameter ), ElementName="Parameter"  , Namespace="GXquery" , IsNullable=false )]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection
		{
			get { 
				if ( gxTv_SdtQueryInfo_Parameters == null )
				{
					gxTv_SdtQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtQueryInfo_Parameters; 
			}
			set {
				if ( gxTv_SdtQueryInfo_Parameters == null )
				{
					gxTv_SdtQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				gxTv_SdtQueryInfo_Parameters = value; 
			}
		}

		[XmlIgnore]
		[SoapIgnore]	
		public IGxCollection gxTpr_Parameters
		{
			get { 
				if ( gxTv_SdtQueryInfo_Parameters == null )
				{
					gxTv_SdtQueryInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return gxTv_SdtQueryInfo_Parameters; 
			}
			set { 
				gxTv_SdtQueryInfo_Parameters = value;
			}
		}

		public void gxTv_SdtQueryInfo_Parameters_SetNull()
		{
			gxTv_SdtQueryInfo_Parameters = null;
			return;
		}

		public bool gxTv_SdtQueryInfo_Parameters_IsNull()
		{
			if (gxTv_SdtQueryInfo_Parameters == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The three strings are always added, even when empty; the nested members are added only
		/// when their fields are non-null. Reading through the lazy getters beforehand therefore
		/// adds empty nested entries.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Name", gxTv_SdtQueryInfo_Name, false);

			AddObjectProperty("SQLSentence", gxTv_SdtQueryInfo_Sqlsentence, false);

			AddObjectProperty("DataStore", gxTv_SdtQueryInfo_Datastore, false);
			if ( gxTv_SdtQueryInfo_Connectioninfo != null )
			{
				AddObjectProperty("ConnectionInfo", gxTv_SdtQueryInfo_Connectioninfo, false);
			}
			if ( gxTv_SdtQueryInfo_Fields != null )
			{
				AddObjectProperty("Fields", gxTv_SdtQueryInfo_Fields, false);
			}
			if ( gxTv_SdtQueryInfo_Parameters != null )
			{
				AddObjectProperty("Parameters", gxTv_SdtQueryInfo_Parameters, false);
			}
		}

		/// <summary>
		/// Shorthand for ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Strings start empty rather than null, and the nested members stay null until a getter,
		/// readxml or FromXml assigns them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtQueryInfo_Name = "";
			gxTv_SdtQueryInfo_Sqlsentence = "";
			gxTv_SdtQueryInfo_Datastore = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml, held on the instance and reset at the start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtQueryInfo_Name;
		protected string gxTv_SdtQueryInfo_Sqlsentence;
		protected string gxTv_SdtQueryInfo_Datastore;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtGXqueryField ))]
		protected IGxCollection gxTv_SdtQueryInfo_Fields=null ;
		[ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
		protected IGxCollection gxTv_SdtQueryInfo_Parameters=null ;
		protected SdtGXqueryConnectionInfo gxTv_SdtQueryInfo_Connectioninfo=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Adds nothing to the base type; it exists as a separate type so XmlArrayItem can bind the
		/// legacy element name "GXqueryField" to it.
		/// </summary>
		public class gxTv_SdtQueryInfo_Fields_SdtGXqueryField_80compatibility : SdtGXqueryField
		{
			public gxTv_SdtQueryInfo_Fields_SdtGXqueryField_80compatibility( ) : base()
			{
			}
		}

		public class gxTv_SdtQueryInfo_Parameters_SdtGXqueryParameter_80compatibility : SdtGXqueryParameter
		{
			public gxTv_SdtQueryInfo_Parameters_SdtGXqueryParameter_80compatibility( ) : base()
			{
			}
		}
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped SdtQueryInfo to DataContract serialization with members in the fixed
	/// order 0 to 5.
	/// </summary>
	[DataContract(Name = @"QueryInfo", Namespace = "GXquery")]
	public class SdtQueryInfo_RESTInterface : GxGenericCollectionItem<SdtQueryInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryInfo_RESTInterface() : base()
		{
		}

		public SdtQueryInfo_RESTInterface( SdtQueryInfo psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "Name", Order = 0 )]
		public  string gxTpr_Name
		{
			get {
				// Strings are right-trimmed on output but stored as given on input. A value sent
				// with trailing spaces is therefore kept but not echoed back with them.
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name = "SQLSentence", Order = 1 )]
		public  string gxTpr_Sqlsentence
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sqlsentence) ;
			}
			set { 
				 sdt.gxTpr_Sqlsentence = value;
			}
		}

		[DataMember( Name = "DataStore", Order = 2 )]
		public  string gxTpr_Datastore
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datastore) ;
			}
			set { 
				 sdt.gxTpr_Datastore = value;
			}
		}

		[DataMember( Name = "ConnectionInfo", Order = 3 )]
		public SdtGXqueryConnectionInfo_RESTInterface gxTpr_Connectioninfo
		{
			get {
				// Goes through the lazy getter, so serializing the wrapper creates an empty
				// ConnectionInfo on the wrapped object when none existed.
				return new SdtGXqueryConnectionInfo_RESTInterface(sdt.gxTpr_Connectioninfo) ;
			}
			set { 
				 // A null value is ignored here, as an absent member is.
				 if ( value != null ) sdt.gxTpr_Connectioninfo = value.sdt;
			}
		}

		[DataMember( Name = "Fields", Order = 4 )]
		public GxGenericCollection<SdtGXqueryField_RESTInterface> gxTpr_Fields
		{
			get {
				// Wraps the collection returned by the lazy getter, so an empty collection is
				// created on the wrapped object if the field was null.
				return new GxGenericCollection<SdtGXqueryField_RESTInterface>(sdt.gxTpr_Fields);
			}
			set { 
				// Incoming items are loaded into the wrapped object's existing collection rather
				// than replacing it; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Fields);
			}
		}

		[DataMember( Name = "Parameters", Order = 5 )]
		public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Parameters
		{
			get {
				return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Parameters);
			}
			set { 
				// Loads into the collection returned by the lazy getter, creating it first if
				// needed; a null value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value.
		/// </summary>
		public SdtQueryInfo sdt
		{
			get { 
				return (SdtQueryInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this step sdt would be null
		/// when the property setters run; this creates one before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryInfo() ;
			}
		}
	}
	#endregion
}
