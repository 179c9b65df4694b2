/*
 * Holds one record of eight values (a style type, a short rule id, two flags, an operator, two
 * values and a style) and converts it to and from XML, JSON and a REST data contract. The main
 * class keeps the values in protected fields behind gxTpr_ properties. ToXml and FromXml hand the
 * work to the .NET XmlSerializer, guided by the property attributes, while readxml and writexml
 * walk the child elements by hand through the GeneXus reader and writer. The REST class wraps an
 * instance in its sdt property and forwards each property to it. readxml keeps its loop state in
 * the fields readOk, nOutParmCount and sTagName, so those fields hold whatever the last read left
 * there.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs {
	#region Class Declaration

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "UpdateCondStyleRuleEventInfo")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName="UpdateCondStyleRuleEventInfo" , Namespace="GXquery" )]
	public class SdtUpdateCondStyleRuleEventInfo : GeneXus.Utils.GxUserType
	{
		#region Constructors

		/// <summary>
		/// XmlSerializer builds its instances through this parameterless form, including the one
		/// FromXml creates. This form leaves context unassigned.
		/// </summary>
		public SdtUpdateCondStyleRuleEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Sets the five string fields to empty rather than null. RuleId keeps the default 0,
			// and both flags keep false.
			initialize();
		}

		public SdtUpdateCondStyleRuleEventInfo(IGxContext context)
		{
			// readxml appends its error text to this context's sSOAPErrMsg.
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#endregion

		#region Serialize/Deserialize

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream, then reads the
		/// stream back as a string. Element names come from the XmlElement attributes on the
		/// properties. The XML declaration appears only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string sXML;
			System.Xml.Serialization.XmlSerializer c = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Registering sNameSpace under the empty prefix makes it the default namespace, so the
			// elements are written without a prefix.
			ns.Add("" , sNameSpace);
			c.Serialize(writer, this, ns);
			// The stream must be rewound after writing; otherwise ReadToEnd starts at the end and
			// returns an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader r = new System.IO.StreamReader(stream);
			sXML = r.ReadToEnd();
			stream.Close();
			return sXML;
		}

		/// <summary>
		/// An empty or whitespace-only input returns at once and leaves every field unchanged.
		/// Otherwise the text is deserialized with the fixed namespace GXquery, whatever name is
		/// passed.
		/// </summary>
		public override void FromXml(string s, String name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtUpdateCondStyleRuleEventInfo deserialized;
			System.Xml.Serialization.XmlSerializer d = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader f = new System.IO.StringReader(s);
			deserialized = (SdtUpdateCondStyleRuleEventInfo)d.Deserialize(f);
			f.Close();
	
			// The values are copied out of the temporary instance so that this object keeps its
			// own context and identity.
			this.gxTpr_Stylestype = deserialized.gxTpr_Stylestype;
			this.gxTpr_Ruleid = deserialized.gxTpr_Ruleid;
			this.gxTpr_Visible = deserialized.gxTpr_Visible;
			this.gxTpr_Selected = deserialized.gxTpr_Selected;
			this.gxTpr_Operator = deserialized.gxTpr_Operator;
			this.gxTpr_Value1 = deserialized.gxTpr_Value1;
			this.gxTpr_Value2 = deserialized.gxTpr_Value2;
			this.gxTpr_Style = deserialized.gxTpr_Style;
		}

		/// <summary>
		/// Returns 1 on success. For a simple element it returns 1 without reading anything, so the
		/// fields keep their earlier values.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1	;
			sTagName = oReader.Name ;
			bool isSimple;
			isSimple = oReader.IsSimple == 1 ;
			if (!(isSimple))
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0	;
				// Loops until the reader reaches a node named like the opening tag that is not a
				// start element, which is the closing tag. A start element with the same name does
				// not end the loop. The loop also stops once GXSoapError drops to zero or below.
				while ((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ))) && (GXSoapError > 0))
				{
					// Each if block below advances the reader after it matches. A later block can
					// therefore match the next element within the same pass. For example,
					// StylesType followed by RuleId is consumed in one pass, so the passes counted
					// by nOutParmCount are not the same as the elements read.
					readOk = (short)(0)	;
					if ( StringUtil.StrCmp2(oReader.LocalName, "StylesType") )
					{
						gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RuleId") )
					{
						// The text is parsed with "." as the decimal separator, then narrowed to
						// short.
						gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Visible") )
					{
						// Only the exact texts "true" and "1" give true. Any other text, including
						// an empty value, gives false.
						gxTv_SdtUpdateCondStyleRuleEventInfo_Visible = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Selected") )
					{
						gxTv_SdtUpdateCondStyleRuleEventInfo_Selected = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Operator") )
					{
						gxTv_SdtUpdateCondStyleRuleEventInfo_Operator = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value1") )
					{
						gxTv_SdtUpdateCondStyleRuleEventInfo_Value1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value2") )
					{
						gxTv_SdtUpdateCondStyleRuleEventInfo_Value2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Style") )
					{
						gxTv_SdtUpdateCondStyleRuleEventInfo_Style = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1)	;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1)	;
					// An unknown element stops the read. The return value becomes minus the number
					// of passes made, for example -3 when the third element is unknown. That
					// negative value also ends the loop, because it requires GXSoapError > 0.
					if ( readOk == 0 )
					{
						// The error text names the outer element, not the child element that
						// failed to match.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1)	;
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);

		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// If the name is blank after trailing blanks are trimmed, the default element name is
			// used. The namespace gets the same treatment on the next check.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "UpdateCondStyleRuleEventInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the outer element. The marker is then stripped:
			// "[*:nosend]GXquery" has 17 characters, and the right 17 - 10 = 7 of them give
			// "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("StylesType", StringUtil.RTrim( gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype));
			// After each child element, xmlns="GXquery" is written whenever the effective
			// namespace is something other than GXquery. With GXquery itself, or with a marker
			// that strips to GXquery, no child attribute is written.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			// Str pads the number to width 4, and Trim removes the padding, so 7 is written as
			// "7".
			oWriter.WriteElement("RuleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			oWriter.WriteElement("Visible", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtUpdateCondStyleRuleEventInfo_Visible)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			oWriter.WriteElement("Selected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtUpdateCondStyleRuleEventInfo_Selected)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			oWriter.WriteElement("Operator", StringUtil.RTrim( gxTv_SdtUpdateCondStyleRuleEventInfo_Operator));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			oWriter.WriteElement("Value1", StringUtil.RTrim( gxTv_SdtUpdateCondStyleRuleEventInfo_Value1));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			oWriter.WriteElement("Value2", StringUtil.RTrim( gxTv_SdtUpdateCondStyleRuleEventInfo_Value2));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_SdtUpdateCondStyleRuleEventInfo_Style));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXquery"); 
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the eight values as JSON properties, in the same order that writexml uses. The
		/// strings are added untrimmed, unlike the trimmed output of writexml and of the REST
		/// getters.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("StylesType", gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype, false);

			AddObjectProperty("RuleId", gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid, false);

			AddObjectProperty("Visible", gxTv_SdtUpdateCondStyleRuleEventInfo_Visible, false);

			AddObjectProperty("Selected", gxTv_SdtUpdateCondStyleRuleEventInfo_Selected, false);

			AddObjectProperty("Operator", gxTv_SdtUpdateCondStyleRuleEventInfo_Operator, false);

			AddObjectProperty("Value1", gxTv_SdtUpdateCondStyleRuleEventInfo_Value1, false);

			AddObjectProperty("Value2", gxTv_SdtUpdateCondStyleRuleEventInfo_Value2, false);

			AddObjectProperty("Style", gxTv_SdtUpdateCondStyleRuleEventInfo_Style, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XmlElement and SoapElement names are the element names that ToXml and FromXml use
		/// for this property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="StylesType")]
		[System.Xml.Serialization.SoapElement(ElementName="StylesType")]
		public string gxTpr_Stylestype
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype = value;
			}
		}

		/// <summary>
		/// Clears the field to empty. No field of this class has a separate null state, which is
		/// why each IsNull method returns the constant false.
		/// </summary>
		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="RuleId")]
		[System.Xml.Serialization.SoapElement(ElementName="RuleId")]
		public short gxTpr_Ruleid
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid = value;
			}
		}

		/// <summary>
		/// For RuleId, clearing means setting it to 0, the same value a fresh instance has.
		/// </summary>
		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid = 0;
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Visible")]
		[System.Xml.Serialization.XmlElement(ElementName="Visible")]
		public bool gxTpr_Visible
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Visible; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Visible = value;
			}
		}

		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Visible_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Visible = false;
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Visible_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Selected")]
		[System.Xml.Serialization.XmlElement(ElementName="Selected")]
		public bool gxTpr_Selected
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Selected; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Selected = value;
			}
		}

		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Selected_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Selected = false;
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Selected_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Operator")]
		[System.Xml.Serialization.XmlElement(ElementName="Operator")]
		public string gxTpr_Operator
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Operator; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Operator = value;
			}
		}

		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Operator_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Operator = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Operator_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Value1")]
		[System.Xml.Serialization.SoapElement(ElementName="Value1")]
		public string gxTpr_Value1
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Value1; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Value1 = value;
			}
		}

		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Value1_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Value1 = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Value1_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Value2")]
		[System.Xml.Serialization.XmlElement(ElementName="Value2")]
		public string gxTpr_Value2
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Value2; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Value2 = value;
			}
		}

		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Value2_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Value2 = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Value2_IsNull()
		{
			return false ;
		}

		[System.Xml.Serialization.SoapElement(ElementName="Style")]
		[System.Xml.Serialization.XmlElement(ElementName="Style")]
		public string gxTpr_Style
		{
			get { 
				return gxTv_SdtUpdateCondStyleRuleEventInfo_Style; 
			}
			set { 
				gxTv_SdtUpdateCondStyleRuleEventInfo_Style = value;
			}
		}

		public void gxTv_SdtUpdateCondStyleRuleEventInfo_Style_SetNull()
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Style = "";
			return  ;
		}

		public bool gxTv_SdtUpdateCondStyleRuleEventInfo_Style_IsNull()
		{
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Both constructors call this. It can also be called again to blank the strings and
		/// sTagName, but it leaves RuleId and the two flags as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype = "";
			gxTv_SdtUpdateCondStyleRuleEventInfo_Operator = "";
			gxTv_SdtUpdateCondStyleRuleEventInfo_Value1 = "";
			gxTv_SdtUpdateCondStyleRuleEventInfo_Value2 = "";
			gxTv_SdtUpdateCondStyleRuleEventInfo_Style = "";
			sTagName = "";
		}

		#endregion

		#region Declaration

		protected short gxTv_SdtUpdateCondStyleRuleEventInfo_Ruleid;
		 

		/// <summary>
		/// Set to 0 at the start of each readxml pass and to 1 when any element in that pass
		/// matches. If it is still 0 after a pass, the read ends.
		/// </summary>
		protected short readOk;

		/// <summary>
		/// Counts readxml passes. When the read fails, the negated count becomes the return value.
		/// </summary>
		protected short nOutParmCount;

		protected string gxTv_SdtUpdateCondStyleRuleEventInfo_Stylestype;

		protected string gxTv_SdtUpdateCondStyleRuleEventInfo_Operator;

		protected string gxTv_SdtUpdateCondStyleRuleEventInfo_Value1;

		protected string gxTv_SdtUpdateCondStyleRuleEventInfo_Value2;

		protected string gxTv_SdtUpdateCondStyleRuleEventInfo_Style;

		/// <summary>
		/// Name of the element readxml is currently reading. The loop compares against it to find
		/// the closing tag.
		/// </summary>
		protected string sTagName;

		protected bool gxTv_SdtUpdateCondStyleRuleEventInfo_Visible;

		protected bool gxTv_SdtUpdateCondStyleRuleEventInfo_Selected;
		/// <summary>
		/// Records the assembly that called the constructor. Both constructors set it.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;

		#endregion
	}

	#endregion

	#region Rest interface

	/// <summary>
	/// The data contract uses the same name and namespace as the XML form. The Order values on the
	/// members below keep the contract fields in the same order as the XML elements.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="UpdateCondStyleRuleEventInfo", Namespace="GXquery")]
	public class SdtUpdateCondStyleRuleEventInfo_RESTInterface : GxGenericCollectionItem<SdtUpdateCondStyleRuleEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUpdateCondStyleRuleEventInfo_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so writes through this interface change that instance
		/// directly.
		/// </summary>
		public SdtUpdateCondStyleRuleEventInfo_RESTInterface( SdtUpdateCondStyleRuleEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties

		[System.Runtime.Serialization.DataMemberAttribute(Name="StylesType", Order=0)]
		public  string gxTpr_Stylestype
		{
			get { 
				// Trailing blanks are trimmed on read but not on write, so a value set with
				// trailing blanks reads back without them.
				return StringUtil.RTrim( sdt.gxTpr_Stylestype) ;
			}

			set { 
				 sdt.gxTpr_Stylestype = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RuleId", Order=1)]
		public Nullable<short> gxTpr_Ruleid
		{
			get { 
				return sdt.gxTpr_Ruleid ;
			}

			set { 
				sdt.gxTpr_Ruleid = value.GetValueOrDefault();
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Visible", Order=2)]
		public bool gxTpr_Visible
		{
			get { 
				return sdt.gxTpr_Visible ;
			}

			set { 
				sdt.gxTpr_Visible = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Selected", Order=3)]
		public bool gxTpr_Selected
		{
			get { 
				return sdt.gxTpr_Selected ;
			}

			set { 
				sdt.gxTpr_Selected = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Operator", Order=4)]
		public  string gxTpr_Operator
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Operator) ;
			}

			set { 
				 sdt.gxTpr_Operator = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Value1", Order=5)]
		public  string gxTpr_Value1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value1) ;
			}

			set { 
				 sdt.gxTpr_Value1 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Value2", Order=6)]
		public  string gxTpr_Value2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value2) ;
			}

			set { 
				 sdt.gxTpr_Value2 = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Style", Order=7)]
		public  string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style) ;
			}

			set { 
				 sdt.gxTpr_Style = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt. Every REST property reads and writes through it.
		/// </summary>
		public SdtUpdateCondStyleRuleEventInfo sdt
		{
			get { 
				return (SdtUpdateCondStyleRuleEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract deserializer creates the object without running its constructors,
		/// which leaves Sdt null. This hook runs before the members are set and creates an empty
		/// instance, so the property setters have something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUpdateCondStyleRuleEventInfo() ;
			}
		}
	}
	#endregion
}
