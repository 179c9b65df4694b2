/*
 * Holds two strings, a parent component name and a JSON text of values, and moves them between
 * XML, JSON and a WCF data contract. The main class serializes itself in two ways: through
 * XmlSerializer in ToXml and FromXml, or through the framework's own reader and writer in readxml
 * and writexml. ToJSON builds its output with AddObjectProperty. The REST wrapper forwards each
 * data member to the wrapped object held in the base class's Sdt. Both constructors call
 * initialize, so the fields start as empty strings rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="AfterRestrictionValuesChangedEventInfo")]
	[XmlType(TypeName="AfterRestrictionValuesChangedEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAfterRestrictionValuesChangedEventInfo : GxUserType
	{
		public SdtAfterRestrictionValuesChangedEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Running initialize here means the getters return empty strings, not null, on a
			// freshly built object.
			initialize();
		}

		public SdtAfterRestrictionValuesChangedEventInfo(IGxContext context)
		{
			// readxml appends its error text to this context's sSOAPErrMsg, so it relies on the
			// context being set.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serData;
			// The caller's namespace serves both as the serializer's default and as the unprefixed
			// namespace, so the output carries no generated prefixes.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			MemoryStream mstream = stream;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			// Passing includeHeader as false leaves out the XML declaration at the top of the
			// output.
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = XmlWriter.Create(mstream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0,SeekOrigin.Begin);
			sr = new StreamReader(stream);
			serData = sr.ReadToEnd();
			stream.Close();
			return serData;
		}

		/// <summary>
		/// Empty input is ignored; otherwise both fields are replaced from the deserialized copy.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return ;
			SdtAfterRestrictionValuesChangedEventInfo sdt;
			// Unlike ToXml, this always reads in the GXquery namespace, whatever namespace was
			// used to write the text.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sws = new StringReader(s);
			sdt = (SdtAfterRestrictionValuesChangedEventInfo) ser.Deserialize(sws);
			sws.Close();
			SdtAfterRestrictionValuesChangedEventInfo obj;
			obj = this;
			obj.gxTpr_Parentcomponent = sdt.gxTpr_Parentcomponent ;
			obj.gxTpr_Valuesjson = sdt.gxTpr_Valuesjson ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, no children are read, and the method returns 1 with both
			// fields unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Same loop as in the other event info: it ends at the matching closing tag or on
				// a failed read, and any unknown child makes the result negative by its position
				// count.
				while (( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0))
				{
					readOk = 0;
					// These are two separate ifs, not else-if. After ParentComponent is read and
					// the reader moves on, ValuesJSON can be matched in the same pass, so two
					// children may count as a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParentComponent") )
					{
						gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							// readOk looks at the status from before this element's Read. A Read
							// that fails after the value is taken still marks the child as read,
							// and then the loop ends.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValuesJSON") )
					{
						gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						// For example, an unknown first child leaves nOutParmCount at 1, so the
						// method returns -1.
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
			// RTrim makes an all-blank name count as empty, so "   " also falls back to the
			// default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "AfterRestrictionValuesChangedEventInfo";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix omits xmlns on the outer element and is cut off before the
			// per-child namespace comparisons.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The marker is ten characters long, so a value of length 17 keeps its last 7
				// characters.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed on output, so padded values come back shorter after a
			// round trip.
			oWriter.WriteElement("ParentComponent", StringUtil.RTrim( gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent));
			// An xmlns for GXquery is added here only when the effective outer namespace is
			// something other than GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ValuesJSON", StringUtil.RTrim( gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON()
		{
			// The parameterless form passes true, which has no effect, since the overload ignores
			// includeState.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState has no effect; both properties are always emitted, even when empty.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("ParentComponent", gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent, false);
			AddObjectProperty("ValuesJSON", gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson, false);
		}

		[XmlElement(ElementName="ParentComponent"   )]
		[SoapElement(ElementName="ParentComponent" )]
		public  string gxTpr_Parentcomponent
		{
			get {
				return gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent ;
			}

			set {
				gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent = (string)(value);
			}
		}

		public void gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent_SetNull()
		{
			// SetNull stores an empty string and IsNull returns false in every case, so a null
			// value can't be told apart from an empty one.
			gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent = "";
			return  ;
		}

		public bool gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="ValuesJSON"   )]
		[SoapElement(ElementName="ValuesJSON" )]
		public  string gxTpr_Valuesjson
		{
			get {
				return gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson ;
			}

			set {
				gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson = (string)(value);
			}
		}

		public void gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson_SetNull()
		{
			gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson = "";
			return  ;
		}

		public bool gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent = "";
			gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson = "";
			// sTagName only has meaning inside readxml, which overwrites it with the current
			// element name on entry.
			sTagName = "";
			return  ;
		}





		/// <summary>
		/// readOk and nOutParmCount are working state for readxml, reset at the start of each loop
		/// pass and each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtAfterRestrictionValuesChangedEventInfo_Parentcomponent;
		protected string gxTv_SdtAfterRestrictionValuesChangedEventInfo_Valuesjson;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	[DataContractAttribute(Name="AfterRestrictionValuesChangedEventInfo" , Namespace="GXquery")]
	public class SdtAfterRestrictionValuesChangedEventInfo_RESTInterface : GxGenericCollectionItem<SdtAfterRestrictionValuesChangedEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor relies on the base class for Sdt; checkSdt fills it in during
		/// data-contract deserialization.
		/// </summary>
		public SdtAfterRestrictionValuesChangedEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtAfterRestrictionValuesChangedEventInfo_RESTInterface( SdtAfterRestrictionValuesChangedEventInfo psdt ) : base(psdt)
		{	
		}
		#region Rest Properties

				#region Rest Properties (typed collections -needed by .net to detect kwnown types-)

				#endregion
		[DataMemberAttribute(Name="ParentComponent", Order=0)]
		public  string gxTpr_Parentcomponent
		{
			get {
				// The getter right-trims, but the setter stores the value as given, so trailing
				// spaces are dropped only on the way out.
				return StringUtil.RTrim( sdt.gxTpr_Parentcomponent) ;
			}

			set {
				sdt.gxTpr_Parentcomponent = value;
			}
		}

		/// <summary>
		/// ValuesJSON is carried as an opaque string, right-trimmed on output and never parsed
		/// here.
		/// </summary>
		[DataMemberAttribute(Name="ValuesJSON", Order=1)]
		public  string gxTpr_Valuesjson
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Valuesjson) ;
			}

			set {
				sdt.gxTpr_Valuesjson = value;
			}
		}


		#endregion

		/// <summary>
		/// This is a typed view over the base class's Sdt property, and every REST member reads and
		/// writes through it.
		/// </summary>
		public SdtAfterRestrictionValuesChangedEventInfo sdt
		{
			get { 
				return (SdtAfterRestrictionValuesChangedEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Ensures the wrapped object exists before deserialized members are assigned to it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAfterRestrictionValuesChangedEventInfo() ;
			}
		}

	}
}
