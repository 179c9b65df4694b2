/*
 * Defines the data-contract wrappers that expose two click-data types and a combo item over REST,
 * plus the combo item type itself, which holds a Value and a Text string. Each wrapper keeps its
 * wrapped object in the base class's Sdt property and passes every data member's get and set
 * through to it. Strings are right-trimmed on the way out and stored unchanged on the way in.
 * SdtComboItem converts its two fields to and from XML in two ways, through XmlSerializer in
 * ToXml/FromXml and through the GeneXus reader and writer in readxml/writexml, and to JSON through
 * AddObjectProperty.
 */
using System;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = "QueryViewerItemClickData.Element", Namespace = "GXquery")]
	public class SdtQueryViewerItemClickData_Element_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtQueryViewerItemClickData_Element>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerItemClickData_Element_RESTInterface() : base()
		{	
		}

		public SdtQueryViewerItemClickData_Element_RESTInterface( SdtQueryViewerItemClickData_Element psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Trailing spaces kept in the wrapped object are dropped from REST output, but the
				// setter stores the value exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Values", Order=1)]
		public  GeneXus.Utils.GxSimpleCollection gxTpr_Values
		{
			get { 
				// The cast assumes the wrapped object's Values is a GxSimpleCollection; any other
				// runtime type throws here.
				return (GeneXus.Utils.GxSimpleCollection) sdt.gxTpr_Values;
			}
			set { 
				 sdt.gxTpr_Values = value;
			}
		}

		/// <summary>
		/// This is a typed view over the base class's Sdt, so both names refer to the same wrapped
		/// object.
		/// </summary>
		public SdtQueryViewerItemClickData_Element sdt
		{
			get { 
				return (SdtQueryViewerItemClickData_Element)Sdt; 
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt is still null when
		/// deserialization starts; this hook creates an empty object before the member setters
		/// write into it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerItemClickData_Element();
			}
		}
	}
	[System.Runtime.Serialization.DataContractAttribute(Name = "QueryViewerItemClickData.Filter", Namespace = "GXquery")]
	public class SdtQueryViewerItemClickData_Filter_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtQueryViewerItemClickData_Filter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtQueryViewerItemClickData_Filter_RESTInterface() : base()
		{	
		}

		public SdtQueryViewerItemClickData_Filter_RESTInterface( SdtQueryViewerItemClickData_Filter psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Values", Order=1)]
		public  GeneXus.Utils.GxSimpleCollection gxTpr_Values
		{
			get { 
				return (GeneXus.Utils.GxSimpleCollection) sdt.gxTpr_Values;
			}
			set { 
				 sdt.gxTpr_Values = value;
			}
		}

		public SdtQueryViewerItemClickData_Filter sdt
		{
			get { 
				return (SdtQueryViewerItemClickData_Filter)Sdt; 
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtQueryViewerItemClickData_Filter();
			}
		}
	}
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ComboItem")]
	[XmlType(TypeName="ComboItem" , Namespace="GXquery" )]
	[Serializable]
	public class SdtComboItem : GxUserType
	{
		public SdtComboItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtComboItem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml( bool includeHeader ,
				bool includeState ,
				string name ,
				string sNameSpace )
		{
			String sXml;
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			 MemoryStream ms = new MemoryStream();
			 MemoryStream stateStream = ms;
			XmlWriterSettings settings = new XmlWriterSettings();
			// A false includeHeader omits the XML declaration.
			settings.OmitXmlDeclaration = false == includeHeader;
			
			XmlWriter writer =  XmlWriter.Create(stateStream,settings);
			
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the namespace to an empty prefix serializes elements in the default
			// namespace rather than with a generated prefix.
			ns.Add( String.Empty, sNameSpace );
			xs.Serialize( writer, this, ns);
			ms.Seek(0,System.IO.SeekOrigin.Begin);

			StreamReader sr = new StreamReader(ms);
			sXml = sr.ReadToEnd();
			ms.Close();
			return sXml;
		}
		public override void FromXml( string s , string name )
		{
			// Blank or all-whitespace input returns early and leaves the current Value and Text
			// unchanged.
			if ( (s.Trim().Length == 0) )
			{
				return  ;
			}
			XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
			SdtComboItem loc = null ;
			StringReader sr = new StringReader(s);
			loc = (SdtComboItem)xs.Deserialize(sr);
			sr.Close();
			// Deserialization builds a separate instance, so its two fields are copied onto this
			// one and references held by callers stay valid.
			SdtComboItem obj = this ;
			obj.gxTpr_Value = loc.gxTpr_Value;
			obj.gxTpr_Text = loc.gxTpr_Text;
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
				string sName )
		{
			// Starts at 1, so an element that IsSimple reports as having no children returns
			// success without being read.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( ((oReader.IsSimple == 0)) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop stops at the node that closes sTagName, meaning the same name with a
				// node type other than 1, or as soon as a read returns zero or less.
				while ( ! ( ( StringUtil.StrCmp(oReader.Name, sTagName) == 0 ) && ( oReader.NodeType != 1 ) || ( GXSoapError <= 0 ) ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_SdtComboItem_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Text") )
					{
						gxTv_SdtComboItem_Text = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes. For example, an unknown child on the first pass
					// leaves readOk at 0, so the message is appended, GXSoapError becomes -1, and
					// the loop ends.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
				string sName ,
				string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
				string sName ,
				string sNameSpace ,
				bool sIncludeState )
		{
			// An empty or blank element name defaults to ComboItem, and an empty or blank
			// namespace defaults to GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ComboItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker suppresses the
			// xmlns attribute, and the marker is stripped. For example, "[*:nosend]GXquery"
			// becomes "GXquery", so the child elements below also get no xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtComboItem_Value));
			// When the outer namespace is not GXquery, each child element gets its own
			// xmlns="GXquery" attribute, so the children stay in GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Text", StringUtil.RTrim( gxTv_SdtComboItem_Text));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless overload delegates with includeState set to true.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// The raw fields are added here, so unlike the REST wrapper getters, JSON output keeps
			// trailing spaces.
			AddObjectProperty("Value", gxTv_SdtComboItem_Value, false);
			AddObjectProperty("Text", gxTv_SdtComboItem_Text, false);
			return  ;
		}
		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public  string gxTpr_Value
		{
			get {
				return gxTv_SdtComboItem_Value ;
			}

			set {
				gxTv_SdtComboItem_Value = (string)(value);
			}
		}

		public void gxTv_SdtComboItem_Value_SetNull( )
		{
			// Null is represented as an empty string.
			gxTv_SdtComboItem_Value = "";
			return  ;
		}

		public bool gxTv_SdtComboItem_Value_IsNull( )
		{
			// Always false, so a null value cannot be told apart from an empty one.
			return false ;
		}

		[SoapElement(ElementName="Text")]
		[XmlElement(ElementName="Text")]
		public  string gxTpr_Text
		{
			get {
				return gxTv_SdtComboItem_Text ;
			}

			set {
				gxTv_SdtComboItem_Text = (string)(value);
			}
		}

		public void gxTv_SdtComboItem_Text_SetNull( )
		{
			gxTv_SdtComboItem_Text = "";
			return  ;
		}

		public bool gxTv_SdtComboItem_Text_IsNull( )
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtComboItem_Value = "";
			gxTv_SdtComboItem_Text = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml, which overwrites them
		/// on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtComboItem_Value;
		protected string gxTv_SdtComboItem_Text;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}
	[System.Runtime.Serialization.DataContractAttribute(Name = "ComboItem", Namespace = "GXquery")]
	public class SdtComboItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtComboItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtComboItem_RESTInterface() : base()
		{	
		}

		public SdtComboItem_RESTInterface( SdtComboItem psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Value", Order=0)]
		public  string gxTpr_Value
		{
			get { 
				// Same trimming rule as the other wrappers: trailing spaces are dropped only on
				// read.
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Text", Order=1)]
		public  string gxTpr_Text
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Text);
			}
			set { 
				 sdt.gxTpr_Text = value;
			}
		}

		public SdtComboItem sdt
		{
			get { 
				return (SdtComboItem)Sdt; 
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			// This runs before the Value and Text setters, which would otherwise dereference a
			// null sdt.
			if ( sdt == null )
			{
				sdt = new SdtComboItem();
			}
		}
	}
}
