/*
 * Holds a window identifier, WindowId, and a flag, ForceUpdate, and moves them between XML, JSON
 * and a REST data contract. ToXml and FromXml use .NET's XmlSerializer, while readxml and writexml
 * walk a GXXMLReader or GXXMLWriter one element at a time. initialize sets WindowId to an empty
 * string, and ForceUpdate starts as false by default. The REST class below exposes both values of
 * a wrapped instance, in the order WindowId, then ForceUpdate.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName = @"UpdateAttributesWindowEventInfo", Namespace = "GXquery")]
	[XmlRoot(ElementName = @"UpdateAttributesWindowEventInfo")]
	[XmlSerializerFormat]
	public class SdtUpdateAttributesWindowEventInfo : GxUserType
	{
		public SdtUpdateAttributesWindowEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtUpdateAttributesWindowEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The serializer takes sNameSpace as its default namespace, and the empty prefix is
			// mapped to it, so elements are written without a prefix.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(writer, this, ns);
			// The stream is rewound so that the reader starts from the first written byte.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves both fields unchanged, while a null string throws on Trim.
			if (s.Trim().Length == 0)
				return;
			SdtUpdateAttributesWindowEventInfo obj;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);

			// The XML becomes a separate instance, and only WindowId and ForceUpdate are copied
			// onto this one.
			obj = (SdtUpdateAttributesWindowEventInfo)deserializer.Deserialize(sr);
			sr.Close();
			SdtUpdateAttributesWindowEventInfo sdt = this;
			sdt.gxTpr_Windowid = obj.gxTpr_Windowid;
			sdt.gxTpr_Forceupdate = obj.gxTpr_Forceupdate;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Gives a positive value on success, or minus the loop pass count when an unknown
			// child element is found.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1)
				{
					if (GXSoapError <= 0)
						break;
					readOk = 0;
					// Both checks run in the same pass, so WindowId followed by ForceUpdate is
					// read in one pass and counted once.
					if (StringUtil.StrCmp2(oReader.LocalName, @"WindowId"))
					{
						gxTv_SdtUpdateAttributesWindowEventInfo_Windowid = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, @"ForceUpdate"))
					{
						// Only the text "true" or "1" gives true; any other text, such as "yes" or
						// an empty value, gives false.
						gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate = (bool)(StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0);
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// For example, the children WindowId, ForceUpdate and Extra make pass 1 read
					// the first two, and pass 2 fail on Extra, which returns -2.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount * -1);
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
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = @"UpdateAttributesWindowEventInfo";

			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
				sNameSpace = "GXquery";

			oWriter.WriteStartElement(sName);

			// A namespace that starts with "[*:nosend]" writes no xmlns attribute and drops the
			// 10-character marker before the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			oWriter.WriteElement("WindowId", StringUtil.RTrim(gxTv_SdtUpdateAttributesWindowEventInfo_Windowid));
			// When the effective namespace is not GXquery, an xmlns of GXquery follows each child
			// element that is written.
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			// The flag is turned into text by BoolToStr before it is written, in the same way as
			// the string field.
			oWriter.WriteElement("ForceUpdate", StringUtil.RTrim(StringUtil.BoolToStr(gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The values go to JSON unchanged, and WindowId keeps any trailing spaces.
			AddObjectProperty("WindowId", gxTv_SdtUpdateAttributesWindowEventInfo_Windowid, false);

			AddObjectProperty("ForceUpdate", gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate, false);
		}

		[SoapElement(ElementName = @"WindowId")]
		[XmlElement(ElementName = @"WindowId")]
		public string gxTpr_Windowid
		{
			get {
				return gxTv_SdtUpdateAttributesWindowEventInfo_Windowid;
			}
			set {
				gxTv_SdtUpdateAttributesWindowEventInfo_Windowid = (string)(value);
			}
		}

		public void gxTv_SdtUpdateAttributesWindowEventInfo_Windowid_SetNull()
		{
			gxTv_SdtUpdateAttributesWindowEventInfo_Windowid = "";
		}

		/// <summary>
		/// Both IsNull methods return false for any value, and each SetNull only puts back the
		/// default: an empty string or false.
		/// </summary>
		public bool gxTv_SdtUpdateAttributesWindowEventInfo_Windowid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = @"ForceUpdate")]
		[XmlElement(ElementName = @"ForceUpdate")]
		public bool gxTpr_Forceupdate
		{
			get {
				return gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate;
			}
			set {
				gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate = value;
			}
		}

		public void gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate_SetNull()
		{
			gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate = false;
		}

		public bool gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtUpdateAttributesWindowEventInfo_Windowid = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected string gxTv_SdtUpdateAttributesWindowEventInfo_Windowid;
		protected bool gxTv_SdtUpdateAttributesWindowEventInfo_Forceupdate;
	}

	#region Rest interface

	/// <summary>
	/// Data contract view for REST: each member reads and writes the wrapped instance, and Order
	/// fixes WindowId before ForceUpdate.
	/// </summary>
	[DataContract(Name = @"UpdateAttributesWindowEventInfo", Namespace = "GXquery")]
	public class SdtUpdateAttributesWindowEventInfo_RESTInterface : GxGenericCollectionItem<SdtUpdateAttributesWindowEventInfo>, IRequiresSessionState
	{
		public SdtUpdateAttributesWindowEventInfo_RESTInterface( ) : base()
		{
		}

		public SdtUpdateAttributesWindowEventInfo_RESTInterface( SdtUpdateAttributesWindowEventInfo psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"WindowId", Order = 0)]
		public string gxTpr_Windowid
		{
			get {
				// WindowId is trimmed on the way out but stored unchanged on the way in.
				return StringUtil.RTrim(sdt.gxTpr_Windowid);
			}
			set {
				sdt.gxTpr_Windowid = value;
			}
		}

		[DataMember(Name = @"ForceUpdate", Order = 1)]
		public bool gxTpr_Forceupdate
		{
			get {
				return sdt.gxTpr_Forceupdate;
			}
			set {
				sdt.gxTpr_Forceupdate = value;
			}
		}

		public SdtUpdateAttributesWindowEventInfo sdt
		{
			get {
				return (SdtUpdateAttributesWindowEventInfo)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped instance is created
		/// here before either member setter writes to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUpdateAttributesWindowEventInfo() ;
			}
		}
	}
	#endregion
}
