/*
 * Two XML-serializable data types in the "GXquery" namespace, each paired with a REST wrapper.
 * SdtObjectInfo holds four strings. SdtOpenQueryEventInfo holds two strings, a boolean flag and a
 * lazily created collection of SdtGXqueryParameter items. Each type converts to and from XML in
 * two ways: ToXml/FromXml go through XmlSerializer, driven by the attributes on the gxTpr_
 * properties, while readxml/writexml walk child elements by name with GXXMLReader/GXXMLWriter.
 * ToJSON feeds the same values to AddObjectProperty. Each _RESTInterface class wraps an instance
 * held in the base Sdt and exposes the same members as DataContract members, and checkSdt creates
 * that instance before data-contract deserialization fills it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs {
	/// <summary>
	/// There is no separate null state for the strings: SetNull stores "" and IsNull is always
	/// false, so an empty string stands for null.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="ObjectInfo")]
	[XmlType(TypeName="ObjectInfo", Namespace="GXquery")]
	public class SdtObjectInfo : GxUserType {
		/// <summary>
		/// Per-iteration flag in readxml. It is set to 1 when the current element matched a known
		/// field name; if it stays 0, the iteration is treated as an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop iterations; its negation becomes the error code returned.
		/// </summary>
		protected short nOutParmCount;
		protected String gxTv_SdtObjectInfo_Name ;
		protected String gxTv_SdtObjectInfo_Type ;
		protected String gxTv_SdtObjectInfo_Outputtype ;
		protected String gxTv_SdtObjectInfo_Charttype ;
		/// <summary>
		/// Name of the enclosing element captured at the start of readxml. The loop stops when the
		/// reader is back on a non-start node with this name.
		/// </summary>
		protected String sTagName;

		public SdtObjectInfo( )  : base()
		{
			// Records the assembly that invoked this constructor. initialize then sets every
			// string to "", so a fresh instance holds empty strings rather than null.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtObjectInfo( IGxContext context )
		{
			// Kept for readxml, which appends error text to context.sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the public properties carrying XmlElement attributes, with sNameSpace as the
		/// unprefixed default namespace. includeHeader controls only the XML declaration; name and
		/// includeState do not affect the output.
		/// </summary>
		public override string ToXml(bool includeHeader,bool includeState, string name, string sNameSpace)
		{
			String s ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			ser.Serialize( writer, this, ns);

			// The serializer leaves the stream positioned at its end, so without rewinding
			// ReadToEnd would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader( stream);
			s = reader.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with the fields unchanged; s itself is
		/// dereferenced by Trim. Otherwise a temporary instance is deserialized with the "GXquery"
		/// namespace and its four values are copied into this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtObjectInfo obj ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "GXquery");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			obj = (SdtObjectInfo) ser.Deserialize( stream );
			stream.Close( );

			gxTpr_Name = obj.gxTpr_Name;
			gxTpr_Type = obj.gxTpr_Type;
			gxTpr_Outputtype = obj.gxTpr_Outputtype;
			gxTpr_Charttype = obj.gxTpr_Charttype;

		}

		/// <summary>
		/// Returns a positive value on success or a negative one on error. Example: for
		/// &lt;ObjectInfo&gt;&lt;Name&gt;a&lt;/Name&gt;&lt;Type&gt;b&lt;/Type&gt;&lt;/ObjectInfo&gt;,
		/// sTagName becomes "ObjectInfo", Read moves to &lt;Name&gt;, both values are consumed, and
		/// the loop stops at &lt;/ObjectInfo&gt;.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			// For a simple element the loop is skipped: 1 is returned and no field changes.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is not on a closing node named sTagName and
				// no error has occurred. A start element with the same name (NodeType 1) does not
				// end it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are sequential ifs rather than else-ifs, so consecutive known elements
					// in document order are all consumed in one iteration, each Read advancing to
					// the next.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtObjectInfo_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Type") )
					{
						gxTv_SdtObjectInfo_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "OutputType") )
					{
						gxTv_SdtObjectInfo_Outputtype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ChartType") )
					{
						gxTv_SdtObjectInfo_Charttype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// An iteration that matched nothing sets the error to the negative iteration
					// count. Example: two good iterations followed by an unknown <Foo> give -3,
					// which also ends the loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// Forwards with sIncludeState true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// RTrim turns a name of only trailing spaces into "", so both a blank and an all-space
			// name fall back to the defaults.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName))) { sName = "ObjectInfo"; }
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace))) { sNameSpace = "GXquery"; }
			oWriter.WriteStartElement(sName);

			// The 10-character "[*:nosend]" prefix suppresses the xmlns attribute and is stripped
			// before use. Example: "[*:nosend]GXquery" has length 17, Right keeps 7 characters,
			// giving "GXquery" with no xmlns written on this element.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Values are right-trimmed on output. When the effective namespace is not "GXquery",
			// an xmlns="GXquery" attribute is written after each child element.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtObjectInfo_Name));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Type", StringUtil.RTrim( gxTv_SdtObjectInfo_Type));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("OutputType", StringUtil.RTrim( gxTv_SdtObjectInfo_Outputtype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ChartType", StringUtil.RTrim( gxTv_SdtObjectInfo_Charttype));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Forwards with includeState true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON property names match the XML element names used by readxml and writexml.
			AddObjectProperty("Name", gxTv_SdtObjectInfo_Name, false);
			AddObjectProperty("Type", gxTv_SdtObjectInfo_Type, false);
			AddObjectProperty("OutputType", gxTv_SdtObjectInfo_Outputtype, false);
			AddObjectProperty("ChartType", gxTv_SdtObjectInfo_Charttype, false);
			#pragma warning disable CS0162
		}
		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public String gxTpr_Name
		{
			get {
				return gxTv_SdtObjectInfo_Name ;
			}
			set {
				gxTv_SdtObjectInfo_Name = value;
			}
		}

		/// <summary>
		/// Stores "" rather than null, matching the empty-string convention used by initialize.
		/// </summary>
		public void gxTv_SdtObjectInfo_Name_SetNull()
		{
			gxTv_SdtObjectInfo_Name = "";
			return  ;
		}

		/// <summary>
		/// Always false, because an empty string is the only null representation for this field.
		/// </summary>
		public bool gxTv_SdtObjectInfo_Name_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type"   )]
		public String gxTpr_Type
		{
			get {
				return gxTv_SdtObjectInfo_Type ;
			}
			set {
				gxTv_SdtObjectInfo_Type = value;
			}
		}

		public void gxTv_SdtObjectInfo_Type_SetNull()
		{
			gxTv_SdtObjectInfo_Type = "";
			return  ;
		}

		public bool gxTv_SdtObjectInfo_Type_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="OutputType" )]
		[XmlElement(ElementName="OutputType"   )]
		public String gxTpr_Outputtype
		{
			get {
				return gxTv_SdtObjectInfo_Outputtype ;
			}
			set {
				gxTv_SdtObjectInfo_Outputtype = value;
			}
		}

		public void gxTv_SdtObjectInfo_Outputtype_SetNull()
		{
			gxTv_SdtObjectInfo_Outputtype = "";
			return  ;
		}

		public bool gxTv_SdtObjectInfo_Outputtype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ChartType" )]
		[XmlElement(ElementName="ChartType"   )]
		public String gxTpr_Charttype
		{
			get {
				return gxTv_SdtObjectInfo_Charttype ;
			}
			set {
				gxTv_SdtObjectInfo_Charttype = value;
			}
		}

		public void gxTv_SdtObjectInfo_Charttype_SetNull()
		{
			gxTv_SdtObjectInfo_Charttype = "";
			return  ;
		}

		public bool gxTv_SdtObjectInfo_Charttype_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors. It resets the four values and sTagName to "".
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtObjectInfo_Name = "";
			gxTv_SdtObjectInfo_Type = "";
			gxTv_SdtObjectInfo_Outputtype = "";
			gxTv_SdtObjectInfo_Charttype = "";
			sTagName = "";

			return  ;
		}
		#pragma warning restore CS0162

		/// <summary>
		/// Assembly that invoked the constructor, captured by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Setters pass values through unchanged, but getters right-trim them, so "abc  " reads back as
	/// "abc". IRequiresSessionState is the ASP.NET marker interface that requests session access.
	/// </summary>
	[DataContract(Name = @"ObjectInfo", Namespace = "GXquery")]
	public class SdtObjectInfo_RESTInterface : GxGenericCollectionItem<SdtObjectInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtObjectInfo_RESTInterface() : base()
		{
		}

		public SdtObjectInfo_RESTInterface( SdtObjectInfo psdt ) : base(psdt)
		{
		}

		#pragma warning disable CS1591
		/// <summary>
		/// Order fixes the serialized member sequence: Name, Type, OutputType, ChartType.
		/// </summary>
		[DataMember(Name="Name", Order=0)]
		public  String gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Type", Order=1)]
		public  String gxTpr_Type
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Type) ;
			}
			set {
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="OutputType", Order=2)]
		public  String gxTpr_Outputtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Outputtype) ;
			}
			set {
				sdt.gxTpr_Outputtype = value;
			}
		}

		[DataMember(Name="ChartType", Order=3)]
		public  String gxTpr_Charttype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Charttype) ;
			}
			set {
				sdt.gxTpr_Charttype = value;
			}
		}
		#pragma warning restore CS1591

		/// <summary>
		/// Typed view of the base class's Sdt; setting it replaces the wrapped instance.
		/// </summary>
		public SdtObjectInfo sdt
		{
			get {
				return (SdtObjectInfo)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running constructors, so sdt can be null
		/// here. Every member setter dereferences sdt, so a fresh instance, created without a
		/// context, is put in place before members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtObjectInfo() ;
			}
		}
	}

	/// <summary>
	/// XmlInclude lets XmlSerializer handle SdtGXqueryParameter objects found in the Parameters
	/// collection.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="OpenQueryEventInfo")]
	[XmlInclude(typeof( SdtGXqueryParameter ))]
	[XmlType(TypeName="OpenQueryEventInfo", Namespace="GXquery")]
	public class SdtOpenQueryEventInfo : GxUserType {
		public SdtOpenQueryEventInfo( )  : base()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtOpenQueryEventInfo( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same XmlSerializer path as SdtObjectInfo.ToXml; the collection is written through the
		/// XmlArray mapping on gxTpr_Parameters_GxObjectCollection.
		/// </summary>
		public override string ToXml(bool includeHeader,bool includeState, string name, string sNameSpace)
		{
			String s ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			ser.Serialize( writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader( stream);
			s = reader.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// The three scalar values are copied through their setters. The collection reference from
		/// the temporary instance is assigned directly, so this object takes over that collection.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtOpenQueryEventInfo obj ;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "GXquery");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			obj = (SdtOpenQueryEventInfo) ser.Deserialize( stream );
			stream.Close( );

			gxTpr_Queryname = obj.gxTpr_Queryname;
			gxTpr_Querydsc = obj.gxTpr_Querydsc;
			gxTpr_Verifyparameters = obj.gxTpr_Verifyparameters;
			gxTv_SdtOpenQueryEventInfo_Parameters = obj.gxTv_SdtOpenQueryEventInfo_Parameters;

		}

		/// <summary>
		/// Same loop structure as SdtObjectInfo.readxml, with one additional branch for a boolean
		/// and one for a nested collection.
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtOpenQueryEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryDsc") )
					{
						gxTv_SdtOpenQueryEventInfo_Querydsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "VerifyParameters") )
					{
						// Only the texts "true" and "1" yield true; any other value, such as "0"
						// or "yes", yields false.
						gxTv_SdtOpenQueryEventInfo_Verifyparameters = (bool)(Convert.ToBoolean(StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0 ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// An empty <Parameters/> still creates an empty collection. When the element
					// has children, readxmlcollection reads the "Item" entries, and its result
					// decides readOk before Read moves past the element.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Parameters") )
					{
						if ( gxTv_SdtOpenQueryEventInfo_Parameters == null )
						{
							gxTv_SdtOpenQueryEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtOpenQueryEventInfo_Parameters.readxmlcollection(oReader, "Parameters", "Item");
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
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// Same name, namespace and "[*:nosend]" handling as SdtObjectInfo.writexml.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName))) { sName = "OpenQueryEventInfo"; }
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace))) { sNameSpace = "GXquery"; }
			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtOpenQueryEventInfo_Queryname));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("QueryDsc", StringUtil.RTrim( gxTv_SdtOpenQueryEventInfo_Querydsc));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// BoolToStr converts the flag into the text form written for VerifyParameters.
			oWriter.WriteElement("VerifyParameters", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtOpenQueryEventInfo_Verifyparameters)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// A null collection writes no Parameters element at all, while an empty collection is
			// handed to writexmlcollection.
			if ( gxTv_SdtOpenQueryEventInfo_Parameters != null)
			{
				String sNameSpace1 ;
				// When this element is already in "GXquery", the prefixed form is passed, the same
				// marker handled at the top of this method. Otherwise plain "GXquery" is passed so
				// the collection declares the namespace.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0)
				{
					sNameSpace1 = "[*:nosend]" + "GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtOpenQueryEventInfo_Parameters.writexmlcollection(oWriter, "Parameters", sNameSpace1, "Item", sNameSpace1);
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
			AddObjectProperty("QueryName", gxTv_SdtOpenQueryEventInfo_Queryname, false);
			AddObjectProperty("QueryDsc", gxTv_SdtOpenQueryEventInfo_Querydsc, false);
			AddObjectProperty("VerifyParameters", gxTv_SdtOpenQueryEventInfo_Verifyparameters, false);

			// A null collection omits the "Parameters" key from the JSON, while an empty
			// collection includes it.
			if (gxTv_SdtOpenQueryEventInfo_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_SdtOpenQueryEventInfo_Parameters, false);
			}
			#pragma warning disable CS0162
		}
		[SoapElement(ElementName="QueryName" )]
		[XmlElement(ElementName="QueryName"   )]
		public String gxTpr_Queryname
		{
			get {
				return gxTv_SdtOpenQueryEventInfo_Queryname ;
			}
			set {
				gxTv_SdtOpenQueryEventInfo_Queryname = value;
			}
		}

		public void gxTv_SdtOpenQueryEventInfo_Queryname_SetNull()
		{
			gxTv_SdtOpenQueryEventInfo_Queryname = "";
			return  ;
		}

		public bool gxTv_SdtOpenQueryEventInfo_Queryname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="QueryDsc" )]
		[XmlElement(ElementName="QueryDsc"   )]
		public String gxTpr_Querydsc
		{
			get {
				return gxTv_SdtOpenQueryEventInfo_Querydsc ;
			}
			set {
				gxTv_SdtOpenQueryEventInfo_Querydsc = value;
			}
		}

		public void gxTv_SdtOpenQueryEventInfo_Querydsc_SetNull()
		{
			gxTv_SdtOpenQueryEventInfo_Querydsc = "";
			return  ;
		}

		public bool gxTv_SdtOpenQueryEventInfo_Querydsc_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="VerifyParameters" )]
		[XmlElement(ElementName="VerifyParameters"   )]
		public bool gxTpr_Verifyparameters
		{
			get {
				return gxTv_SdtOpenQueryEventInfo_Verifyparameters ;
			}
			set {
				gxTv_SdtOpenQueryEventInfo_Verifyparameters = value;
			}
		}

		public void gxTv_SdtOpenQueryEventInfo_Verifyparameters_SetNull()
		{
			gxTv_SdtOpenQueryEventInfo_Verifyparameters = false;
			return  ;
		}

		public bool gxTv_SdtOpenQueryEventInfo_Verifyparameters_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer view of the collection, read lazily. Items named "Item" map to
		/// SdtGXqueryParameter, and items named "GXqueryParameter" map to the nested subclass, so
		/// both element names are accepted. The setter casts, so a value that is not a
		/// GxObjectCollection throws InvalidCastException.
		/// </summary>
		[SoapElement(ElementName="Parameters" )]
		[XmlArray(ElementName="Parameters"  )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtOpenQueryEventInfo_Parameters_SdtGXqueryParameter_80compatibility ), ElementName="GXqueryParameter"  , Namespace="GXquery", IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( SdtGXqueryParameter ), ElementName="Item"  , Namespace="GXquery", IsNullable=false)]
		public GxObjectCollection gxTpr_Parameters_GxObjectCollection
		{
			get {
				if ( gxTv_SdtOpenQueryEventInfo_Parameters == null )
				{
					gxTv_SdtOpenQueryEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtOpenQueryEventInfo_Parameters ;
			}
			set {
				if ( gxTv_SdtOpenQueryEventInfo_Parameters == null )
				{
					gxTv_SdtOpenQueryEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				gxTv_SdtOpenQueryEventInfo_Parameters = (GxObjectCollection)value ;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer and SOAP so that only the property above is serialized.
		/// Reading it creates the collection, after which the IsNull check returns false; the
		/// setter accepts any IGxCollection, including null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Parameters
		{
			get {
				if ( gxTv_SdtOpenQueryEventInfo_Parameters == null )
				{
					gxTv_SdtOpenQueryEventInfo_Parameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return gxTv_SdtOpenQueryEventInfo_Parameters ;
			}
			set {
				gxTv_SdtOpenQueryEventInfo_Parameters = value ;
			}
		}

		/// <summary>
		/// Unlike the string fields, the collection has a real null state, and null suppresses its
		/// XML and JSON output.
		/// </summary>
		public void gxTv_SdtOpenQueryEventInfo_Parameters_SetNull()
		{
			gxTv_SdtOpenQueryEventInfo_Parameters = null ;
			return  ;
		}

		public bool gxTv_SdtOpenQueryEventInfo_Parameters_IsNull()
		{
			if ( gxTv_SdtOpenQueryEventInfo_Parameters == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets the two strings and sTagName. VerifyParameters keeps its default of false, and
		/// Parameters stays null until first accessed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOpenQueryEventInfo_Queryname = "";
			gxTv_SdtOpenQueryEventInfo_Querydsc = "";
			sTagName = "";

			return  ;
		}
		#pragma warning restore CS0162

		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtOpenQueryEventInfo_Queryname ;
		protected String gxTv_SdtOpenQueryEventInfo_Querydsc ;
		protected String sTagName;
		protected bool gxTv_SdtOpenQueryEventInfo_Verifyparameters ;
		/// <summary>
		/// Records the item type of the collection; starting as null is what lets writexml and
		/// ToJSON skip an untouched collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
		protected IGxCollection gxTv_SdtOpenQueryEventInfo_Parameters=null ;

		protected System.Reflection.Assembly constructorCallingAssembly;

		/// <summary>
		/// Empty subclass that serves only as the type for the "GXqueryParameter" array-item
		/// mapping above.
		/// </summary>
		public class gxTv_SdtOpenQueryEventInfo_Parameters_SdtGXqueryParameter_80compatibility : SdtGXqueryParameter
		{
			public gxTv_SdtOpenQueryEventInfo_Parameters_SdtGXqueryParameter_80compatibility( )
			{
			}
		}
	}

	/// <summary>
	/// Wraps an SdtOpenQueryEventInfo in the same way SdtObjectInfo_RESTInterface wraps its type:
	/// strings are right-trimmed on get, and the boolean passes through unchanged.
	/// </summary>
	[DataContract(Name = @"OpenQueryEventInfo", Namespace = "GXquery")]
	public class SdtOpenQueryEventInfo_RESTInterface : GxGenericCollectionItem<SdtOpenQueryEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOpenQueryEventInfo_RESTInterface() : base()
		{
		}

		public SdtOpenQueryEventInfo_RESTInterface( SdtOpenQueryEventInfo psdt ) : base(psdt)
		{
		}

		#pragma warning disable CS1591
		[DataMember(Name="QueryName", Order=0)]
		public  String gxTpr_Queryname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
			}
			set {
				sdt.gxTpr_Queryname = value;
			}
		}

		[DataMember(Name="QueryDsc", Order=1)]
		public  String gxTpr_Querydsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Querydsc) ;
			}
			set {
				sdt.gxTpr_Querydsc = value;
			}
		}

		[DataMember(Name="VerifyParameters", Order=2)]
		public  bool gxTpr_Verifyparameters
		{
			get {
				return sdt.gxTpr_Verifyparameters ;
			}
			set {
				sdt.gxTpr_Verifyparameters = value;
			}
		}

		/// <summary>
		/// Each get builds a new wrapper over sdt.gxTpr_Parameters, which creates the underlying
		/// collection if it is null. A null value on set is ignored; otherwise LoadCollection
		/// receives the wrapped collection.
		/// </summary>
		[DataMember(Name="Parameters", Order=3)]
		public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Parameters
		{
			get {
				return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Parameters);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}
		#pragma warning restore CS1591

		/// <summary>
		/// Typed view of the base class's Sdt for this wrapper.
		/// </summary>
		public SdtOpenQueryEventInfo sdt
		{
			get {
				return (SdtOpenQueryEventInfo)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Same role as SdtObjectInfo_RESTInterface.checkSdt: it ensures a wrapped
		/// SdtOpenQueryEventInfo exists before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOpenQueryEventInfo() ;
			}
		}
	}
}
