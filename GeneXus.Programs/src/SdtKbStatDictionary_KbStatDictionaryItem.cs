/*
 * A record of two text fields (KbName, kbNameLowerCase) and four integer fields (Week, Month,
 * Year, Total), moved in and out of XML and JSON, plus a REST wrapper that shows the same fields
 * as strings. ToXml and FromXml go through the .NET XmlSerializer, driven by the XmlRoot, XmlType
 * and XmlElement attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter one child
 * element at a time, and ToJSON passes each field to AddObjectProperty. Values live in the
 * protected gxTv_ fields, which the gxTpr_ properties read and write directly. The REST class
 * reads and writes a record held by its base, creating one before deserialization when none is
 * set.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// These names decide the root element that ToXml writes and the element that FromXml expects
	/// to read back.
	/// </summary>
	[XmlRoot(ElementName = "KbStatDictionary.KbStatDictionaryItem" )]
	[XmlType(TypeName =  "KbStatDictionary.KbStatDictionaryItem" , Namespace =  "GeneXus_Server_Manager" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtKbStatDictionary_KbStatDictionaryItem : GxUserType
	{
		/// <summary>
		/// Both constructors end in initialize, so the two string fields start as empty strings,
		/// not null. Unlike the other constructor, this one does not assign context.
		/// </summary>
		public SdtKbStatDictionary_KbStatDictionaryItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtKbStatDictionary_KbStatDictionaryItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream and reads the text back. When includeHeader is false,
		/// the XML declaration is left out. Mapping the empty prefix to sNameSpace makes that
		/// namespace the default, so elements carry no prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;
			XmlSerializer ser = new XmlSerializer(this.GetType(),sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream has to be rewound first, or ReadToEnd would start at the end and return
			// nothing.
			stream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object as it is. Otherwise a new instance is
		/// deserialized with the namespace fixed to GeneXus_Server_Manager, whatever name says. Its
		/// six properties are then copied onto this, so callers keep the same object.
		/// </summary>
		public override void FromXml(string s , string name)
		{
			if (s.Trim().Length == 0) return;
			SdtKbStatDictionary_KbStatDictionaryItem sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader reader = new System.IO.StringReader( s );
			sdt = (SdtKbStatDictionary_KbStatDictionaryItem)(ser.Deserialize(reader));
			reader.Close();
			SdtKbStatDictionary_KbStatDictionaryItem obj ;
			obj = this;
			obj.gxTpr_Kbname = sdt.gxTpr_Kbname;
			obj.gxTpr_Kbnamelowercase = sdt.gxTpr_Kbnamelowercase;
			obj.gxTpr_Week = sdt.gxTpr_Week;
			obj.gxTpr_Month = sdt.gxTpr_Month;
			obj.gxTpr_Year = sdt.gxTpr_Year;
			obj.gxTpr_Total = sdt.gxTpr_Total;
		}

		/// <summary>
		/// Returns 1 for a simple element without reading it. Otherwise it returns the last Read
		/// result when the loop ends normally, or minus the number of passes when a child is not
		/// recognized. For example, a failure on the third pass returns -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName  )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError  = oReader.Read();
				// Counts loop passes; only the error path uses it, to build the negative return
				// value.
				nOutParmCount  = (short)(0);
				// Loop until the reader reaches the closing tag named like the opening one; a
				// start element with that same name still counts as content, and any GXSoapError at or
				// below zero stops the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass. It becomes 1 only when at least one known child name
					// matched while GXSoapError was still positive.
					readOk = 0;
					// These are separate ifs, not else-if, and each match moves the reader
					// forward. So consecutive siblings in this order, such as KbName then
					// kbNameLowerCase, are all consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "KbName") )
					{
						gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "kbNameLowerCase") )
					{
						gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Week") )
					{
						// Val parses with "." as the decimal separator, and the int cast drops any
						// fraction, so "12.9" is stored as 12.
						gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Month") )
					{
						gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Year") )
					{
						gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
					{
						gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends to any earlier message on the context rather than replacing it,
						// so errors from several records add up.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative GXSoapError ends the loop, so a single unknown child aborts the
						// rest of the element and leaves the earlier fields already assigned.
						GXSoapError  = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank sName falls back to the type's element name. A namespace that starts
		/// with the 10-character marker "[*:nosend]" writes no xmlns on the outer element and has
		/// the marker removed. For example, "[*:nosend]GeneXus_Server_Manager" becomes
		/// "GeneXus_Server_Manager", which also skips every per-child xmlns below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "KbStatDictionary.KbStatDictionaryItem";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("KbName", StringUtil.RTrim( gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname));
			// A per-child xmlns for GeneXus_Server_Manager is written only when the effective
			// namespace differs from it. The same check follows each of the six children.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("kbNameLowerCase", StringUtil.RTrim( gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			// Str formats to width 9 with no decimals, and Trim removes the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("Week", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Month", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Year", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same property names as the XML elements, in the same order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("KbName", gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname, false);
			AddObjectProperty("kbNameLowerCase", gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase, false);
			AddObjectProperty("Week", gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week, false);
			AddObjectProperty("Month", gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month, false);
			AddObjectProperty("Year", gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year, false);
			AddObjectProperty("Total", gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total, false);
			return;
		}

		[SoapElement(ElementName="KbName" )]
		[XmlElement(ElementName="KbName" )]
		public string gxTpr_Kbname
		{
			get {
				return gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname;
			}
			set {
				gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname = value;
			}
		}

		/// <summary>
		/// Blank-out helper. Because the matching IsNull always returns false, a field cleared this
		/// way looks the same as one holding "" or 0.
		/// </summary>
		public void gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname_SetNull()
		{
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname = "";
			return  ;
		}

		public bool gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="kbNameLowerCase" )]
		[XmlElement(ElementName="kbNameLowerCase" )]
		public string gxTpr_Kbnamelowercase
		{
			get {
				return gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase;
			}
			set {
				gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase = value;
			}
		}

		public void gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase_SetNull()
		{
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase = "";
			return  ;
		}

		public bool gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Week" )]
		[XmlElement(ElementName="Week" )]
		public int gxTpr_Week
		{
			get {
				return gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week;
			}
			set {
				gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week = value;
			}
		}

		public void gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week_SetNull()
		{
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week = 0;
			return  ;
		}

		public bool gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Month" )]
		[XmlElement(ElementName="Month" )]
		public int gxTpr_Month
		{
			get {
				return gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month;
			}
			set {
				gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month = value;
			}
		}

		public void gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month_SetNull()
		{
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month = 0;
			return  ;
		}

		public bool gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Year" )]
		[XmlElement(ElementName="Year" )]
		public int gxTpr_Year
		{
			get {
				return gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year;
			}
			set {
				gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year = value;
			}
		}

		public void gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year_SetNull()
		{
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year = 0;
			return  ;
		}

		public bool gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Total" )]
		[XmlElement(ElementName="Total" )]
		public int gxTpr_Total
		{
			get {
				return gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total;
			}
			set {
				gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total = value;
			}
		}

		public void gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total_SetNull()
		{
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total = 0;
			return  ;
		}

		public bool gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The int fields are left at the language default of 0; only the strings need setting here
		/// to avoid null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname = "";
			gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase = "";
			sTagName = "";
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml. They live on the
		/// instance and are overwritten by each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Week;
		protected int gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Month;
		protected int gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Year;
		protected int gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Total;
		protected string gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbname;
		protected string gxTv_SdtKbStatDictionary_KbStatDictionaryItem_Kbnamelowercase;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Same contract name and namespace as the XML type. DataMember Order fixes the field order 0
	/// to 5 in the REST payload.
	/// </summary>
	[DataContract(Name = @"KbStatDictionary.KbStatDictionaryItem", Namespace = "GeneXus_Server_Manager")]
	public class SdtKbStatDictionary_KbStatDictionaryItem_RESTInterface : GxGenericCollectionItem<SdtKbStatDictionary_KbStatDictionaryItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtKbStatDictionary_KbStatDictionaryItem_RESTInterface( ) : base()
		{
		}

		public SdtKbStatDictionary_KbStatDictionaryItem_RESTInterface( SdtKbStatDictionary_KbStatDictionaryItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="KbName", Order=0)]
		public  string gxTpr_Kbname
		{
			get {
				// Trailing spaces are trimmed on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Kbname);
			}

			set {
				sdt.gxTpr_Kbname = (string)(value);
			}
		}

		[DataMember(Name="kbNameLowerCase", Order=1)]
		public  string gxTpr_Kbnamelowercase
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Kbnamelowercase);
			}

			set {
				sdt.gxTpr_Kbnamelowercase = (string)(value);
			}
		}

		[DataMember(Name="Week", Order=2)]
		public  string gxTpr_Week
		{
			get {
				// Numbers travel as strings here. Str pads to width 9 and LTrim strips the leading
				// spaces, so Week 7 is returned as "7". The setter parses with Val and truncates
				// to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Week), 9, 0));
			}

			set {
				sdt.gxTpr_Week = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Month", Order=3)]
		public  string gxTpr_Month
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Month), 9, 0));
			}

			set {
				sdt.gxTpr_Month = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Year", Order=4)]
		public  string gxTpr_Year
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Year), 9, 0));
			}

			set {
				sdt.gxTpr_Year = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Total", Order=5)]
		public  string gxTpr_Total
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Total), 9, 0));
			}

			set {
				sdt.gxTpr_Total = (int)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast assumes the base holds a record of this
		/// type.
		/// </summary>
		public SdtKbStatDictionary_KbStatDictionaryItem sdt
		{
			get {
				return (SdtKbStatDictionary_KbStatDictionaryItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization assigns any member. Without it, the first
		/// property setter would dereference a null sdt on an instance built by the parameterless
		/// constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtKbStatDictionary_KbStatDictionaryItem() ;
			}
		}
	}
}
