/*
 * Holds the arguments for a drill-down popup, which are a query name and an optional
 * SdtDrillDownContext, and converts them to and from XML and JSON. ToXml and FromXml go through
 * XmlSerializer, which is driven by the attributes on the gxTpr_ properties. readxml and writexml
 * walk a GeneXus reader or writer by hand and hand the nested context to its own readxml and
 * writexml. The context field stays null until it is read through its property or through readxml,
 * and while it is null writexml and ToJSON leave it out. SdtDrillDownPopupParameters_RESTInterface
 * wraps an instance for DataContract serialization.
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
	[XmlRoot(ElementName="DrillDownPopupParameters")]
	[XmlType(TypeName="DrillDownPopupParameters" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtDrillDownContext))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDrillDownPopupParameters : GxUserType
    {

		public SdtDrillDownPopupParameters( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets QueryName to an empty string, so a new object never starts with a
			// null name.
			initialize();
		}

		public SdtDrillDownPopupParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serStateValue;
			// The passed namespace is the serializer's default, and the empty-prefix mapping below
			// makes it the document default, so elements are written without a prefix.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings wset = new XmlWriterSettings();
			wset.OmitXmlDeclaration = !includeHeader;

			writer = XmlWriter.Create(stream, wset);

			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound before reading; without this, ReadToEnd would start at the end
			// and return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			serStateValue = reader.ReadToEnd();
			stream.Close();
			return serStateValue;
		}


		public override void FromXml(string s, string name)
		{
			// A blank or whitespace-only string leaves every field unchanged.
			if (s.Trim().Length == 0){
				return;
			}
			SdtDrillDownPopupParameters obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader =  new System.IO.StringReader(s);
			// XmlSerializer always builds a new instance, so the values are read into it and then
			// copied onto this object.
			obj = (SdtDrillDownPopupParameters)ser.Deserialize(reader);
			reader.Close();
			this.gxTpr_Queryname = obj.gxTpr_Queryname;
			// The context is copied through its field, not its property, so a missing
			// DrillDownContext element stays null instead of being created by the lazy getter.
			this.gxTv_SdtDrillDownPopupParameters_Drilldowncontext = obj.gxTv_SdtDrillDownPopupParameters_Drilldowncontext;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For an element the reader reports as simple, nothing is consumed and 1 is returned
			// with the fields untouched.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// sTagName is the element this object was read from; the loop runs until the
				// reader is back on a node of that name that is not NodeType 1, or until a read
				// fails.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are consecutive ifs, not else-ifs, so a DrillDownContext that directly
					// follows QueryName is handled in the same pass after the reader advances.
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtDrillDownPopupParameters_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DrillDownContext") )
					{
						if ( gxTv_SdtDrillDownPopupParameters_Drilldowncontext == null )
						{
							gxTv_SdtDrillDownPopupParameters_Drilldowncontext = new SdtDrillDownContext(context);
						}
						// The nested readxml runs only for a non-simple element or one with
						// attributes; otherwise the freshly created context stays empty.
						if ( oReader.IsSimple == 0  || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = (short)(gxTv_SdtDrillDownPopupParameters_Drilldowncontext.readxml(oReader, "DrillDownContext"));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known child appends the tag to sSOAPErrMsg and ends
					// the loop with minus the pass count; for example, an unknown element met in
					// the third pass returns -3.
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
				sName = "DrillDownPopupParameters";
			}
			if ( ((string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) ))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is stripped, so [*:nosend]GXquery writes no declaration and continues
			// as GXquery.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtDrillDownPopupParameters_Queryname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			if ( gxTv_SdtDrillDownPopupParameters_Drilldowncontext != null)
			{
				String sNameSpace1;
				// Under a GXquery parent the context gets the marker so it does not repeat the
				// declaration; under any other namespace it declares GXquery itself.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtDrillDownPopupParameters_Drilldowncontext.writexml(oWriter, "DrillDownContext", sNameSpace1);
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
			AddObjectProperty("QueryName", gxTv_SdtDrillDownPopupParameters_Queryname, false);

			// QueryName is always emitted, even when empty, but a null context is left out of the
			// JSON.
			if (gxTv_SdtDrillDownPopupParameters_Drilldowncontext != null)
			{
				AddObjectProperty("DrillDownContext", gxTv_SdtDrillDownPopupParameters_Drilldowncontext, false);
			}
		}

		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtDrillDownPopupParameters_Queryname; 
			}
			set {
				gxTv_SdtDrillDownPopupParameters_Queryname = value;
			}
		}

		public void gxTv_SdtDrillDownPopupParameters_Queryname_SetNull()
		{
			gxTv_SdtDrillDownPopupParameters_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtDrillDownPopupParameters_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DrillDownContext")]
		[XmlElement(ElementName="DrillDownContext")]
		public SdtDrillDownContext gxTpr_Drilldowncontext
		{
			get {
				// The getter creates an empty context on demand and never returns null, so after
				// any read (XmlSerializer reading it while writing counts), _IsNull reports false.
				if ( gxTv_SdtDrillDownPopupParameters_Drilldowncontext == null )
				{
					gxTv_SdtDrillDownPopupParameters_Drilldowncontext = new SdtDrillDownContext(context);
				}
				return gxTv_SdtDrillDownPopupParameters_Drilldowncontext; 
			}
			set {
				gxTv_SdtDrillDownPopupParameters_Drilldowncontext = value;
			}
		}

		public void gxTv_SdtDrillDownPopupParameters_Drilldowncontext_SetNull()
		{
			gxTv_SdtDrillDownPopupParameters_Drilldowncontext = null;
			return  ;
		}

		public bool gxTv_SdtDrillDownPopupParameters_Drilldowncontext_IsNull()
		{
			if ( gxTv_SdtDrillDownPopupParameters_Drilldowncontext == null )
			{
				return true ;
			}
			return false;
		}

		public void initialize( )
		{
			gxTv_SdtDrillDownPopupParameters_Queryname = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtDrillDownPopupParameters_Queryname;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected SdtDrillDownContext gxTv_SdtDrillDownPopupParameters_Drilldowncontext=null ;
	}
	[DataContract(Name="DrillDownPopupParameters", Namespace="GXquery")]
	public class SdtDrillDownPopupParameters_RESTInterface : GxGenericCollectionItem<SdtDrillDownPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDrillDownPopupParameters_RESTInterface() : base()
		{ 
		}

		public SdtDrillDownPopupParameters_RESTInterface( SdtDrillDownPopupParameters psdt ) : base(psdt)
		{ 
		}

		#region Rest Properties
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

		[DataMember( Name="DrillDownContext", Order=1)]
		public  SdtDrillDownContext_RESTInterface gxTpr_Drilldowncontext
		{
			get { 
				return new SdtDrillDownContext_RESTInterface(sdt.gxTpr_Drilldowncontext) ; 
			}
			set {
				// A null value is ignored, so the context cannot be cleared through this
				// interface.
				if ( value != null ) sdt.gxTpr_Drilldowncontext = value.sdt;
			}
		}


		#endregion

		public SdtDrillDownPopupParameters sdt
		{
			get { 
				return (SdtDrillDownPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped object is created here
		/// before any property setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDrillDownPopupParameters() ;
			}
		}
	}
}
