/*
 * Holds one text value, Name, and moves it between XML, JSON and a REST data contract. ToXml and
 * FromXml use .NET's XmlSerializer, which follows the attributes on the class and property, while
 * readxml and writexml walk a GXXMLReader or GXXMLWriter one element at a time. Both constructors
 * call initialize, so Name starts as an empty string and not null. The REST class below keeps no
 * value of its own: it reads and writes the wrapped instance.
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
	[XmlType(TypeName = @"ActivateQueryEventInfo", Namespace = "GXquery")]
	[XmlRoot(ElementName = @"ActivateQueryEventInfo")]
	[XmlSerializerFormat]
	public class SdtActivateQueryEventInfo : GxUserType
	{
		public SdtActivateQueryEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtActivateQueryEventInfo(IGxContext context)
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
			// The stream is rewound so that the reader starts from the first written byte and not
			// from the end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged, while a null string
			// throws on Trim.
			if (s.Trim().Length == 0)
				return;
			SdtActivateQueryEventInfo obj;
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);

			// The XML becomes a separate instance and only its Name is copied onto this one, so
			// this object keeps its own context.
			obj = (SdtActivateQueryEventInfo)deserializer.Deserialize(sr);
			sr.Close();
			SdtActivateQueryEventInfo sdt = this;
			sdt.gxTpr_Name = obj.gxTpr_Name;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Gives a positive value on success; on a bad child element it gives minus the count
			// of loop passes so far, which also ends the loop on the next pass.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0 the element has no children to read, and 1 is returned with
			// Name unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1)
				{
					if (GXSoapError <= 0)
						break;
					readOk = 0;
					// LocalName is compared, so a namespace prefix on the child element does not
					// matter.
					if (StringUtil.StrCmp2(oReader.LocalName, @"Name"))
					{
						// The value is taken before Read moves the reader on to the next node.
						gxTv_SdtActivateQueryEventInfo_Name = oReader.Value;
						if (GXSoapError > 0)
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A child not named Name leaves readOk at 0; for example, an unknown first
					// child makes the count 1, adds an "Error reading" line to context.sSOAPErrMsg
					// and returns -1.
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
			// An empty or all-blank element name or namespace falls back to the type's own name
			// and "GXquery".
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = @"ActivateQueryEventInfo";

			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
				sNameSpace = "GXquery";

			oWriter.WriteStartElement(sName);

			// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute and loses the marker, so "[*:nosend]GXquery" becomes "GXquery" for the
			// check below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			// Trailing spaces are trimmed, and an xmlns of GXquery follows only when the effective
			// namespace differs from it.
			oWriter.WriteElement("Name", StringUtil.RTrim(gxTv_SdtActivateQueryEventInfo_Name));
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
			// Unlike the XML path, JSON gets Name without trimming.
			AddObjectProperty("Name", gxTv_SdtActivateQueryEventInfo_Name, false);
		}

		[SoapElement(ElementName = @"Name")]
		[XmlElement(ElementName = @"Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtActivateQueryEventInfo_Name;
			}
			set {
				gxTv_SdtActivateQueryEventInfo_Name = (string)(value);
			}
		}

		public void gxTv_SdtActivateQueryEventInfo_Name_SetNull()
		{
			gxTv_SdtActivateQueryEventInfo_Name = "";
		}

		/// <summary>
		/// Returns false for any value, because this property has no null state apart from the
		/// empty string SetNull stores.
		/// </summary>
		public bool gxTv_SdtActivateQueryEventInfo_Name_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtActivateQueryEventInfo_Name = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected string gxTv_SdtActivateQueryEventInfo_Name;
	}

	#region Rest interface

	/// <summary>
	/// Data contract view for REST: every property reads and writes the wrapped instance held by
	/// the base class.
	/// </summary>
	[DataContract(Name = @"ActivateQueryEventInfo", Namespace = "GXquery")]
	public class SdtActivateQueryEventInfo_RESTInterface : GxGenericCollectionItem<SdtActivateQueryEventInfo>, IRequiresSessionState
	{
		public SdtActivateQueryEventInfo_RESTInterface( ) : base()
		{
		}

		public SdtActivateQueryEventInfo_RESTInterface( SdtActivateQueryEventInfo psdt ) : base(psdt)
		{
		}

		[DataMember(Name = @"Name", Order = 0)]
		public string gxTpr_Name
		{
			get {
				// The getter trims trailing spaces, but the setter stores the value exactly as
				// given.
				return StringUtil.RTrim(sdt.gxTpr_Name);
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		public SdtActivateQueryEventInfo sdt
		{
			get {
				return (SdtActivateQueryEventInfo)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so an instance is created here before
		/// any member setter needs one to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtActivateQueryEventInfo() ;
			}
		}
	}
	#endregion
}
