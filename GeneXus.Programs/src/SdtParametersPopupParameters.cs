/*
 * Carries the arguments for a parameters popup: a query name, a description, a refresh flag and a
 * collection of SdtGXqueryParameter items. It converts them to and from XML and JSON. ToXml and
 * FromXml rely on XmlSerializer and the attributes on the gxTpr_ properties. readxml and writexml
 * step through a GeneXus reader or writer and pass the collection to readxmlcollection and
 * writexmlcollection, using Item as each entry's element name. The collection field stays null
 * until it is read through a property or readxml, and while it is null it is omitted from writexml
 * and ToJSON. The _RESTInterface class exposes the same data to DataContract serialization.
 */
using System;
using System.IO;
using System.Web;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ParametersPopupParameters")]
	[XmlType(TypeName="ParametersPopupParameters" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtGXqueryParameter))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtParametersPopupParameters : GxUserType
    {

		public SdtParametersPopupParameters( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtParametersPopupParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize empties both strings; IsRefresh keeps the bool default of false.
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serStateValue;
			// The passed namespace serves both as the serializer's default and, through the
			// empty-prefix mapping, as the document's default namespace.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings wset = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			wset.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(stream, wset);

			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream must be rewound to its start or ReadToEnd returns an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			serStateValue = reader.ReadToEnd();
			stream.Close();
			return serStateValue;
		}


		public override void FromXml(string s, string name)
		{
			// A blank input leaves all four fields as they were.
			if (s.Trim().Length == 0){
				return;
			}
			SdtParametersPopupParameters obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader =  new System.IO.StringReader(s);
			obj = (SdtParametersPopupParameters)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Queryname = obj.gxTpr_Queryname;
			this.gxTpr_Querydsc = obj.gxTpr_Querydsc;
			this.gxTpr_Isrefresh = obj.gxTpr_Isrefresh;
			// The field is assigned directly, so an absent RuntimeParameters stays null, and this
			// object now holds the same collection reference the deserialized instance had.
			this.gxTv_SdtParametersPopupParameters_Runtimeparameters = obj.gxTv_SdtParametersPopupParameters_Runtimeparameters;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For a simple element nothing is consumed and the method returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on a node named like the opening tag that is not NodeType 1, or as
				// soon as a read reports zero or less.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four checks run in sequence within one pass, so children arriving in the
					// order QueryName, QueryDsc, IsRefresh, RuntimeParameters can all be consumed
					// at once. A child out of that order waits for the next pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtParametersPopupParameters_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryDsc") )
					{
						gxTv_SdtParametersPopupParameters_Querydsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IsRefresh") )
					{
						// Only the exact texts true and 1 yield true; anything else, such as
						// false, 0 or an empty value, yields false.
						gxTv_SdtParametersPopupParameters_Isrefresh = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RuntimeParameters") )
					{
						if ( gxTv_SdtParametersPopupParameters_Runtimeparameters == null )
						{
							// The collection is created before reading, so even an empty
							// RuntimeParameters element leaves a non-null, empty collection.
							gxTv_SdtParametersPopupParameters_Runtimeparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs") ;
						}
						if ( oReader.IsSimple == 0 )
						{
							// Entries are read as Item elements, and only when the
							// RuntimeParameters element is not simple.
							GXSoapError = gxTv_SdtParametersPopupParameters_Runtimeparameters.readxmlcollection(oReader, "RuntimeParameters", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unrecognised child records an error and returns minus the pass count, for
					// example -2 when it is met in the second pass.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( ((string.IsNullOrEmpty(StringUtil.RTrim( sName))) ))
			{
				// A blank name or namespace falls back to ParametersPopupParameters and GXquery.
				sName = "ParametersPopupParameters";
			}
			if ( ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) ))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character [*:nosend] prefix means the parent already declared the namespace,
			// so no xmlns is written and the marker is removed before use.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtParametersPopupParameters_Queryname));
			// When the effective namespace is not GXquery, an xmlns attribute of GXquery is
			// written after each of the three scalar elements.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("QueryDsc", StringUtil.RTrim( gxTv_SdtParametersPopupParameters_Querydsc));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			// The flag is written in the text form produced by BoolToStr, which readxml must
			// accept as true or 1 to read it back as true.
			oWriter.WriteElement("IsRefresh", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtParametersPopupParameters_Isrefresh)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			if ( gxTv_SdtParametersPopupParameters_Runtimeparameters != null)
			{
				String sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					// Under a GXquery parent the collection is marked not to repeat the
					// declaration; the same namespace is used for the wrapper and for every Item.
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtParametersPopupParameters_Runtimeparameters.writexmlcollection(oWriter, "RuntimeParameters", sNameSpace1, "Item", sNameSpace1);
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
			AddObjectProperty("QueryName", gxTv_SdtParametersPopupParameters_Queryname, false);

			AddObjectProperty("QueryDsc", gxTv_SdtParametersPopupParameters_Querydsc, false);

			// IsRefresh is always emitted, false included; RuntimeParameters appears only when the
			// collection exists.
			AddObjectProperty("IsRefresh", gxTv_SdtParametersPopupParameters_Isrefresh, false);

			if (gxTv_SdtParametersPopupParameters_Runtimeparameters != null)
			{
				AddObjectProperty("RuntimeParameters", gxTv_SdtParametersPopupParameters_Runtimeparameters, false);
			}
		}

		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtParametersPopupParameters_Queryname; 
			}
			set {
				gxTv_SdtParametersPopupParameters_Queryname = value;
			}
		}

		public void gxTv_SdtParametersPopupParameters_Queryname_SetNull()
		{
			gxTv_SdtParametersPopupParameters_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtParametersPopupParameters_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="QueryDsc")]
		[XmlElement(ElementName="QueryDsc")]
		public string gxTpr_Querydsc
		{
			get {
				return gxTv_SdtParametersPopupParameters_Querydsc; 
			}
			set {
				gxTv_SdtParametersPopupParameters_Querydsc = value;
			}
		}

		public void gxTv_SdtParametersPopupParameters_Querydsc_SetNull()
		{
			gxTv_SdtParametersPopupParameters_Querydsc = "";
			return  ;
		}

		public bool gxTv_SdtParametersPopupParameters_Querydsc_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IsRefresh")]
		[XmlElement(ElementName="IsRefresh")]
		public bool gxTpr_Isrefresh
		{
			get {
				return gxTv_SdtParametersPopupParameters_Isrefresh; 
			}
			set {
				gxTv_SdtParametersPopupParameters_Isrefresh = value;
			}
		}

		public void gxTv_SdtParametersPopupParameters_Isrefresh_SetNull()
		{
			gxTv_SdtParametersPopupParameters_Isrefresh = false;
			return  ;
		}

		public bool gxTv_SdtParametersPopupParameters_Isrefresh_IsNull()
		{
			// Always false, so a false flag and a cleared flag cannot be told apart.
			return false ;
		}

		/// <summary>
		/// This empty subclass gives XmlSerializer a second item type, so entries named
		/// GXqueryParameter are read as well as Item. Entries of plain SdtGXqueryParameter type are
		/// written as Item.
		/// </summary>
		public class gxTv_SdtParametersPopupParameters_Runtimeparameters_SdtGXqueryParameter_80compatibility:SdtGXqueryParameter
		{}
		[SoapElement(ElementName="RuntimeParameters")]
		[XmlArray(ElementName="RuntimeParameters"), XmlArrayItem(Type=typeof(gxTv_SdtParametersPopupParameters_Runtimeparameters_SdtGXqueryParameter_80compatibility ), ElementName="GXqueryParameter", Namespace="GXquery", IsNullable=false)]
		[XmlArrayItem(Type=typeof(SdtGXqueryParameter), ElementName="Item", Namespace="GXquery", IsNullable=false)]
		public GxObjectCollection gxTpr_Runtimeparameters_GxObjectCollection
		{
			get {
				// Reading the property creates an empty collection on demand, so XmlSerializer
				// never sees null here and always writes a RuntimeParameters element.
				if ( gxTv_SdtParametersPopupParameters_Runtimeparameters == null )
				{
					gxTv_SdtParametersPopupParameters_Runtimeparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtParametersPopupParameters_Runtimeparameters;
			}
			set {
				if ( gxTv_SdtParametersPopupParameters_Runtimeparameters == null )
				{
					gxTv_SdtParametersPopupParameters_Runtimeparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				gxTv_SdtParametersPopupParameters_Runtimeparameters =  value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP serialization so the array mapping above is the only serialized
		/// form; it lazily creates the collection in the same way.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Runtimeparameters
		{
			get {
				if ( gxTv_SdtParametersPopupParameters_Runtimeparameters == null )
				{
					gxTv_SdtParametersPopupParameters_Runtimeparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return gxTv_SdtParametersPopupParameters_Runtimeparameters;
			}
			set {
				gxTv_SdtParametersPopupParameters_Runtimeparameters =  value;
			}
		}
		public void gxTv_SdtParametersPopupParameters_Runtimeparameters_SetNull()
		{
			// After this, writexml and ToJSON leave RuntimeParameters out until something reads
			// the collection again.
			gxTv_SdtParametersPopupParameters_Runtimeparameters = null;
			return  ;
		}

		public bool gxTv_SdtParametersPopupParameters_Runtimeparameters_IsNull()
		{
			if ( gxTv_SdtParametersPopupParameters_Runtimeparameters == null )
			{
				return true ;
			}
			return false;
		}

		public void initialize( )
		{
			gxTv_SdtParametersPopupParameters_Queryname = "";
			gxTv_SdtParametersPopupParameters_Querydsc = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtParametersPopupParameters_Queryname;
		protected string gxTv_SdtParametersPopupParameters_Querydsc;
		protected string sTagName;
		protected bool gxTv_SdtParametersPopupParameters_Isrefresh;
		protected System.Reflection.Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
		protected IGxCollection gxTv_SdtParametersPopupParameters_Runtimeparameters=null ;
	}
	[DataContract(Name="ParametersPopupParameters", Namespace="GXquery")]
	public class SdtParametersPopupParameters_RESTInterface : GxGenericCollectionItem<SdtParametersPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtParametersPopupParameters_RESTInterface() : base()
		{ 
		}

		public SdtParametersPopupParameters_RESTInterface( SdtParametersPopupParameters psdt ) : base(psdt)
		{ 
		}

		#region Rest Properties
		/// <summary>
		/// Trailing blanks are trimmed on read only; the setter stores the value unchanged.
		/// </summary>
		[DataMember( Name="QueryName", Order=0)]
		public  string gxTpr_Queryname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ; 
			}
			set {
				sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember( Name="QueryDsc", Order=1)]
		public  string gxTpr_Querydsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Querydsc) ; 
			}
			set {
				sdt.gxTpr_Querydsc = value;
			}
		}

		[DataMember( Name="IsRefresh", Order=2)]
		public bool gxTpr_Isrefresh
		{
			get { 
				return sdt.gxTpr_Isrefresh; 
			}
			set {
				sdt.gxTpr_Isrefresh = value;
			}
		}

		[DataMember( Name="RuntimeParameters", Order=3)]
		public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Runtimeparameters
		{
			get {
				// Each read builds a new wrapper around the stored collection, which the inner
				// getter creates if it was null.
				return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Runtimeparameters);
			}
			set { 
				// A null value is ignored; otherwise LoadCollection on the incoming value is given
				// the stored collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Runtimeparameters);
			}
		}


		#endregion

		public SdtParametersPopupParameters sdt
		{
			get { 
				return (SdtParametersPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapped object is created
		/// here before any setter uses sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParametersPopupParameters() ;
			}
		}
	}
}
