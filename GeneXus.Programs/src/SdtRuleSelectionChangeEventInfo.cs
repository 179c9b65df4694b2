/*
 * Carries a rule-selection change as three values: a styles-type string, a short rule id and a
 * selected flag. It converts them to and from JSON and to and from XML. The XML path works either
 * through the .NET XmlSerializer in ToXml and FromXml, or through the GXXMLReader and GXXMLWriter
 * in readxml and writexml, which parse and format each value by hand. A REST wrapper exposes the
 * same three values as data-contract members backed by an inner instance. That wrapper creates the
 * instance before deserialization so that its setters have a target.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.Script.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RuleSelectionChangeEventInfo" )]
	[XmlType(TypeName="RuleSelectionChangeEventInfo" , Namespace="GXquery" )]
	[Serializable]
	public class SdtRuleSelectionChangeEventInfo : GxUserType
	{
		public SdtRuleSelectionChangeEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets the styles type to an empty string. The id and flag keep their
			// default values of 0 and false.
			initialize();
		}

		public SdtRuleSelectionChangeEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("StylesType", gxTv_SdtRuleSelectionChangeEventInfo_Stylestype, false);
			AddObjectProperty("RuleId", gxTv_SdtRuleSelectionChangeEventInfo_Ruleid, false);
			AddObjectProperty("Selected", gxTv_SdtRuleSelectionChangeEventInfo_Selected, false);
			return ;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "StylesType" )]
		[  XmlElement( ElementName = "StylesType"   )]
		public string gxTpr_Stylestype
		{
			get { 
				return gxTv_SdtRuleSelectionChangeEventInfo_Stylestype; 
			}
			set { 
				gxTv_SdtRuleSelectionChangeEventInfo_Stylestype = value;
			}
		}
		public void gxTv_SdtRuleSelectionChangeEventInfo_Stylestype_SetNull()
		{
			gxTv_SdtRuleSelectionChangeEventInfo_Stylestype = "";
			return  ;
		}
		/// <summary>
		/// None of the three values can be null: each SetNull stores the type's default (empty
		/// string, 0, false), and each IsNull always answers false.
		/// </summary>
		public bool gxTv_SdtRuleSelectionChangeEventInfo_Stylestype_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "RuleId"   )]
		[  SoapElement( ElementName = "RuleId" )]
		public short gxTpr_Ruleid
		{
			get { 
				return gxTv_SdtRuleSelectionChangeEventInfo_Ruleid; 
			}
			set { 
				gxTv_SdtRuleSelectionChangeEventInfo_Ruleid = value;
			}
		}
		public void gxTv_SdtRuleSelectionChangeEventInfo_Ruleid_SetNull()
		{
			gxTv_SdtRuleSelectionChangeEventInfo_Ruleid = 0;
			return  ;
		}
		public bool gxTv_SdtRuleSelectionChangeEventInfo_Ruleid_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "Selected"   )]
		[  SoapElement( ElementName = "Selected" )]
		public bool gxTpr_Selected
		{
			get { 
				return gxTv_SdtRuleSelectionChangeEventInfo_Selected; 
			}
			set { 
				gxTv_SdtRuleSelectionChangeEventInfo_Selected = value;
			}
		}
		public void gxTv_SdtRuleSelectionChangeEventInfo_Selected_SetNull()
		{
			gxTv_SdtRuleSelectionChangeEventInfo_Selected = false;
			return  ;
		}
		public bool gxTv_SdtRuleSelectionChangeEventInfo_Selected_IsNull()
		{
			return false ;
		}


		#endregion

		/// <summary>
		/// The includeState and name arguments do not change the output. The namespace is bound to
		/// the empty prefix, and the stream is rewound before it is read back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			String outStr = "";
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration=!includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			outStr = streamReader.ReadToEnd();		
			stream.Close();
			return outStr;
		}

		public override void FromXml(string s, string name)
        {
            // Blank input leaves the object unchanged. Otherwise the XML is deserialized under
            // "GXquery" into a separate object, and the three values are copied onto this one.
            if (s.Trim().Length == 0)
                return;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader stringReader = new StringReader(s);
			SdtRuleSelectionChangeEventInfo serializerObj;
			serializerObj = (SdtRuleSelectionChangeEventInfo)serializer.Deserialize(stringReader);
			stringReader.Close();

			SdtRuleSelectionChangeEventInfo currObj = this;
			currObj.gxTpr_Stylestype = serializerObj.gxTpr_Stylestype;
			currObj.gxTpr_Ruleid = serializerObj.gxTpr_Ruleid;
			currObj.gxTpr_Selected = serializerObj.gxTpr_Selected;
		}

		/// <summary>
		/// Returns a positive value on success. If IsSimple is non-zero the body is skipped and the
		/// result is 1. The loop stops at the node with the opening tag's name that is not of node
		/// type 1, or as soon as a read fails.
		/// </summary>
		public override  short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ((oReader.IsSimple == 0))
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Separate ifs, not else-ifs, let several consecutive known elements be
					// consumed in one pass of the loop.
					if ( StringUtil.StrCmp2( oReader.LocalName, "StylesType") )
					{
						gxTv_SdtRuleSelectionChangeEventInfo_Stylestype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RuleId") )
					{
						// The text is parsed as a number with "." as the decimal separator and
						// then cast to short.
						gxTv_SdtRuleSelectionChangeEventInfo_Ruleid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Selected") )
					{
						// Only the exact texts "true" or "1" give true. Any other text, such as
						// "yes", gives false.
						gxTv_SdtRuleSelectionChangeEventInfo_Selected = (bool)(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// An unknown element makes the result minus the number of elements handled so
					// far. For example, an unknown second element gives -2, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A blank name or namespace falls back to "RuleSelectionChangeEventInfo" and
			// "GXquery".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RuleSelectionChangeEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute and has the marker removed. For example, "[*:nosend]GXquery" becomes
			// "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("StylesType", StringUtil.RTrim( gxTv_SdtRuleSelectionChangeEventInfo_Stylestype));
			// After each child element, an xmlns "GXquery" attribute is added if the outer
			// namespace is not "GXquery".
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// The id is formatted with StringUtil.Str using 4 and 0 as arguments, then trimmed.
			oWriter.WriteElement("RuleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtRuleSelectionChangeEventInfo_Ruleid), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Selected", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtRuleSelectionChangeEventInfo_Selected)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public void initialize( )
		{
			gxTv_SdtRuleSelectionChangeEventInfo_Stylestype = "";

			sTagName = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are reset on each
		/// call.
		/// </summary>
		protected short gxTv_SdtRuleSelectionChangeEventInfo_Ruleid ;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtRuleSelectionChangeEventInfo_Stylestype ;

		protected string sTagName;
		protected bool gxTv_SdtRuleSelectionChangeEventInfo_Selected;
		protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Every property reads and writes the wrapped instance returned by sdt.
	/// </summary>
	[DataContract(Name = @"RuleSelectionChangeEventInfo", Namespace = "GXquery")]
	public class SdtRuleSelectionChangeEventInfo_RESTInterface : GxGenericCollectionItem<SdtRuleSelectionChangeEventInfo>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtRuleSelectionChangeEventInfo_RESTInterface() : base()
		{	
		}

		public SdtRuleSelectionChangeEventInfo_RESTInterface(SdtRuleSelectionChangeEventInfo psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="StylesType", Order=0)]
		public  String gxTpr_Stylestype
		{
			get{
				// The getter removes trailing spaces, and the setter stores the value as given.
				return StringUtil.RTrim(sdt.gxTpr_Stylestype) ;
			}

			set{
				 sdt.gxTpr_Stylestype = value;
			}
		}

		[DataMember(Name="RuleId", Order=1)]
		public  Nullable<short> gxTpr_Ruleid
		{
			get{
				return sdt.gxTpr_Ruleid ;
			}

			set{
				 // A null id from a client is stored as 0, and the getter never returns null.
				 sdt.gxTpr_Ruleid = value.GetValueOrDefault();;
			}
		}

		[DataMember(Name="Selected", Order=2)]
		public  bool gxTpr_Selected
		{
			get{
				return sdt.gxTpr_Selected ;
			}

			set{
				 sdt.gxTpr_Selected = value;
			}
		}


		#endregion

		public SdtRuleSelectionChangeEventInfo sdt
		{
			get{
				return (SdtRuleSelectionChangeEventInfo)Sdt;
			}

			set{
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this hook creates the inner instance
		/// before any property setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRuleSelectionChangeEventInfo() ;
			}
		}
	}
	#endregion
}
