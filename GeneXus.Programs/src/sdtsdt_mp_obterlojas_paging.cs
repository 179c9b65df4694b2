/*
 * Holds three paging counts (total, offset, limit) as longs and moves them in and out of XML and
 * JSON. There are two XML paths: ToXml and FromXml go through .NET's XmlSerializer over the public
 * properties, while readxml and writexml walk a GeneXus reader or writer element by element.
 * readxml reports errors through context, which only the context-taking constructor sets. A
 * separate REST wrapper exposes the same counts as strings for data-contract serialization.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.XML;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDT_MP_ObterLojas.paging")]
	[XmlTypeAttribute(TypeName="SDT_MP_ObterLojas.paging" , Namespace="SIL3000EV3092018" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_MP_ObterLojas_paging : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance; the shown code never adds entries, so JsonMap
		/// returns null for any name.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public SdtSDT_MP_ObterLojas_paging( )
		{
		}

		/// <summary>
		/// Use this constructor before readxml, since readxml writes error text into context;
		/// initialize clears sTagName.
		/// </summary>
		public SdtSDT_MP_ObterLojas_paging(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Serialize/Deserialize

		public override String ToXml(bool includeHeader, bool includeState, string name, String sNameSpace)
		{
			String sXML;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration=!(includeHeader);
			XmlWriter writer = XmlWriter.Create((System.IO.Stream) stream,settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace puts elements in a default namespace instead
			// of a generated prefix.
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts at the serialized text rather than its
			// end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;

		}


		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves the current counts
			// unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_MP_ObterLojas_paging objSdtSDT_MP_ObterLojas_paging;
			XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			objSdtSDT_MP_ObterLojas_paging = (SdtSDT_MP_ObterLojas_paging)(xmlserializer.Deserialize(reader));
			reader.Close();
			// Values are copied from a temporary deserialized object into this instance, so
			// existing references to this object see the new counts.
			this.gxTpr_Total = objSdtSDT_MP_ObterLojas_paging.gxTpr_Total;
			this.gxTpr_Offset = objSdtSDT_MP_ObterLojas_paging.gxTpr_Offset;
			this.gxTpr_Limit = objSdtSDT_MP_ObterLojas_paging.gxTpr_Limit;
		}


		/// <summary>
		/// Returns 1 on success and for a simple element; when a child matches none of the names it
		/// returns the negated position of the loop pass, e.g. -2 if the failure happens on the
		/// second pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{

			short GXSoapError = 1;
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reading continues until the closing tag with the starting name is reached, or
				// until an error makes GXSoapError non-positive.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;

					if ( StringUtil.StrCmp2(oReader.LocalName, "total") )
					{
						// Val parses with '.' as the decimal separator and the cast truncates, so
						// "12.9" gives 12.
						gxTv_SdtSDT_MP_ObterLojas_paging_Total = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// The three checks are independent, so one pass can consume total, offset and
					// limit in that order because each Read advances to the next node.
					if ( StringUtil.StrCmp2(oReader.LocalName, "offset") )
					{
						gxTv_SdtSDT_MP_ObterLojas_paging_Offset = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "limit") )
					{
						gxTv_SdtSDT_MP_ObterLojas_paging_Limit = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// None of the three names matched the current node, so the tag and its raw XML
					// are appended to the context message.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if(string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_MP_ObterLojas.paging";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute on the outer element, and its
			// 10 characters are stripped before the namespace is compared below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Str with length 18 and 0 decimals, then Trim, turns 25 into "25".
			oWriter.WriteElement("total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_paging_Total), 18, 0)));
			// When the outer namespace differs from the type's namespace, an xmlns attribute
			// naming the type's namespace is written after the child.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteElement("offset", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_paging_Offset), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteElement("limit", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_paging_Limit), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}

			oWriter.WriteEndElement();
		}



		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON carries each count as left-trimmed text rather than as a number.
			AddObjectProperty("total", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_paging_Total), 18, 0)), false);
			AddObjectProperty("offset", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_paging_Offset), 18, 0)), false);
			AddObjectProperty("limit", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_paging_Limit), 18, 0)), false);
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="total")]
		[XmlElement(ElementName="total")]
		public long gxTpr_Total
		{
			get { 
				return gxTv_SdtSDT_MP_ObterLojas_paging_Total; 
			}
			set { 
				gxTv_SdtSDT_MP_ObterLojas_paging_Total = value;
			}
		}




		[SoapElement(ElementName="offset")]
		[XmlElement(ElementName="offset")]
		public long gxTpr_Offset
		{
			get { 
				return gxTv_SdtSDT_MP_ObterLojas_paging_Offset; 
			}
			set { 
				gxTv_SdtSDT_MP_ObterLojas_paging_Offset = value;
			}
		}




		[SoapElement(ElementName="limit")]
		[XmlElement(ElementName="limit")]
		public long gxTpr_Limit
		{
			get { 
				return gxTv_SdtSDT_MP_ObterLojas_paging_Limit; 
			}
			set { 
				gxTv_SdtSDT_MP_ObterLojas_paging_Limit = value;
			}
		}




		#endregion

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		#region Declaration


		/// <summary>
		/// Scratch state for readxml: readOk flags whether the current pass matched a child, and
		/// nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_MP_ObterLojas_paging_Total;
		protected long gxTv_SdtSDT_MP_ObterLojas_paging_Offset;
		protected long gxTv_SdtSDT_MP_ObterLojas_paging_Limit;
		protected string sTagName;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the counts as strings; setters parse with '.' and truncate to long, so "40" stores
	/// 40.
	/// </summary>
	[DataContract(Name=@"SDT_MP_ObterLojas.paging", Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_ObterLojas_paging_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterLojas_paging>, IRequiresSessionState
	{
		public SdtSDT_MP_ObterLojas_paging_RESTInterface( ) : base()
		{
		}

		public SdtSDT_MP_ObterLojas_paging_RESTInterface( SdtSDT_MP_ObterLojas_paging psdt ) : base(psdt)
		{
		}

		[DataMember(Name="total", Order=0)]
		public String gxTpr_Total
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Total), 18, 0));
			}
			set{
				sdt.gxTpr_Total = (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="offset", Order=1)]
		public String gxTpr_Offset
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Offset), 18, 0));
			}
			set{
				sdt.gxTpr_Offset = (long)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="limit", Order=2)]
		public String gxTpr_Limit
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Limit), 18, 0));
			}
			set{
				sdt.gxTpr_Limit = (long)(NumberUtil.Val(value, "."));
			}
		}

		#region Surrogate methods 
		public SdtSDT_MP_ObterLojas_paging sdt
		{
			get {
				return (SdtSDT_MP_ObterLojas_paging)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped object
		/// before the setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_ObterLojas_paging() ;
			}
		}
		#endregion
	}
	#endregion
}
