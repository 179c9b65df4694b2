using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
#region << Data classes >>
#if !EXCLUDE_DTO_CLASSES
	[DataContractAttribute(Name=@"StylesGridEditorPopupParameters", Namespace="GXquery")]
	public class SdtStylesGridEditorPopupParameters_RESTInterface : GxGenericCollectionItem<SdtStylesGridEditorPopupParameters>, IRequiresSessionState
	{
		public SdtStylesGridEditorPopupParameters_RESTInterface() : base()
		{

		}

		public SdtStylesGridEditorPopupParameters_RESTInterface(SdtStylesGridEditorPopupParameters psdt ) : base(psdt)
		{

		}


		[DataMember(Name="Property", Order=0)] 
		public  string gxTpr_Property
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Property) ;
			}

			set{
				 sdt.gxTpr_Property = value;
			}

		}
		[DataMember(Name="StylesJSON", Order=1)] 
		public  string gxTpr_Stylesjson
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Stylesjson) ;
			}

			set{
				 sdt.gxTpr_Stylesjson = value;
			}

		}
		[DataMember(Name="Caller", Order=2)] 
		public  string gxTpr_Caller
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Caller) ;
			}

			set{
				 sdt.gxTpr_Caller = value;
			}

		}
		[DataMember(Name="RuleId", Order=3)] 
		public  string gxTpr_Ruleid
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Ruleid) ;
			}

			set{
				 sdt.gxTpr_Ruleid = value;
			}

		}

		public SdtStylesGridEditorPopupParameters sdt
		{
			get{ 
				return (SdtStylesGridEditorPopupParameters)Sdt;
			}
			set{ 
				Sdt = (GxUserType)value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtStylesGridEditorPopupParameters() ;
			}
		}
	}
#endif
#endregion
#region << SdtSelectKBObjectPopupParameters Class >>

	[XmlSerializerFormat]
	[XmlRoot(ElementName="SelectKBObjectPopupParameters")]
	[XmlType(TypeName="SelectKBObjectPopupParameters", Namespace="GXquery" )]
	[Serializable]
	public class SdtSelectKBObjectPopupParameters : GxUserType
	{
		public SdtSelectKBObjectPopupParameters( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for properties initialization */
			initialize();
		}

		public SdtSelectKBObjectPopupParameters(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for properties initialization */
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings;

			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			/* Only for xml2object, keep public */
			if ( s.Trim().Length == 0 )
			{
				return ;
			}
			SdtSelectKBObjectPopupParameters deserialized;
			XmlSerializer ser;

			ser = new XmlSerializer(this.GetType(), "GXquery" );
			StringReader reader = new StringReader(s);
			deserialized = (SdtSelectKBObjectPopupParameters)ser.Deserialize( reader);
			reader.Close();
			SdtSelectKBObjectPopupParameters obj ;
			obj = this;
			obj.gxTpr_Caller = deserialized.gxTpr_Caller;
			obj.gxTpr_Filter = deserialized.gxTpr_Filter;
			obj.gxTpr_Multiselect = deserialized.gxTpr_Multiselect;
			obj.gxTpr_Includequeries = deserialized.gxTpr_Includequeries;
			obj.gxTpr_Includefolders = deserialized.gxTpr_Includefolders;
			obj.gxTpr_Includeattributes = deserialized.gxTpr_Includeattributes;
			obj.gxTpr_Includecategories = deserialized.gxTpr_Includecategories;
			obj.gxTpr_Includetables = deserialized.gxTpr_Includetables;
			return  ;
		}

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
					if ( StringUtil.StrCmp2( oReader.LocalName, "Caller") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Caller = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Filter") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Filter = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Multiselect") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Multiselect = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IncludeQueries") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Includequeries = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IncludeFolders") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Includefolders = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IncludeAttributes") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Includeattributes = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IncludeCategories") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Includecategories = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IncludeTables") )
					{
						gxTv_SdtSelectKBObjectPopupParameters_Includetables = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName= "SelectKBObjectPopupParameters";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace= "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace =	StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtSelectKBObjectPopupParameters_Caller));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Filter", StringUtil.RTrim( gxTv_SdtSelectKBObjectPopupParameters_Filter));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Multiselect", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectKBObjectPopupParameters_Multiselect)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IncludeQueries", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectKBObjectPopupParameters_Includequeries)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IncludeFolders", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectKBObjectPopupParameters_Includefolders)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IncludeAttributes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectKBObjectPopupParameters_Includeattributes)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IncludeCategories", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectKBObjectPopupParameters_Includecategories)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("IncludeTables", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSelectKBObjectPopupParameters_Includetables)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery")!=0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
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
			AddObjectProperty("Caller", gxTv_SdtSelectKBObjectPopupParameters_Caller, false);
			AddObjectProperty("Filter", gxTv_SdtSelectKBObjectPopupParameters_Filter, false);
			AddObjectProperty("Multiselect", gxTv_SdtSelectKBObjectPopupParameters_Multiselect, false);
			AddObjectProperty("IncludeQueries", gxTv_SdtSelectKBObjectPopupParameters_Includequeries, false);
			AddObjectProperty("IncludeFolders", gxTv_SdtSelectKBObjectPopupParameters_Includefolders, false);
			AddObjectProperty("IncludeAttributes", gxTv_SdtSelectKBObjectPopupParameters_Includeattributes, false);
			AddObjectProperty("IncludeCategories", gxTv_SdtSelectKBObjectPopupParameters_Includecategories, false);
			AddObjectProperty("IncludeTables", gxTv_SdtSelectKBObjectPopupParameters_Includetables, false);
		}


		[SoapElement(ElementName="Caller" )]
		[XmlElement(ElementName="Caller"   )]
		public string gxTpr_Caller
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Caller ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Caller = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Caller_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Caller = "";
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Caller_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Filter" )]
		[XmlElement(ElementName="Filter"   )]
		public string gxTpr_Filter
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Filter ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Filter = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Filter_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Filter = "";
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Filter_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Multiselect" )]
		[XmlElement(ElementName="Multiselect"   )]
		public bool gxTpr_Multiselect
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Multiselect ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Multiselect = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Multiselect_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Multiselect = false;
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Multiselect_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IncludeQueries" )]
		[XmlElement(ElementName="IncludeQueries"   )]
		public bool gxTpr_Includequeries
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Includequeries ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Includequeries = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Includequeries_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Includequeries = false;
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Includequeries_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IncludeFolders" )]
		[XmlElement(ElementName="IncludeFolders"   )]
		public bool gxTpr_Includefolders
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Includefolders ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Includefolders = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Includefolders_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Includefolders = false;
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Includefolders_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IncludeAttributes" )]
		[XmlElement(ElementName="IncludeAttributes"   )]
		public bool gxTpr_Includeattributes
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Includeattributes ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Includeattributes = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Includeattributes_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Includeattributes = false;
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Includeattributes_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IncludeCategories" )]
		[XmlElement(ElementName="IncludeCategories"   )]
		public bool gxTpr_Includecategories
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Includecategories ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Includecategories = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Includecategories_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Includecategories = false;
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Includecategories_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="IncludeTables" )]
		[XmlElement(ElementName="IncludeTables"   )]
		public bool gxTpr_Includetables
		{
			get {
				return gxTv_SdtSelectKBObjectPopupParameters_Includetables ;
			}
			set {
				gxTv_SdtSelectKBObjectPopupParameters_Includetables = value;
			}
		}

		public void gxTv_SdtSelectKBObjectPopupParameters_Includetables_SetNull()
		{
			gxTv_SdtSelectKBObjectPopupParameters_Includetables = false;
		}

		public bool gxTv_SdtSelectKBObjectPopupParameters_Includetables_IsNull()
		{
			return false ;
		}

		public  void initialize( )
		{
			gxTv_SdtSelectKBObjectPopupParameters_Caller="";
			gxTv_SdtSelectKBObjectPopupParameters_Filter="";
			sTagName = "";
			return  ;
		}
		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSelectKBObjectPopupParameters_Caller;
		protected string gxTv_SdtSelectKBObjectPopupParameters_Filter;
		protected string sTagName;
		protected bool gxTv_SdtSelectKBObjectPopupParameters_Multiselect;
		protected bool gxTv_SdtSelectKBObjectPopupParameters_Includequeries;
		protected bool gxTv_SdtSelectKBObjectPopupParameters_Includefolders;
		protected bool gxTv_SdtSelectKBObjectPopupParameters_Includeattributes;
		protected bool gxTv_SdtSelectKBObjectPopupParameters_Includecategories;
		protected bool gxTv_SdtSelectKBObjectPopupParameters_Includetables;
		protected Assembly constructorCallingAssembly;

		#endregion
	}

	#endregion


#region << Data classes >>
#if !EXCLUDE_DTO_CLASSES
	[DataContractAttribute(Name=@"SelectKBObjectPopupParameters", Namespace="GXquery")]
	public class SdtSelectKBObjectPopupParameters_RESTInterface : GxGenericCollectionItem<SdtSelectKBObjectPopupParameters>, IRequiresSessionState
	{
		public SdtSelectKBObjectPopupParameters_RESTInterface() : base()
		{

		}

		public SdtSelectKBObjectPopupParameters_RESTInterface(SdtSelectKBObjectPopupParameters psdt ) : base(psdt)
		{

		}


		[DataMember(Name="Caller", Order=0)] 
		public  string gxTpr_Caller
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Caller) ;
			}

			set{
				 sdt.gxTpr_Caller = value;
			}

		}
		[DataMember(Name="Filter", Order=1)] 
		public  string gxTpr_Filter
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Filter) ;
			}

			set{
				 sdt.gxTpr_Filter = value;
			}

		}
		[DataMember(Name="Multiselect", Order=2)] 
		public  bool gxTpr_Multiselect
		{
			get{
				return sdt.gxTpr_Multiselect ;
			}

			set{
				 sdt.gxTpr_Multiselect = value;
			}

		}
		[DataMember(Name="IncludeQueries", Order=3)] 
		public  bool gxTpr_Includequeries
		{
			get{
				return sdt.gxTpr_Includequeries ;
			}

			set{
				 sdt.gxTpr_Includequeries = value;
			}

		}
		[DataMember(Name="IncludeFolders", Order=4)] 
		public  bool gxTpr_Includefolders
		{
			get{
				return sdt.gxTpr_Includefolders ;
			}

			set{
				 sdt.gxTpr_Includefolders = value;
			}

		}
		[DataMember(Name="IncludeAttributes", Order=5)] 
		public  bool gxTpr_Includeattributes
		{
			get{
				return sdt.gxTpr_Includeattributes ;
			}

			set{
				 sdt.gxTpr_Includeattributes = value;
			}

		}
		[DataMember(Name="IncludeCategories", Order=6)] 
		public  bool gxTpr_Includecategories
		{
			get{
				return sdt.gxTpr_Includecategories ;
			}

			set{
				 sdt.gxTpr_Includecategories = value;
			}

		}
		[DataMember(Name="IncludeTables", Order=7)] 
		public  bool gxTpr_Includetables
		{
			get{
				return sdt.gxTpr_Includetables ;
			}

			set{
				 sdt.gxTpr_Includetables = value;
			}

		}

		public SdtSelectKBObjectPopupParameters sdt
		{
			get{ 
				return (SdtSelectKBObjectPopupParameters)Sdt;
			}
			set{ 
				Sdt = (GxUserType)value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSelectKBObjectPopupParameters() ;
			}
		}

	}
#endif
#endregion
}
