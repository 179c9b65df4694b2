/*
 * Holds one conditional style rule: a style type, a numeric rule id, visible and selected flags,
 * an operator, two operand values and a style. The event info class turns these eight fields into
 * text and back in three ways. ToXml and FromXml go through XmlSerializer and the
 * attribute-declared element names, readxml and writexml walk a GXXMLReader or GXXMLWriter element
 * by element, and ToJSON adds each field as an object property. The _RESTInterface class wraps an
 * instance for data-contract serialization and forwards each member to it, right-trimming strings
 * on read. Both constructors call initialize, so string fields start as empty strings rather than
 * null.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CollectCondStyleRuleInfoEventInfo")]
	[XmlType(TypeName="CollectCondStyleRuleInfoEventInfo" , Namespace="GXquery" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtCollectCondStyleRuleInfoEventInfo : GxUserType
	{
		public SdtCollectCondStyleRuleInfoEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtCollectCondStyleRuleInfoEventInfo(IGxContext context)
		{
			this.context = context;			
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes this object's runtime type with the given namespace bound to the empty
		/// prefix, so elements come out unprefixed. The XML declaration is written only when
		/// includeHeader is true. The name and includeState arguments are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			System.Xml.Serialization.XmlSerializer ser;
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader} );
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer,this, ns);
			// The stream position is moved back to the start so that ReadToEnd returns everything
			// the serializer wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Input that is blank after trimming leaves the object unchanged. Otherwise a separate
		/// instance is deserialized in the GXquery namespace, and its eight values are copied onto
		/// this one, so this object and its context stay in place.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 ){ return; }
			System.Xml.Serialization.XmlSerializer ser;
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader st = new System.IO.StringReader( s);
			SdtCollectCondStyleRuleInfoEventInfo sdt ;
			sdt = (SdtCollectCondStyleRuleInfoEventInfo)(ser.Deserialize(st));
			st.Close();
			this.gxTpr_Stylestype = sdt.gxTpr_Stylestype ;
			this.gxTpr_Ruleid = sdt.gxTpr_Ruleid ;
			this.gxTpr_Visible = sdt.gxTpr_Visible ;
			this.gxTpr_Selected = sdt.gxTpr_Selected ;
			this.gxTpr_Operator = sdt.gxTpr_Operator ;
			this.gxTpr_Value1 = sdt.gxTpr_Value1 ;
			this.gxTpr_Value2 = sdt.gxTpr_Value2 ;
			this.gxTpr_Style = sdt.gxTpr_Style ;
		}

		/// <summary>
		/// Reads the children of the current element until the reader is back at an element named
		/// like the opening tag. If the opening element is simple, it returns 1 at once without
		/// reading children. It returns a positive value on success. When a pass of the loop
		/// matches none of the eight names, it returns minus the number of passes so far and
		/// appends an error line to context.sSOAPErrMsg. For example, if the third pass finds an
		/// unknown element, the result is -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError =oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is not at a node named sTagName, or is at
				// one that is a start element (NodeType 1), and no read has failed. A nested start
				// element with the same name therefore does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The eight name checks are separate ifs in a fixed order, and each match
					// advances the reader. Children that arrive in the order writexml emits can
					// therefore be consumed within a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "StylesType") )
					{
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RuleId") )
					{
						// The text is parsed with '.' as the decimal separator and narrowed to
						// short.
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Visible") )
					{
						// Only the texts "true" or "1" give true. Any other text, including an
						// empty one, gives false.
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible = System.Convert.ToBoolean( (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Selected") )
					{
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected = System.Convert.ToBoolean( (((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Operator") )
					{
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Value1") )
					{
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Value2") )
					{
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Style") )
					{
						gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError =oReader.Read();
					}
					// nOutParmCount counts loop passes and feeds the negative error code.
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

		/// <summary>
		/// This overload always passes includeState as true. The four-argument overload does not
		/// use that flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank element name or namespace falls back to CollectCondStyleRuleInfoEventInfo or
			// GXquery respectively.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CollectCondStyleRuleInfoEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element. The marker is then stripped, and the remainder is
			// used for the comparisons below. For example, "[*:nosend]GXquery" becomes "GXquery",
			// so no xmlns attributes are written at all.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("StylesType", StringUtil.RTrim( gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype));
			// After each child element, xmlns="GXquery" is written whenever the effective
			// namespace is not GXquery, so the children keep the GXquery namespace.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// RuleId is formatted by Str with length 4 and no decimals, and Trim removes any
			// padding this adds, so 12 is written as "12".
			oWriter.WriteElement("RuleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Visible", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Selected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Operator", StringUtil.RTrim( gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value1", StringUtil.RTrim( gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Value2", StringUtil.RTrim( gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the eight fields under the same names and in the same order as writexml. The
		/// includeState flag is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("StylesType", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype, false);
			AddObjectProperty("RuleId", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid, false);
			AddObjectProperty("Visible", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible, false);
			AddObjectProperty("Selected", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected, false);
			AddObjectProperty("Operator", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator, false);
			AddObjectProperty("Value1", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1, false);
			AddObjectProperty("Value2", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2, false);
			AddObjectProperty("Style", gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style, false);
			return;
		}
	
		[SoapElement(ElementName="StylesType" )]
		[XmlElement(ElementName="StylesType"   )]
		public string gxTpr_Stylestype
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype = (string)(value);
			}
		}

		/// <summary>
		/// SetNull resets the field to its default: an empty string, 0 or false. The matching
		/// IsNull method always returns false, so no field ever reports null. The same pair exists
		/// for each of the eight fields.
		/// </summary>
		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype = "";
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="RuleId" )]
		[XmlElement(ElementName="RuleId"   )]
		public short gxTpr_Ruleid
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid = (short)(value);
			}
		}

		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid = 0;
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Visible" )]
		[XmlElement(ElementName="Visible"   )]
		public bool gxTpr_Visible
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible = (bool)(value);
			}
		}

		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible = false;
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Selected" )]
		[XmlElement(ElementName="Selected"   )]
		public bool gxTpr_Selected
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected = (bool)(value);
			}
		}

		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected = false;
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Operator" )]
		[XmlElement(ElementName="Operator"   )]
		public string gxTpr_Operator
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator = (string)(value);
			}
		}

		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator = "";
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Value1" )]
		[XmlElement(ElementName="Value1"   )]
		public string gxTpr_Value1
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1 = (string)(value);
			}
		}

		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1 = "";
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Value2" )]
		[XmlElement(ElementName="Value2"   )]
		public string gxTpr_Value2
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2 = (string)(value);
			}
		}

		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2 = "";
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Style" )]
		[XmlElement(ElementName="Style"   )]
		public string gxTpr_Style
		{
			get {
				return gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style; 
			}

			set {
				gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style = (string)(value);
			}
		}

		public void gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style_SetNull()
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style = "";
			return  ;
		}

		public bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style_IsNull()
		{
			return false ;
		}
	

		/// <summary>
		/// Only the strings and sTagName need setting here. The two bools and the rule id already
		/// start at false and 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype = "";
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator = "";
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1 = "";
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2 = "";
			gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style = "";
			sTagName = "";
		}

		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml. readOk is reset on every loop
		/// pass and nOutParmCount at the start of each read, so they carry nothing between calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtCollectCondStyleRuleInfoEventInfo_Stylestype;
		protected string gxTv_SdtCollectCondStyleRuleInfoEventInfo_Operator;
		protected string gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value1;
		protected string gxTv_SdtCollectCondStyleRuleInfoEventInfo_Value2;
		protected string gxTv_SdtCollectCondStyleRuleInfoEventInfo_Style;
		/// <summary>
		/// sTagName holds the name of the element readxml started on, which is used both as the
		/// loop's stopping name and in the error message.
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Visible;
		protected bool gxTv_SdtCollectCondStyleRuleInfoEventInfo_Selected;
		protected short gxTv_SdtCollectCondStyleRuleInfoEventInfo_Ruleid;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Wraps an SdtCollectCondStyleRuleInfoEventInfo for data-contract serialization. The
	/// DataMember orders 0–7 follow the XML and JSON field order.
	/// </summary>
	[DataContract(Name = @"CollectCondStyleRuleInfoEventInfo", Namespace = "GXquery")]
	public class SdtCollectCondStyleRuleInfoEventInfo_RESTInterface : GxGenericCollectionItem<SdtCollectCondStyleRuleInfoEventInfo>, IRequiresSessionState
	{
		public SdtCollectCondStyleRuleInfoEventInfo_RESTInterface() : base()
		{
		}

		public SdtCollectCondStyleRuleInfoEventInfo_RESTInterface(SdtCollectCondStyleRuleInfoEventInfo psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "StylesType", Order = 0)]
		public string gxTpr_Stylestype
		{
			get { 
				// Getters return the wrapped string right-trimmed, while setters store it
				// unchanged. A value with trailing spaces therefore reads back shorter than it was
				// written.
				return StringUtil.RTrim(sdt.gxTpr_Stylestype);
			}

			set { 
				sdt.gxTpr_Stylestype = (string)value;
			}
		}

		[DataMember(Name = "RuleId", Order = 1)]
		public Nullable<short> gxTpr_Ruleid
		{
			get { 
				return sdt.gxTpr_Ruleid;
			}

			set { 
				// A null or absent RuleId is stored as 0, so it cannot be told apart from an
				// explicit 0 afterwards.
				sdt.gxTpr_Ruleid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "Visible", Order = 2)]
		public bool gxTpr_Visible
		{
			get { 
				return sdt.gxTpr_Visible;
			}

			set { 
				sdt.gxTpr_Visible = (bool)value;
			}
		}

		[DataMember(Name = "Selected", Order = 3)]
		public bool gxTpr_Selected
		{
			get { 
				return sdt.gxTpr_Selected;
			}

			set { 
				sdt.gxTpr_Selected = (bool)value;
			}
		}

		[DataMember(Name = "Operator", Order = 4)]
		public string gxTpr_Operator
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Operator);
			}

			set { 
				sdt.gxTpr_Operator = (string)value;
			}
		}

		[DataMember(Name = "Value1", Order = 5)]
		public string gxTpr_Value1
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Value1);
			}

			set { 
				sdt.gxTpr_Value1 = (string)value;
			}
		}

		[DataMember(Name = "Value2", Order = 6)]
		public string gxTpr_Value2
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Value2);
			}

			set { 
				sdt.gxTpr_Value2 = (string)value;
			}
		}

		[DataMember(Name = "Style", Order = 7)]
		public string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Style);
			}

			set { 
				sdt.gxTpr_Style = (string)value;
			}
		}

		/// <summary>
		/// This is the base class's Sdt viewed as the concrete type. All of the members above read
		/// and write through it.
		/// </summary>
		public SdtCollectCondStyleRuleInfoEventInfo sdt
		{
			get { 
				return (SdtCollectCondStyleRuleInfoEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this callback creates the
		/// wrapped object before the member setters dereference sdt. Without it, the first setter
		/// would hit a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCollectCondStyleRuleInfoEventInfo() ;
			}
		}
		#endregion
	}
}
