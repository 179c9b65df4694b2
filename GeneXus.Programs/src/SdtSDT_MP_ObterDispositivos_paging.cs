/*
 * Carries three whole-number paging values (total, offset and limit) and converts them to and from
 * XML and JSON, with a data-contract wrapper for REST use. The main class has two XML paths: ToXml
 * and FromXml use the .NET XmlSerializer, while readxml and writexml parse and emit each element
 * by hand through the GeneXus reader and writer. Numbers leave the object as trimmed strings with
 * no fraction digits. They come back through NumberUtil.Val with "." as the decimal separator and
 * are then cast to long. The REST wrapper shows the same values as strings and reads and writes
 * them straight through the wrapped instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;

namespace GeneXus.Programs {
	[XmlType(TypeName="SDT_MP_ObterDispositivos.paging" , Namespace="SIL3000EV3092018")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_MP_ObterDispositivos.paging")]
	[Serializable]
	public class SdtSDT_MP_ObterDispositivos_paging : GxUserType
   {
		public SdtSDT_MP_ObterDispositivos_paging( )
		{
		}

		public SdtSDT_MP_ObterDispositivos_paging(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static table is created empty on the first call and this class adds no entries, so
		/// each lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes into a memory stream under sNameSpace as the default namespace and reads it
		/// back as a string; the declaration is included only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s = "" ;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
			 System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream memoryStream = stream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize( writer, this, ns);

			stream.Seek( 0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader( stream);
			s =streamReader.ReadToEnd();
			stream.Close();
			return s;
		}


		/// <summary>
		/// Blank or whitespace input leaves the values unchanged; otherwise the three values of a
		/// freshly deserialized instance are copied in through the properties.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0)
				return ;
			SdtSDT_MP_ObterDispositivos_paging o;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader streamReader = new System.IO.StringReader( s);
			o = (SdtSDT_MP_ObterDispositivos_paging) ( xmlSerializer.Deserialize( streamReader));
			streamReader.Close();
			this.gxTpr_Total = o.gxTpr_Total;
			this.gxTpr_Offset = o.gxTpr_Offset;
			this.gxTpr_Limit = o.gxTpr_Limit;
		}

		/// <summary>
		/// Scratch state for readxml: readOk marks a matched element in the current pass and
		/// nOutParmCount counts passes for the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;

		/// <summary>
		/// Elements are matched by local name, and one pass can read total, offset and limit in
		/// that order. A pass matching none of them makes the result minus the pass count and
		/// appends the raw XML to context.sSOAPErrMsg. For example, an unknown element in pass 1
		/// returns -1. An empty paging element returns 1 and keeps the current values.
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "total") )
					{
						// The long cast drops any fraction, so a value of 12.9 is stored as 12.
						gxTv_SdtSDT_MP_ObterDispositivos_paging_Total =  (long) NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "offset") )
					{
						gxTv_SdtSDT_MP_ObterDispositivos_paging_Offset =  (long) NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "limit") )
					{
						gxTv_SdtSDT_MP_ObterDispositivos_paging_Limit =  (long) NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		[SoapElement(ElementName="total" )]
		[XmlElement(ElementName="total"   )]
		public long gxTpr_Total
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_paging_Total ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_paging_Total = value;
			}
		}
		[SoapElement(ElementName="offset" )]
		[XmlElement(ElementName="offset"   )]
		public long gxTpr_Offset
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_paging_Offset ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_paging_Offset = value;
			}
		}
		[SoapElement(ElementName="limit" )]
		[XmlElement(ElementName="limit"   )]
		public long gxTpr_Limit
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_paging_Limit ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_paging_Limit = value;
			}
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{ 
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// The "[*:nosend]" prefix on the namespace suppresses the element's own xmlns and is
		/// stripped before the comparisons below. When the resulting namespace differs from the
		/// default, an xmlns attribute is written right after each child.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty( StringUtil.RTrim( sName)))
			{
				sName="SDT_MP_ObterDispositivos.paging";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the value with no decimals in an 18-character field, and Trim removes
			// the padding, so 25 is written as "25".
			oWriter.WriteElement("total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_paging_Total), 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("offset", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_paging_Offset), 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("limit", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_paging_Limit), 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Values go out as JSON strings, not numbers; LTrim strips the left padding of the
		/// 18-character field.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("total", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_paging_Total), 18, 0)), false);
			AddObjectProperty("offset", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_paging_Offset), 18, 0)), false);
			AddObjectProperty("limit", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_paging_Limit), 18, 0)), false);
		}

		public void initialize( )
		{
			sTagName = "";
		}

		#region Declaration
		protected long gxTv_SdtSDT_MP_ObterDispositivos_paging_Total;
		protected long gxTv_SdtSDT_MP_ObterDispositivos_paging_Offset;
		protected long gxTv_SdtSDT_MP_ObterDispositivos_paging_Limit;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the paging object in which each value travels as a string, converted
	/// on every get and set against the wrapped instance.
	/// </summary>
	[DataContract(Name="SDT_MP_ObterDispositivos.paging", Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_ObterDispositivos_paging_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterDispositivos_paging>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_MP_ObterDispositivos_paging_RESTInterface() : base()
		{	
		}

		public SdtSDT_MP_ObterDispositivos_paging_RESTInterface( SdtSDT_MP_ObterDispositivos_paging psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Order fixes the member sequence total, offset, limit; the setter parses with "." as
		/// decimal separator and drops any fraction through the long cast.
		/// </summary>
		[DataMember( Name="total" , Order=0 )]
		public string gxTpr_Total
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Total), 18, 0));
			}
			set {
				sdt.gxTpr_Total = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember( Name="offset" , Order=1 )]
		public string gxTpr_Offset
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Offset), 18, 0));
			}
			set {
				sdt.gxTpr_Offset = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember( Name="limit" , Order=2 )]
		public string gxTpr_Limit
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Limit), 18, 0));
			}
			set {
				sdt.gxTpr_Limit = (long)(NumberUtil.Val( value, "."));
			}
		}


		#region Wrapper Methods

		/// <summary>
		/// Typed view over the base class's Sdt, which every property above reads and writes.
		/// </summary>
		public SdtSDT_MP_ObterDispositivos_paging sdt
		{
			get { 
				return (SdtSDT_MP_ObterDispositivos_paging)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before the property setters write through sdt; without it they would hit a null
		/// reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_ObterDispositivos_paging() ;
			}
		}
		#endregion
	}
}
