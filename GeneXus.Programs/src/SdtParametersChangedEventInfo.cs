/*
 * Carries a query name plus a collection of GXqueryParameter items and converts them to and from
 * XML, JSON and a REST data contract. SdtParametersChangedEventInfo keeps the name in a string
 * field and the items in an IGxCollection. That field stays null until a property getter or
 * readxml creates it as a GxObjectCollection. XmlSerializer reaches the items through
 * gxTpr_Parameters_GxObjectCollection, code reaches them through gxTpr_Parameters, and the REST
 * wrapper re-wraps the same collection for DataContract clients. writexml and ToJSON skip the
 * collection entirely while it is null.
 */
using GeneXus.Utils;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Attributes;
using System.Web.Services;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="ParametersChangedEventInfo" , Namespace="GXquery" )]
	public class SdtParametersChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtParametersChangedEventInfo> ,System.Web.SessionState.IRequiresSessionState
	{
		public SdtParametersChangedEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtParametersChangedEventInfo_RESTInterface( SdtParametersChangedEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter passes the stored name through StringUtil.RTrim; the setter stores it as
		/// given.
		/// </summary>
		[DataMember( Name="QueryName" , Order=0 )]
		public  String gxTpr_Queryname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
			}

			set { 
				sdt.gxTpr_Queryname = value;
			}

		}

		/// <summary>
		/// The getter wraps the collection in a new wrapper on every call. The setter loads value's
		/// items into sdt's collection, which sdt creates if absent; a null value is ignored.
		/// </summary>
		[DataMember( Name="Parameters" , Order=1 )]
		public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Parameters
		{
			get {
				return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Parameters);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
			}

		}
		#endregion

		public SdtParametersChangedEventInfo sdt
		{
			get { 
				return (SdtParametersChangedEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped instance
		/// before the Parameters setter reads sdt.gxTpr_Parameters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParametersChangedEventInfo() ;
			}
		}
	}
	/// <summary>
	/// XmlInclude lets XmlSerializer handle SdtGXqueryParameter items inside the Parameters array.
	/// </summary>
	[XmlRoot(ElementName="ParametersChangedEventInfo")]
	[XmlType(TypeName="ParametersChangedEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof( SdtGXqueryParameter ))]
	public class SdtParametersChangedEventInfo : GxUserType
	{
		public SdtParametersChangedEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtParametersChangedEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Xml Serialization
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader } );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank input leaves the object unchanged. Otherwise the name is copied and the Parameters
		/// field takes the deserialized instance's collection reference, so existing items are
		/// replaced rather than merged.
		/// </summary>
		override public void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtParametersChangedEventInfo deserialized ;
			XmlSerializer debugSerializer = new XmlSerializer(GetType(), "GXquery");
			var debugReader = new System.IO.StringReader(s);
			deserialized = (SdtParametersChangedEventInfo)debugSerializer.Deserialize(debugReader);
			debugReader.Close();
			SdtParametersChangedEventInfo PreviousSDT = this;
			gxTpr_Queryname = deserialized.gxTpr_Queryname;
			gxTv_SdtParametersChangedEventInfo_Parameters = deserialized.gxTv_SdtParametersChangedEventInfo_Parameters;
		}
		#endregion
		#region JSON
		/// <summary>
		/// Reads child elements until the outer tag closes. A pass that matches neither QueryName
		/// nor Parameters appends to context.sSOAPErrMsg and returns minus the pass count, which
		/// ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtParametersChangedEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parameters") )
					{
						// Created here, so any Parameters element leaves a collection behind, even
						// when it has no items.
						if ( gxTv_SdtParametersChangedEventInfo_Parameters == null )
						{
							gxTv_SdtParametersChangedEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs") ;
						}
						// Items are read from Item child elements only when the element is not
						// simple; otherwise the collection is left as it is.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtParametersChangedEventInfo_Parameters.readxmlcollection(oReader, "Parameters", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml( oWriter, sName, sNameSpace, true) ;
		}
		/// <summary>
		/// A blank name defaults to ParametersChangedEventInfo and a blank namespace to GXquery. A
		/// "[*:nosend]" prefix suppresses the outer xmlns attribute and is stripped before
		/// QueryName is written.
		/// </summary>
		public  override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ParametersChangedEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtParametersChangedEventInfo_Queryname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null collection writes no Parameters element at all.
			if ( gxTv_SdtParametersChangedEventInfo_Parameters != null )
			{
				string sNameSpace1;
				// When the surrounding namespace is already GXquery, the collection receives the
				// "[*:nosend]"-marked form, the same marker this method treats as omitting xmlns;
				// otherwise it receives plain GXquery.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtParametersChangedEventInfo_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtParametersChangedEventInfo_Queryname, false);
			// QueryName is always added; Parameters appears in the JSON only when the collection
			// exists.
			if (gxTv_SdtParametersChangedEventInfo_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_SdtParametersChangedEventInfo_Parameters, false);
			}
		}
		#endregion
		#region Properties
		[SoapElement(ElementName="QueryName" )]
		[XmlElement(ElementName="QueryName"   )]
		public  String gxTpr_Queryname
		{
			get {
				return gxTv_SdtParametersChangedEventInfo_Queryname ;
			}

			set {
				gxTv_SdtParametersChangedEventInfo_Queryname = value;
			}

		}

		public void gxTv_SdtParametersChangedEventInfo_Queryname_SetNull()
		{
			gxTv_SdtParametersChangedEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtParametersChangedEventInfo_Queryname_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer uses this surface. The two XmlArrayItem entries map Item elements to
		/// SdtGXqueryParameter and GXqueryParameter elements to the nested compatibility subclass,
		/// so either element name is accepted inside Parameters. The getter creates the collection
		/// when it is null.
		/// </summary>
		[SoapElement(ElementName="Parameters" )]
		[XmlArray(ElementName="Parameters"  )]
		[XmlArrayItem(ElementName="Item" , Namespace="GXquery"  , Type= typeof( SdtGXqueryParameter ), IsNullable=false)]
		[XmlArrayItem(ElementName="GXqueryParameter" , Namespace="GXquery"  , Type= typeof( SdtParametersChangedEventInfo.gxTv_SdtParametersChangedEventInfo_Parameters_SdtGXqueryParameter_80compatibility ), IsNullable=false)]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection
		{
			get {
				if ( gxTv_SdtParametersChangedEventInfo_Parameters == null )
				{
					gxTv_SdtParametersChangedEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs") ;
				}
				return (GxObjectCollection)gxTv_SdtParametersChangedEventInfo_Parameters ;
			}

			set {
				if ( gxTv_SdtParametersChangedEventInfo_Parameters == null )
				{
					gxTv_SdtParametersChangedEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs") ;
				}
				gxTv_SdtParametersChangedEventInfo_Parameters = value;
			}

		}

		/// <summary>
		/// Hidden from XML serialization; code reads the items here. Reading this property creates
		/// the collection, so afterwards the IsNull check returns false even if no item was added.
		/// The setter accepts null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Parameters
		{
			get {
				if ( gxTv_SdtParametersChangedEventInfo_Parameters == null )
				{
					gxTv_SdtParametersChangedEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs") ;
				}
				return gxTv_SdtParametersChangedEventInfo_Parameters ;
			}

			set {
				gxTv_SdtParametersChangedEventInfo_Parameters = value;
			}

		}

		/// <summary>
		/// Unlike the string field, clearing makes the collection really null, and IsNull reports
		/// true until a getter or readxml creates it again.
		/// </summary>
		public void gxTv_SdtParametersChangedEventInfo_Parameters_SetNull()
		{
			gxTv_SdtParametersChangedEventInfo_Parameters = null;
			return  ;
		}

		public bool gxTv_SdtParametersChangedEventInfo_Parameters_IsNull()
		{
			if ( gxTv_SdtParametersChangedEventInfo_Parameters == null )
			{
				return true ;
			}
			return false ;
		}
			 /// <summary>
			 /// Subclass with no members of its own; it is the XmlArrayItem type for items named
			 /// GXqueryParameter.
			 /// </summary>
			 public class gxTv_SdtParametersChangedEventInfo_Parameters_SdtGXqueryParameter_80compatibility : SdtGXqueryParameter
			 {
				public gxTv_SdtParametersChangedEventInfo_Parameters_SdtGXqueryParameter_80compatibility()
				{

				}
			 }
		#endregion

		/// <summary>
		/// Only the name and the tag are reset. The collection keeps its null initializer, so a
		/// fresh instance has no Parameters until one is created on access.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtParametersChangedEventInfo_Queryname = "";
			sTagName = "";

			return  ;
		}

		#region Class Members
		/// <summary>
		/// Scratch state for readxml: readOk flags a matched element in the current pass, and
		/// nOutParmCount counts passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		[ObjectCollection( ItemType = typeof( SdtGXqueryParameter ) )]
		protected IGxCollection gxTv_SdtParametersChangedEventInfo_Parameters=null ;
		protected string gxTv_SdtParametersChangedEventInfo_Queryname;
		protected string sTagName;

		protected Assembly constructorCallingAssembly;

		#endregion
	}
}
